// Stand-in for java.lang.reflect.Method, java.lang.System and a few java.lang exceptions of
// Xamarin.Android: Class.GetMethod finds a method of a Java-side stand-in (by name and parameter
// types) or of a C# peer, and Method.Invoke calls it through the in-process Java object model.
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	public sealed partial class Class
	{
		public Reflect.Method GetMethod (string name, params Class[] parameterTypes) => new Reflect.Method (this, name, parameterTypes);
		public Reflect.Method GetDeclaredMethod (string name, params Class[] parameterTypes) => new Reflect.Method (this, name, parameterTypes);
		internal string JniClassName => JavaObjectModel.ClassNameOf (JavaObjectModel.Resolve (Handle));
	}

	public static class JavaSystem
	{
		public static void Exit (int status) => Environment.Exit (status);
		public static long CurrentTimeMillis () => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
		public static long NanoTime () => System.Diagnostics.Stopwatch.GetTimestamp () * (1_000_000_000L / System.Diagnostics.Stopwatch.Frequency);
		public static string GetProperty (string key) => key == "line.separator" ? "\n" : null;
	}

	[Register ("java/lang/UnsupportedOperationException", DoNotGenerateAcw = true)]
	public partial class UnsupportedOperationException : RuntimeException
	{
		public UnsupportedOperationException () { }
		public UnsupportedOperationException (string message) : base (message) { }
		public UnsupportedOperationException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/NoSuchMethodException", DoNotGenerateAcw = true)]
	public partial class NoSuchMethodException : Exception
	{
		public NoSuchMethodException () { }
		public NoSuchMethodException (string message) : base (message) { }
		public NoSuchMethodException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/ClassNotFoundException", DoNotGenerateAcw = true)]
	public partial class ClassNotFoundException : Exception
	{
		public ClassNotFoundException () { }
		public ClassNotFoundException (string message) : base (message) { }
		public ClassNotFoundException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/Method", DoNotGenerateAcw = true)]
	public sealed class Method : Java.Lang.Object
	{
		static readonly string[] returnTypes = { "Ljava/lang/String;", "V", "Z", "I", "J", "Ljava/lang/Object;" };
		readonly Class declaringClass;
		readonly string parameters;
		readonly int parameterCount;

		internal Method (Class declaringClass, string name, Class[] parameterTypes)
		{
			this.declaringClass = declaringClass;
			Name = name;
			parameterTypes ??= Array.Empty<Class> ();
			parameterCount = parameterTypes.Length;
			var sb = new StringBuilder ("(");
			foreach (var p in parameterTypes)
				sb.Append (Signature (p?.JniClassName));
			parameters = sb.Append (')').ToString ();
		}

		static string Signature (string jni)
		{
			switch (jni) {
			case null: return "Ljava/lang/Object;";
			case "int": return "I";
			case "boolean": return "Z";
			case "long": return "J";
			}
			return jni.StartsWith ("[") ? jni : "L" + jni + ";";
		}

		public string Name { get; }
		public Class DeclaringClass => declaringClass;
		public bool Accessible { get; set; }

		/// <summary>Calls the method: on receiver (null or a Class for a static method) with args.</summary>
		public Java.Lang.Object Invoke (Java.Lang.Object receiver, params Java.Lang.Object[] args)
		{
			args ??= Array.Empty<Java.Lang.Object> ();
			var values = args.Select (a => a == null ? null : (object) JavaObjectModel.Resolve (a.Handle)).ToArray ();
			var cls = declaringClass.JniClassName;
			bool isStatic = receiver == null || receiver is Class;
			var self = isStatic ? null : JavaObjectModel.Resolve (receiver.Handle);

			// A C# object answers with its method of that name (Java-style or C# PascalCase).
			if (!isStatic && !(receiver is Class)) {
				var t = receiver.GetType ();
				var pascal = char.ToUpperInvariant (Name [0]) + Name.Substring (1);
				var m = t.GetMethods ().FirstOrDefault (x => (x.Name == Name || x.Name == pascal) && x.GetParameters ().Length == parameterCount
					&& x.DeclaringType != typeof (Java.Lang.Object) && x.DeclaringType != typeof (object));
				if (m != null) {
					var ps = m.GetParameters ();
					var conv = new object [ps.Length];
					for (int i = 0; i < ps.Length; i++)
						conv [i] = JavaObjectModel.ToManaged (values [i], ps [i].ParameterType);
					return Box (JavaObjectModel.ToJavaValue (m.Invoke (receiver, conv)));
				}
			}
			foreach (var r in returnTypes) {
				var sig = parameters + r;
				if (!JavaObjectModel.HasJavaMethod (self?.ClassName ?? cls, Name, sig))
					continue;
				var result = isStatic ? JavaObjectModel.CallStatic (cls, Name, sig, values) : JavaObjectModel.Call (self, Name, sig, values);
				return Box (result);
			}
			JavaObjectModel.LogOnce ((self?.ClassName ?? cls) + "." + Name + parameters + " (reflection)");
			return null;
		}

		static Java.Lang.Object Box (object value)
		{
			switch (value) {
			case null: return null;
			case JavaInstance j: return (Java.Lang.Object) Java.Lang.Object.GetObject (j, typeof (Java.Lang.Object));
			case bool b: return new Java.Lang.Boolean (b);
			case int i: return new Java.Lang.Integer (i);
			case long l: return new Java.Lang.Long (l);
			}
			return new Java.Lang.String (value.ToString ());
		}
	}
}
