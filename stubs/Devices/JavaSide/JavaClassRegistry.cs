// Stand-in registry for the Java side of the bound vendor SDKs: C# classes marked [JavaClass("a/b/C")]
// with methods marked [JavaMethod("name", "(JNI)signature")] answer the calls that the bindings make
// through JNI (Mono.Android's in-process Java object model asks this registry first).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Java.Interop;

namespace Devices
{
	/// <summary>Marks a C# class as the Java-side stand-in of a Java class (JNI name, e.g. "com/x/Scanner").</summary>
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
	public sealed class JavaClassAttribute : Attribute
	{
		public JavaClassAttribute (string name) { Name = name; }
		public string Name { get; }
		/// <summary>JNI name of the Java superclass, when it matters for calls or instanceof.</summary>
		public string Extends { get; set; }
		/// <summary>JNI names of implemented Java interfaces.</summary>
		public string[] Implements { get; set; }
	}

	/// <summary>Marks a method of a stand-in as the body of a Java method ("&lt;init&gt;" for a constructor).</summary>
	[AttributeUsage (AttributeTargets.Method, AllowMultiple = true)]
	public sealed class JavaMethodAttribute : Attribute
	{
		public JavaMethodAttribute (string name, string signature)
		{
			Name = name;
			Signature = signature;
		}
		public string Name { get; }
		public string Signature { get; }
	}

	/// <summary>
	/// Base of instance stand-ins: one stand-in object per Java object, created when the Java
	/// object is constructed or first called. Self is the Java-side object (its fields, handle).
	/// </summary>
	public abstract class JavaSideObject
	{
		public JavaInstance Self { get; internal set; }

		/// <summary>Calls a Java method on a Java object as Java would (a C# listener gets a direct call).</summary>
		protected static object Call (object target, string name, string signature, params object[] args)
			=> JavaObjectModel.Call (ToInstance (target), name, signature, args);

		/// <summary>Calls a Java method and converts its result to T.</summary>
		protected static T Call<T> (object target, string name, string signature, params object[] args)
			=> (T) JavaObjectModel.ToManaged (Call (target, name, signature, args), typeof (T));

		protected object GetField (string name) => Self.GetField (name);
		protected T GetField<T> (string name) => (T) JavaObjectModel.ToManaged (Self.GetField (name), typeof (T));
		protected void SetField (string name, object value) => Self.SetField (name, JavaObjectModel.ToJavaValue (value));

		internal static JavaInstance ToInstance (object target)
		{
			switch (target) {
			case null: return null;
			case JavaInstance j: return j;
			case JavaSideObject s: return s.Self;
			case IntPtr h: return JavaObjectModel.Resolve (h);
			case IJavaPeerable p: return JavaObjectModel.Resolve (p.PeerReference.Handle);
			}
			throw new ArgumentException ("not a Java object: " + target.GetType ().FullName);
		}
	}

	public sealed class JavaClassRegistry : IJavaClassResolver
	{
		public static readonly JavaClassRegistry Instance = new JavaClassRegistry ();

		readonly Dictionary<string, JavaMethodBody> methods = new Dictionary<string, JavaMethodBody> ();
		readonly Dictionary<string, List<string>> superTypes = new Dictionary<string, List<string>> ();
		readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static bool installed;

		/// <summary>Joins the registry to the Java object model and registers the stand-ins of this assembly.</summary>
		public static void Install ()
		{
			lock (Instance.methods) {
				if (installed)
					return;
				installed = true;
			}
			JavaObjectModel.AddResolver (Instance);
			RegisterAssembly (typeof (JavaClassRegistry).Assembly);
		}

		/// <summary>Registers every [JavaClass] type of an assembly.</summary>
		public static void RegisterAssembly (Assembly assembly)
		{
			lock (Instance.methods)
				if (!Instance.scanned.Add (assembly))
					return;
			Type[] types;
			try { types = assembly.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
			foreach (var t in types)
				if (t.GetCustomAttributes<JavaClassAttribute> (false).Any ())
					Register (t);
		}

		/// <summary>Registers a stand-in class under each of its [JavaClass] names.</summary>
		public static void Register (Type standIn)
		{
			Install ();
			foreach (var jc in standIn.GetCustomAttributes<JavaClassAttribute> (false)) {
				var supers = new List<string> ();
				if (jc.Extends != null)
					supers.Add (jc.Extends);
				if (jc.Implements != null)
					supers.AddRange (jc.Implements);
				lock (Instance.methods)
					Instance.superTypes [jc.Name] = supers;
				if (jc.Extends != null)
					JavaObjectModel.SetSuperClass (jc.Name, jc.Extends);
				const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
				foreach (var m in standIn.GetMethods (all))
					foreach (var jm in m.GetCustomAttributes<JavaMethodAttribute> (false))
						Register (jc.Name, jm.Name, jm.Signature, Body (standIn, m));
			}
		}

		/// <summary>Registers one Java method body directly.</summary>
		public static void Register (string className, string name, string signature, JavaMethodBody body)
		{
			lock (Instance.methods)
				Instance.methods [Key (className, name, signature)] = body;
		}

		static string Key (string className, string name, string signature) => className + "." + name + signature;

		static JavaMethodBody Body (Type standIn, MethodInfo m)
		{
			var ps = m.GetParameters ();
			return (self, args) => {
				object target = null;
				if (!m.IsStatic) {
					if (self == null)
						throw new Java.Lang.NullPointerException ("instance method " + m.Name + " called without an object");
					target = StandInOf (self, standIn);
				}
				var values = new object [ps.Length];
				for (int i = 0; i < ps.Length; i++)
					values [i] = JavaObjectModel.ToManaged (i < args.Length ? args [i] : null, ps [i].ParameterType);
				try {
					return m.Invoke (target, values);
				} catch (TargetInvocationException e) when (e.InnerException != null) {
					System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
					throw;
				}
			};
		}

		/// <summary>The stand-in object of a Java object (created on first use).</summary>
		public static object StandInOf (JavaInstance self, Type standIn)
		{
			lock (self) {
				if (self.StandIn != null && standIn.IsInstanceOfType (self.StandIn))
					return self.StandIn;
				var s = Activator.CreateInstance (standIn, true);
				if (s is JavaSideObject j)
					j.Self = self;
				self.StandIn = s;
				return s;
			}
		}

		public JavaMethodBody FindMethod (string className, string name, string signature)
		{
			lock (methods)
				return methods.TryGetValue (Key (className, name, signature), out var b) ? b : null;
		}

		public IEnumerable<string> GetSuperTypes (string className)
		{
			lock (methods)
				return superTypes.TryGetValue (className, out var l) ? l.ToArray () : Array.Empty<string> ();
		}
	}
}
