// Stand-in for Java.Lang.Object of Xamarin.Android: the managed peer of a Java-side object in the
// in-process Java object model (handle, peer registration, GetObject/JavaCast, Dispose).
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;
		bool disposed;

		public Object ()
		{
			// A C# class deriving from Java.Lang.Object: its Java object is created now and this is its peer.
			var obj = new JavaInstance (JNIEnv.GetJniName (GetType ()));
			AddManagedSuperTypes (obj, GetType ());
			SetHandle (JavaObjectModel.NewLocalRef (obj), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		~Object ()
		{
			Dispose (false);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);

		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>Binds this peer to a Java-side object; the peer keeps its own global reference.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero) {
				handle = IntPtr.Zero;
				return;
			}
			var obj = JavaObjectModel.Resolve (value);
			if ((transfer & JniHandleOwnership.TransferGlobalRef) != 0)
				handle = value;
			else {
				handle = JavaObjectModel.NewGlobalRef (obj);
				if ((transfer & JniHandleOwnership.TransferLocalRef) != 0)
					JavaObjectModel.DeleteRef (value);
			}
			if (obj.Peer == null || obj.Peer is Object o && o.disposed) {
				obj.Peer = this;
				// A C# implementation is an instance of the Java types it registers for.
				if (JavaObjectModel.IsManagedImplementation (GetType ()))
					AddManagedSuperTypes (obj, GetType ());
			}
		}

		static readonly System.Collections.Generic.Dictionary<Type, string[]> superTypes = new System.Collections.Generic.Dictionary<Type, string[]> ();

		internal static void AddManagedSuperTypes (JavaInstance obj, Type type)
		{
			string[] names;
			lock (superTypes) superTypes.TryGetValue (type, out names);
			if (names == null) {
				var list = new System.Collections.Generic.List<string> ();
				for (var t = type; t != null; t = t.BaseType) {
					var r = (RegisterAttribute) Attribute.GetCustomAttribute (t, typeof (RegisterAttribute), false);
					if (r != null)
						list.Add (r.Name);
				}
				foreach (var i in type.GetInterfaces ()) {
					var r = (RegisterAttribute) Attribute.GetCustomAttribute (i, typeof (RegisterAttribute), false);
					if (r != null)
						list.Add (r.Name);
				}
				names = list.ToArray ();
				lock (superTypes) superTypes [type] = names;
			}
			foreach (var n in names)
				if (n != obj.ClassName)
					obj.SuperTypes.Add (n);
		}

		public Class Class => GetObject<Class> (JNIEnv.GetObjectClass (handle), JniHandleOwnership.TransferLocalRef);

		public virtual int GetHashCode_ () => GetHashCode ();

		public override int GetHashCode ()
		{
			if (handle == IntPtr.Zero)
				return base.GetHashCode ();
			return (int) JavaObjectModel.Call (JavaObjectModel.Resolve (handle), "hashCode", "()I");
		}

		public override bool Equals (object obj)
		{
			if (ReferenceEquals (this, obj))
				return true;
			if (!(obj is Object other) || handle == IntPtr.Zero || other.handle == IntPtr.Zero)
				return false;
			return (bool) JavaObjectModel.Call (JavaObjectModel.Resolve (handle), "equals", "(Ljava/lang/Object;)Z", JavaObjectModel.Resolve (other.handle));
		}

		public override string ToString ()
		{
			if (handle == IntPtr.Zero)
				return GetType ().FullName;
			var self = JavaObjectModel.Resolve (handle);
			// A C# peer that overrides toString is asked by C# dispatch already; here the Java side answers.
			var r = JavaObjectModel.CallJava (self, self.ClassName, "toString", "()Ljava/lang/String;", Array.Empty<object> ());
			return (r as JavaInstance)?.Value as string ?? self.ToString ();
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (disposed || handle == IntPtr.Zero)
				return;
			disposed = true;
			if (disposing) {
				var obj = JavaObjectModel.Resolve (handle);
				if (obj.Peer == this)
					obj.Peer = null;
				JavaObjectModel.DeleteRef (handle);
				handle = IntPtr.Zero;
			}
		}

		// ---- peers ----

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) GetObject (handle, transfer, typeof (T));

		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type = null)
		{
			if (handle == IntPtr.Zero)
				return null;
			var obj = JavaObjectModel.Resolve (handle);
			var r = GetObject (obj, type ?? typeof (Object));
			JNIEnv.DeleteRef (handle, transfer);
			return (IJavaObject) r;
		}

		/// <summary>The managed peer of a Java-side object as the given type (the registered peer, else a new wrapper).</summary>
		public static object GetObject (JavaInstance obj, Type type)
		{
			if (obj == null)
				return null;
			if (type == null || type == typeof (object))
				type = typeof (Object);
			var peer = obj.Peer;
			if (peer != null && type.IsInstanceOfType (peer))
				return peer;
			if (type == typeof (string))
				return obj.Value as string;
			var wrapper = WrapperType (obj, type);
			var ctor = wrapper.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			if (ctor == null)
				throw new InvalidCastException ("No (IntPtr, JniHandleOwnership) constructor on " + wrapper.FullName);
			var h = JavaObjectModel.NewLocalRef (obj);
			var created = ctor.Invoke (new object [] { h, JniHandleOwnership.TransferLocalRef });
			// A more specific wrapper becomes the object's peer, so later lookups return this one.
			if (peer != null && created is IJavaPeerable p && !JavaObjectModel.IsManagedImplementation (peer.GetType ()) && wrapper.IsSubclassOf (peer.GetType ()))
				obj.Peer = p;
			return created;
		}

		static Type WrapperType (JavaInstance obj, Type type)
		{
			if (obj.Value is string && type.IsAssignableFrom (typeof (String)))
				return typeof (String);
			if (obj.ClassName == "java/lang/Class" && type.IsAssignableFrom (typeof (Class)))
				return typeof (Class);
			var actual = TypeManager.GetJavaToManagedType (obj.ClassName);
			if (actual != null && !actual.IsInterface && !actual.IsAbstract && type.IsAssignableFrom (actual))
				return actual;
			if (type.IsInterface || type.IsAbstract) {
				var r = (RegisterAttribute) Attribute.GetCustomAttribute (type, typeof (RegisterAttribute), false);
				Type invoker = null;
				if (r?.Connector != null && r.Connector.Length > 0)
					invoker = type.Assembly.GetType (r.Connector.Split (',') [0].Trim ()) ?? Type.GetType (r.Connector);
				invoker ??= type.Assembly.GetType (type.FullName + "Invoker");
				if (invoker != null && invoker.IsGenericTypeDefinition && type.IsGenericType)
					invoker = invoker.MakeGenericType (type.GetGenericArguments ());
				if (invoker == null)
					throw new InvalidCastException ("No invoker for " + type.FullName);
				return invoker;
			}
			return type;
		}

		// ---- IJavaPeerable ----

		void IJavaPeerable.SetPeerReference (JniObjectReference reference) => SetHandle (reference.Handle, JniHandleOwnership.DoNotTransfer);
		void IJavaPeerable.DisposeUnlessReferenced () => Dispose ();
		void IJavaPeerable.UnregisterFromRuntime ()
		{
			if (handle != IntPtr.Zero && JavaObjectModel.Resolve (handle).Peer == this)
				JavaObjectModel.Resolve (handle).Peer = null;
		}
		void IJavaPeerable.Disposed () => Dispose (true);
		void IJavaPeerable.Finalized () => Dispose (false);
		int IJavaPeerable.JniIdentityHashCode => handle == IntPtr.Zero ? 0 : (int) JavaObjectModel.Resolve (handle).Id;
		JniManagedPeerStates IJavaPeerable.JniManagedPeerState => JniManagedPeerStates.None;

		// ---- conversions (as Xamarin.Android's Java.Lang.Object) ----

		public static implicit operator Object (string value) => value == null ? null : new String (value);
		public static implicit operator Object (int value) => new Integer (value);
		public static implicit operator Object (long value) => new Long (value);
		public static implicit operator Object (bool value) => new Boolean (value);
		public static explicit operator string (Object value) => value?.ToString ();
		public static explicit operator int (Object value) => ((Number) value).IntValue ();
		public static explicit operator long (Object value) => ((Number) value).LongValue ();
		public static explicit operator bool (Object value) => ((Boolean) value).BooleanValue ();
	}
}
