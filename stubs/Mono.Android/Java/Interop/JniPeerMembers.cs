// Stand-in for Java.Interop's JniPeerMembers (InstanceMethods/StaticMethods/InstanceFields/StaticFields),
// JniObjectReference, JniArgumentValue, JniType and IJavaPeerable, running against the in-process
// Java object model (JavaObjectModel).
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
		void SetPeerReference (JniObjectReference reference);
		void DisposeUnlessReferenced ();
		void UnregisterFromRuntime ();
		void Disposed ();
		void Finalized ();
		int JniIdentityHashCode { get; }
		JniManagedPeerStates JniManagedPeerState { get; }
	}

	[Flags]
	public enum JniManagedPeerStates { None = 0, Activatable = 1, Replaceable = 2 }

	public enum JniObjectReferenceType { Invalid = 0, Local = 1, Global = 2, WeakGlobal = 3 }

	[Flags]
	public enum JniObjectReferenceOptions { None = 0, Copy = 1, CopyAndDispose = 3, CopyAndDoNotRegister = 5 }

	public struct JniObjectReference : IEquatable<JniObjectReference>
	{
		public IntPtr Handle { get; private set; }
		public JniObjectReferenceType Type { get; private set; }
		public bool IsValid => Handle != IntPtr.Zero;

		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = handle == IntPtr.Zero ? JniObjectReferenceType.Invalid
				: type != JniObjectReferenceType.Invalid ? type
				: JavaObjectModel.IsGlobal (handle) ? JniObjectReferenceType.Global : JniObjectReferenceType.Local;
		}

		public JniObjectReference NewGlobalRef () => new JniObjectReference (JavaObjectModel.NewGlobalRef (JavaObjectModel.Resolve (Handle)), JniObjectReferenceType.Global);
		public JniObjectReference NewLocalRef () => new JniObjectReference (JavaObjectModel.NewLocalRef (JavaObjectModel.Resolve (Handle)), JniObjectReferenceType.Local);

		public static void Dispose (ref JniObjectReference reference)
		{
			JavaObjectModel.DeleteRef (reference.Handle);
			reference = default;
		}

		public static void Dispose (ref JniObjectReference reference, JniObjectReferenceOptions options)
		{
			if ((options & JniObjectReferenceOptions.CopyAndDispose) == JniObjectReferenceOptions.CopyAndDispose)
				Dispose (ref reference);
		}

		public bool Equals (JniObjectReference other) => Handle == other.Handle;
		public override bool Equals (object obj) => obj is JniObjectReference o && Equals (o);
		public override int GetHashCode () => Handle.GetHashCode ();
		public static bool operator == (JniObjectReference a, JniObjectReference b) => a.Handle == b.Handle;
		public static bool operator != (JniObjectReference a, JniObjectReference b) => a.Handle != b.Handle;
		public override string ToString () => "JniObjectReference(0x" + Handle.ToString ("x") + ", " + Type + ")";
	}

	/// <summary>One JNI call argument (a 64-bit union, as jvalue).</summary>
	public struct JniArgumentValue
	{
		long raw;

		public JniArgumentValue (bool value) { raw = value ? 1 : 0; }
		public JniArgumentValue (sbyte value) { raw = value; }
		public JniArgumentValue (byte value) { raw = value; }
		public JniArgumentValue (char value) { raw = value; }
		public JniArgumentValue (short value) { raw = value; }
		public JniArgumentValue (int value) { raw = value; }
		public JniArgumentValue (long value) { raw = value; }
		public JniArgumentValue (float value) { raw = BitConverter.SingleToInt32Bits (value); }
		public JniArgumentValue (double value) { raw = BitConverter.DoubleToInt64Bits (value); }
		public JniArgumentValue (IntPtr value) { raw = value.ToInt64 (); }
		public JniArgumentValue (JniObjectReference value) { raw = value.Handle.ToInt64 (); }
		public JniArgumentValue (IJavaPeerable value) { raw = value == null ? 0 : value.PeerReference.Handle.ToInt64 (); }

		public long Raw => raw;
		public IntPtr l => new IntPtr (raw);
		public int i => unchecked ((int) raw);
		public bool z => raw != 0;

		public object ToValue (string signature) => JavaObjectModel.FromRaw (raw, signature);
		public override string ToString () => "JniArgumentValue(" + raw + ")";
	}

	/// <summary>A Java class as the peer members see it.</summary>
	public sealed class JniType : IDisposable
	{
		public string Name { get; }
		public JniObjectReference PeerReference { get; }

		public JniType (string classname)
		{
			Name = classname.Replace ('.', '/');
			PeerReference = new JniObjectReference (JavaObjectModel.NewGlobalRef (JavaObjectModel.GetClass (Name)), JniObjectReferenceType.Global);
		}

		public Type GetObjectType () => TypeManager.GetJavaToManagedType (Name);
		public bool IsInstanceOfType (JniObjectReference value) => JavaObjectModel.IsInstanceOf (JavaObjectModel.Resolve (value.Handle), Name);
		public void Dispose () { }
		public override string ToString () => Name;
	}

	public class JniPeerMembers
	{
		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public bool IsInterface { get; }
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: this (jniPeerTypeName, managedPeerType, false)
		{
		}

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			IsInterface = isInterface;
			TypeManager.RegisterType (jniPeerTypeName, managedPeerType);
			var baseType = managedPeerType?.BaseType;
			while (baseType != null) {
				var r = (RegisterAttribute) Attribute.GetCustomAttribute (baseType, typeof (RegisterAttribute), false);
				if (r != null) {
					if (r.Name != jniPeerTypeName)
						JavaObjectModel.SetSuperClass (jniPeerTypeName, r.Name);
					break;
				}
				baseType = baseType.BaseType;
			}
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public JniType JniPeerType => type ??= new JniType (JniPeerTypeName);
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal static JavaInstance Self (IJavaPeerable self)
		{
			if (self == null)
				throw new ArgumentNullException (nameof (self));
			var h = self.PeerReference.Handle;
			if (h == IntPtr.Zero)
				throw new ObjectDisposedException (self.GetType ().FullName);
			return JavaObjectModel.Resolve (h);
		}

		static JniObjectReference Ref (object value) => new JniObjectReference (JavaObjectModel.NewLocalRef (value as JavaInstance), JniObjectReferenceType.Local);

		public sealed class JniInstanceMethods
		{
			readonly JniPeerMembers members;
			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			public JniPeerMembers Members => members;

			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				string cls = members.JniPeerTypeName;
				var obj = new JavaInstance (cls);
				if (declaringType != null && declaringType != members.ManagedPeerType && !declaringType.IsSubclassOf (typeof (Delegate))) {
					// A C# subclass: the Java object is of the subclass (its callable wrapper), which extends this class.
					var sub = JNIEnv.GetJniName (declaringType);
					if (sub != cls) {
						obj.ClassName = sub;
						JavaObjectModel.SetSuperClass (sub, cls);
					}
					Java.Lang.Object.AddManagedSuperTypes (obj, declaringType);
				}
				return new JniObjectReference (JavaObjectModel.NewLocalRef (obj), JniObjectReferenceType.Local);
			}

			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var obj = Self (self);
				var args = JavaObjectModel.ReadArguments (constructorSignature, parameters);
				JavaObjectModel.CallJavaConstructor (obj, members.JniPeerTypeName, constructorSignature, args);
			}

			unsafe object Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var (name, sig) = JavaObjectModel.SplitMember (encodedMember);
				var obj = Self (self);
				var args = JavaObjectModel.ReadArguments (sig, parameters);
				// Managed-side calls run the Java implementation (a C# override was already chosen by C# dispatch).
				return JavaObjectModel.CallJava (obj, obj.ClassName, name, sig, args);
			}

			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters);
			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, self, parameters);
			public unsafe sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (sbyte) Invoke (encodedMember, self, parameters);
			public unsafe char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (char) Invoke (encodedMember, self, parameters);
			public unsafe short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (short) Invoke (encodedMember, self, parameters);
			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Invoke (encodedMember, self, parameters);
			public unsafe long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Invoke (encodedMember, self, parameters);
			public unsafe float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) Invoke (encodedMember, self, parameters);
			public unsafe double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double) Invoke (encodedMember, self, parameters);
			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref (Invoke (encodedMember, self, parameters));

			public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters);
			public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, self, parameters);
			public unsafe sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (sbyte) Invoke (encodedMember, self, parameters);
			public unsafe char InvokeAbstractCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (char) Invoke (encodedMember, self, parameters);
			public unsafe short InvokeAbstractInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (short) Invoke (encodedMember, self, parameters);
			public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Invoke (encodedMember, self, parameters);
			public unsafe long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Invoke (encodedMember, self, parameters);
			public unsafe float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) Invoke (encodedMember, self, parameters);
			public unsafe double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double) Invoke (encodedMember, self, parameters);
			public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref (Invoke (encodedMember, self, parameters));

			public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters);
			public unsafe bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, self, parameters);
			public unsafe int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Invoke (encodedMember, self, parameters);
			public unsafe long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Invoke (encodedMember, self, parameters);
			public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref (Invoke (encodedMember, self, parameters));
		}

		public sealed class JniStaticMethods
		{
			readonly JniPeerMembers members;
			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			unsafe object Invoke (string encodedMember, JniArgumentValue* parameters)
			{
				var (name, sig) = JavaObjectModel.SplitMember (encodedMember);
				var args = JavaObjectModel.ReadArguments (sig, parameters);
				return JavaObjectModel.CallStatic (members.JniPeerTypeName, name, sig, args);
			}

			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Invoke (encodedMember, parameters);
			public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, parameters);
			public unsafe sbyte InvokeSByteMethod (string encodedMember, JniArgumentValue* parameters) => (sbyte) Invoke (encodedMember, parameters);
			public unsafe char InvokeCharMethod (string encodedMember, JniArgumentValue* parameters) => (char) Invoke (encodedMember, parameters);
			public unsafe short InvokeInt16Method (string encodedMember, JniArgumentValue* parameters) => (short) Invoke (encodedMember, parameters);
			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Invoke (encodedMember, parameters);
			public unsafe long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => (long) Invoke (encodedMember, parameters);
			public unsafe float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => (float) Invoke (encodedMember, parameters);
			public unsafe double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters) => (double) Invoke (encodedMember, parameters);
			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => Ref (Invoke (encodedMember, parameters));
		}

		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers members;
			internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

			object Get (string encodedMember, IJavaPeerable self)
			{
				var (name, sig) = JavaObjectModel.SplitMember (encodedMember);
				return JavaObjectModel.GetField (Self (self), name, sig);
			}

			void Set (string encodedMember, IJavaPeerable self, object value)
			{
				var (name, sig) = JavaObjectModel.SplitMember (encodedMember);
				JavaObjectModel.SetField (Self (self), name, JavaObjectModel.ToJavaValue (value, sig));
			}

			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (bool) Get (encodedMember, self);
			public sbyte GetSByteValue (string encodedMember, IJavaPeerable self) => (sbyte) Get (encodedMember, self);
			public char GetCharValue (string encodedMember, IJavaPeerable self) => (char) Get (encodedMember, self);
			public short GetInt16Value (string encodedMember, IJavaPeerable self) => (short) Get (encodedMember, self);
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) Get (encodedMember, self);
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => (long) Get (encodedMember, self);
			public float GetSingleValue (string encodedMember, IJavaPeerable self) => (float) Get (encodedMember, self);
			public double GetDoubleValue (string encodedMember, IJavaPeerable self) => (double) Get (encodedMember, self);
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => Ref (Get (encodedMember, self));

			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, sbyte value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, char value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, short value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, float value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, double value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, value.Handle == IntPtr.Zero ? null : JavaObjectModel.Resolve (value.Handle));
			public void SetValue (string encodedMember, IJavaPeerable self, IJavaPeerable value) => Set (encodedMember, self, value);
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;
			internal JniStaticFields (JniPeerMembers members) { this.members = members; }

			object Get (string encodedMember)
			{
				var (name, sig) = JavaObjectModel.SplitMember (encodedMember);
				return JavaObjectModel.GetStaticField (members.JniPeerTypeName, name, sig);
			}

			void Set (string encodedMember, object value)
			{
				var (name, sig) = JavaObjectModel.SplitMember (encodedMember);
				JavaObjectModel.SetStaticField (members.JniPeerTypeName, name, JavaObjectModel.ToJavaValue (value, sig));
			}

			public bool GetBooleanValue (string encodedMember) => (bool) Get (encodedMember);
			public sbyte GetSByteValue (string encodedMember) => (sbyte) Get (encodedMember);
			public char GetCharValue (string encodedMember) => (char) Get (encodedMember);
			public short GetInt16Value (string encodedMember) => (short) Get (encodedMember);
			public int GetInt32Value (string encodedMember) => (int) Get (encodedMember);
			public long GetInt64Value (string encodedMember) => (long) Get (encodedMember);
			public float GetSingleValue (string encodedMember) => (float) Get (encodedMember);
			public double GetDoubleValue (string encodedMember) => (double) Get (encodedMember);
			public JniObjectReference GetObjectValue (string encodedMember) => Ref (Get (encodedMember));

			public void SetValue (string encodedMember, bool value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, sbyte value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, char value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, short value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, int value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, long value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, float value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, double value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, JniObjectReference value) => Set (encodedMember, value.Handle == IntPtr.Zero ? null : JavaObjectModel.Resolve (value.Handle));
			public void SetValue (string encodedMember, IJavaPeerable value) => Set (encodedMember, value);
		}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string[] typeParameters) { TypeParameters = typeParameters; }
		public string[] TypeParameters { get; }
	}

	/// <summary>Joins and removes the delegates behind generated binding events.</summary>
	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = null;
			if (implementor == null || (impl = implementor.Target as TImplementor) == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				impl.Dispose ();
				implementor = null;
			}
		}
	}

	/// <summary>Maps Java class names to managed binding types (from [Register] and the generated package tables).</summary>
	public static class TypeManager
	{
		static readonly Dictionary<string, Type> types = new Dictionary<string, Type> ();
		static readonly List<(string prefix, Converter<string, Type> lookup)> packages = new List<(string, Converter<string, Type>)> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (types)
				for (int i = 0; i < packages.Length && i < lookups.Length; i++)
					TypeManager.packages.Add ((packages [i], lookups [i]));
		}

		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var m in mappings) {
				int colon = m.IndexOf (':');
				if (colon > 0 && string.CompareOrdinal (m, 0, javaType, 0, colon) == 0 && colon == javaType.Length)
					return m.Substring (colon + 1).Replace ('/', '+');
			}
			return null;
		}

		static readonly HashSet<System.Reflection.Assembly> registeredAssemblies = new HashSet<System.Reflection.Assembly> ();

		// As the Android runtime does, each binding assembly's generated package tables
		// (Java.Interop.__TypeRegistrations.RegisterPackages) are registered once.
		static void RegisterLoadedPackages ()
		{
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				lock (types)
					if (asm.IsDynamic || !registeredAssemblies.Add (asm))
						continue;
				var reg = asm.GetType ("Java.Interop.__TypeRegistrations", false);
				var m = reg?.GetMethod ("RegisterPackages", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null);
				try {
					m?.Invoke (null, null);
				} catch (System.Reflection.TargetInvocationException) {
				}
			}
		}

		public static void RegisterType (string javaClass, Type managed)
		{
			if (javaClass == null || managed == null)
				return;
			lock (types)
				if (!types.ContainsKey (javaClass))
					types [javaClass] = managed;
		}

		public static Type GetJavaToManagedType (string javaClass)
		{
			if (javaClass == null)
				return null;
			javaClass = javaClass.Replace ('.', '/');
			RegisterLoadedPackages ();
			(string, Converter<string, Type>)[] lookups;
			lock (types) {
				if (types.TryGetValue (javaClass, out var t))
					return t;
				lookups = packages.ToArray ();
			}
			int slash = javaClass.LastIndexOf ('/');
			var package = slash < 0 ? "" : javaClass.Substring (0, slash);
			foreach (var (prefix, lookup) in lookups) {
				if (prefix != package)
					continue;
				var t = lookup (javaClass);
				if (t != null) {
					RegisterType (javaClass, t);
					return t;
				}
			}
			// Fall back to scanning loaded assemblies for [Register] on classes and interfaces.
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (asm.IsDynamic)
					continue;
				Type[] all;
				try { all = asm.GetTypes (); } catch (System.Reflection.ReflectionTypeLoadException e) { all = e.Types; }
				foreach (var t in all) {
					if (t == null)
						continue;
					var r = (RegisterAttribute) Attribute.GetCustomAttribute (t, typeof (RegisterAttribute), false);
					if (r != null && r.Name == javaClass && (r.DoNotGenerateAcw || t.IsInterface)) {
						RegisterType (javaClass, t);
						return t;
					}
				}
			}
			return null;
		}
	}
}
