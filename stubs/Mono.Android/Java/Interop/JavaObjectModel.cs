// Stand-in for the Java VM behind Android's JNI: an in-process Java object model.
// Handles index Java-side objects (class name + fields); strings and arrays keep their value;
// a method call goes to the stand-in registered for the Java class (stubs/Devices installs the
// resolver), else getX/isX/setX read or write field x, else the default is returned (logged once).
// Java calling C# (listeners, Implementor classes) is a direct call on the managed peer.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>One Java-side object: class, fields, value (string/array/list), managed peer.</summary>
	public sealed class JavaInstance
	{
		static long lastId;
		public readonly long Id = System.Threading.Interlocked.Increment (ref lastId);
		public string ClassName { get; internal set; }
		/// <summary>Java supertypes and interfaces besides ClassName (JNI names).</summary>
		public readonly HashSet<string> SuperTypes = new HashSet<string> ();
		public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
		/// <summary>string for java/lang/String, a CLR array for arrays, List/Dictionary for collections, Type name for classes.</summary>
		public object Value { get; set; }
		/// <summary>The managed peer (wrapper or C# implementation).</summary>
		public IJavaPeerable Peer { get; internal set; }
		/// <summary>State kept by the Java-side stand-in for this object (set by the resolver).</summary>
		public object StandIn { get; set; }

		public JavaInstance (string className, object value = null)
		{
			ClassName = className;
			Value = value;
		}

		public object GetField (string name) { lock (Fields) return Fields.TryGetValue (name, out var v) ? v : null; }
		public void SetField (string name, object value) { lock (Fields) Fields [name] = value; }
		public bool HasField (string name) { lock (Fields) return Fields.ContainsKey (name); }

		public override string ToString () => Value is string s ? s : ClassName + "@" + Id.ToString ("x");
	}

	/// <summary>A Java method body: receives the target (null for static) and managed-converted arguments.</summary>
	public delegate object JavaMethodBody (JavaInstance self, object[] args);

	/// <summary>Finds the Java-side stand-in of a class (stubs/Devices registers one).</summary>
	public interface IJavaClassResolver
	{
		/// <summary>The body for method name+signature declared by className, or null.</summary>
		JavaMethodBody FindMethod (string className, string name, string signature);
		/// <summary>Superclass and interfaces declared for a stand-in class (may be empty).</summary>
		IEnumerable<string> GetSuperTypes (string className);
	}

	public static class JavaObjectModel
	{
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, JavaInstance> handles = new Dictionary<IntPtr, JavaInstance> ();
		static readonly Dictionary<IntPtr, bool> globals = new Dictionary<IntPtr, bool> ();
		static long nextHandle = 0x1000;
		static readonly Dictionary<string, JavaInstance> classes = new Dictionary<string, JavaInstance> ();
		static readonly Dictionary<string, Dictionary<string, object>> statics = new Dictionary<string, Dictionary<string, object>> ();
		static readonly Dictionary<string, string> superClasses = new Dictionary<string, string> ();
		static readonly HashSet<string> logged = new HashSet<string> ();
		static readonly List<IJavaClassResolver> resolvers = new List<IJavaClassResolver> ();
		static bool devicesProbed;

		/// <summary>Where unanswered calls are logged (once each).</summary>
		public static System.IO.TextWriter Log { get; set; } = Console.Error;

		public static void AddResolver (IJavaClassResolver resolver)
		{
			lock (gate) if (!resolvers.Contains (resolver)) resolvers.Insert (0, resolver);
		}

		static IJavaClassResolver[] Resolvers ()
		{
			lock (gate) {
				if (!devicesProbed) {
					devicesProbed = true;
					// stubs/Devices holds the Java-side stand-ins; it installs its registry when loaded.
					try {
						var t = Type.GetType ("Devices.JavaClassRegistry, Devices");
						t?.GetMethod ("Install", BindingFlags.Public | BindingFlags.Static)?.Invoke (null, null);
					} catch (Exception) {
					}
				}
				return resolvers.ToArray ();
			}
		}

		// ---- handles ----

		public static IntPtr NewLocalRef (JavaInstance obj)
		{
			if (obj == null)
				return IntPtr.Zero;
			lock (gate) {
				var h = new IntPtr (nextHandle += 8);
				handles [h] = obj;
				return h;
			}
		}

		public static IntPtr NewGlobalRef (JavaInstance obj)
		{
			if (obj == null)
				return IntPtr.Zero;
			lock (gate) {
				var h = NewLocalRef (obj);
				globals [h] = true;
				return h;
			}
		}

		public static void DeleteRef (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) {
				handles.Remove (handle);
				globals.Remove (handle);
			}
		}

		public static JavaInstance Resolve (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (handles.TryGetValue (handle, out var obj))
					return obj;
			}
			throw new InvalidOperationException ("JNI: invalid or deleted reference 0x" + handle.ToString ("x"));
		}

		public static bool IsGlobal (IntPtr handle)
		{
			lock (gate) return globals.ContainsKey (handle);
		}

		// ---- classes ----

		/// <summary>The java/lang/Class object of a JNI class name (one object per class).</summary>
		public static JavaInstance GetClass (string jniName)
		{
			jniName = jniName.Replace ('.', '/');
			lock (gate) {
				if (!classes.TryGetValue (jniName, out var c)) {
					c = new JavaInstance ("java/lang/Class", jniName);
					classes [jniName] = c;
				}
				return c;
			}
		}

		public static string ClassNameOf (JavaInstance classObject) => classObject?.Value as string;

		/// <summary>Records that className extends superClass (used for method lookup and IsInstanceOf).</summary>
		public static void SetSuperClass (string className, string superClass)
		{
			lock (gate) superClasses [className] = superClass;
		}

		/// <summary>The class, then its known superclasses.</summary>
		public static IEnumerable<string> ClassChain (string className)
		{
			var seen = new HashSet<string> ();
			var c = className;
			while (c != null && seen.Add (c)) {
				yield return c;
				string s;
				lock (gate) superClasses.TryGetValue (c, out s);
				c = s;
			}
		}

		public static bool IsInstanceOf (JavaInstance obj, string className)
		{
			if (obj == null)
				return false;
			className = className.Replace ('.', '/');
			if (className == "java/lang/Object")
				return true;
			if (obj.ClassName == className || obj.SuperTypes.Contains (className))
				return true;
			foreach (var c in ClassChain (obj.ClassName)) {
				if (c == className)
					return true;
				foreach (var r in Resolvers ())
					foreach (var s in r.GetSuperTypes (c) ?? Array.Empty<string> ())
						if (s == className)
							return true;
			}
			if (obj.Value is string && (className == "java/lang/CharSequence" || className == "java/lang/String"))
				return true;
			// The binding of the object's class mirrors its Java superclasses and interfaces.
			var managed = TypeManager.GetJavaToManagedType (obj.ClassName);
			if (managed != null) {
				for (var t = managed; t != null; t = t.BaseType)
					if (t.GetCustomAttribute<RegisterAttribute> (false)?.Name == className)
						return true;
				foreach (var i in managed.GetInterfaces ())
					if (i.GetCustomAttribute<RegisterAttribute> (false)?.Name == className)
						return true;
			}
			return false;
		}

		// ---- objects ----

		public static JavaInstance NewString (string value) => value == null ? null : new JavaInstance ("java/lang/String", value);

		public static JavaInstance NewArray (Array value, string elementClass = null)
		{
			if (value == null)
				return null;
			return new JavaInstance ("[" + (elementClass ?? ElementSignature (value.GetType ().GetElementType ())), value);
		}

		static string ElementSignature (Type t)
		{
			if (t == typeof (int)) return "I";
			if (t == typeof (bool)) return "Z";
			if (t == typeof (byte) || t == typeof (sbyte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t == typeof (string)) return "Ljava/lang/String;";
			return "L" + JNIEnv.GetJniName (t) + ";";
		}

		/// <summary>Creates a Java-side object of a class and runs its stand-in constructor, if any.</summary>
		public static JavaInstance NewObject (string className, string ctorSignature = "()V", params object[] args)
		{
			var obj = new JavaInstance (className.Replace ('.', '/'));
			var body = FindBody (obj.ClassName, "<init>", ctorSignature ?? "()V");
			body?.Invoke (obj, args ?? Array.Empty<object> ());
			return obj;
		}

		/// <summary>Runs the stand-in constructor of a class (or of its nearest registered superclass) on a new object.</summary>
		public static void CallJavaConstructor (JavaInstance obj, string className, string signature, object[] args)
		{
			var body = FindBody (className ?? obj.ClassName, "<init>", signature ?? "()V");
			body?.Invoke (obj, args ?? Array.Empty<object> ());
		}

		// ---- fields ----

		static Dictionary<string, object> StaticsOf (string className)
		{
			lock (gate) {
				if (!statics.TryGetValue (className, out var d))
					statics [className] = d = new Dictionary<string, object> ();
				return d;
			}
		}

		public static object GetStaticField (string className, string name, string signature)
		{
			var d = StaticsOf (className);
			lock (d) {
				if (d.TryGetValue (name, out var v))
					return v != null && signature != null && signature.Length == 1 && v.GetType ().IsPrimitive ? ConvertPrimitive (v, signature) : v;
				// Each static field of a reference type is one object (so enum constants compare by identity).
				if (signature != null && signature.StartsWith ("L") && signature != "Ljava/lang/String;") {
					var type = signature.Substring (1, signature.Length - 2);
					var obj = new JavaInstance (type);
					obj.SetField ("name", NewString (name));
					obj.SetField ("ordinal", EnumOrdinal (type, name));
					d [name] = obj;
					return obj;
				}
				return DefaultFor (signature);
			}
		}

		public static void SetStaticField (string className, string name, object value)
		{
			var d = StaticsOf (className);
			lock (d) d [name] = value;
		}

		// The ordinal of an enum constant: its position among the [Register]ed static properties of
		// the managed binding type of that Java class.
		static int EnumOrdinal (string className, string name) => Math.Max (0, EnumConstants (className).IndexOf (name));

		/// <summary>The Java names of an enum class's constants, in the order its binding declares them.</summary>
		public static List<string> EnumConstants (string className)
		{
			var names = new List<string> ();
			var t = TypeManager.GetJavaToManagedType (className);
			if (t == null)
				return names;
			foreach (var p in t.GetProperties (BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)) {
				if (p.PropertyType != t)
					continue;
				var r = p.GetCustomAttribute<RegisterAttribute> () ?? p.GetMethod?.GetCustomAttribute<RegisterAttribute> ();
				if (r != null && r.Signature == null)
					names.Add (r.Name);
			}
			return names;
		}

		public static object GetField (JavaInstance self, string name, string signature)
		{
			if (self == null)
				throw new Java.Lang.NullPointerException ("field " + name + " of null");
			lock (self.Fields) {
				if (self.Fields.TryGetValue (name, out var v))
					return v != null && signature != null && signature.Length == 1 && v.GetType ().IsPrimitive ? ConvertPrimitive (v, signature) : v;
			}
			return DefaultFor (signature);
		}

		public static void SetField (JavaInstance self, string name, object value)
		{
			if (self == null)
				throw new Java.Lang.NullPointerException ("field " + name + " of null");
			self.SetField (name, value);
		}

		// ---- method calls ----

		static JavaMethodBody FindBody (string className, string name, string signature)
		{
			var rs = Resolvers ();
			if (rs.Length == 0)
				return null;
			foreach (var c in ClassChain (className)) {
				foreach (var r in rs) {
					var b = r.FindMethod (c, name, signature);
					if (b != null)
						return b;
				}
				foreach (var r in rs)
					foreach (var s in r.GetSuperTypes (c) ?? Array.Empty<string> ())
						if (s != c) {
							foreach (var r2 in rs) {
								var b = r2.FindMethod (s, name, signature);
								if (b != null)
									return b;
							}
						}
			}
			return null;
		}

		/// <summary>True when a Java-side stand-in implements the method for the class (or a superclass).</summary>
		public static bool HasJavaMethod (string className, string name, string signature) => FindBody (className, name, signature) != null;

		/// <summary>
		/// A call as Java makes it: a managed peer that implements the method (listener, subclass)
		/// is called directly; otherwise the Java-side body runs. Arguments are managed values
		/// (boxed primitives, string, arrays, JavaInstance, Java objects); the result likewise.
		/// </summary>
		public static object Call (JavaInstance self, string name, string signature, params object[] args)
		{
			if (self == null)
				throw new Java.Lang.NullPointerException ("call of " + name + " on null");
			args = args ?? Array.Empty<object> ();
			var peer = self.Peer;
			if (peer != null && IsManagedImplementation (peer.GetType ())) {
				var m = FindManagedMethod (peer.GetType (), name, signature);
				if (m != null)
					return InvokeManaged (peer, m, signature, args);
			}
			return CallJava (self, self.ClassName, name, signature, args);
		}

		/// <summary>A static call on a Java class.</summary>
		public static object CallStatic (string className, string name, string signature, params object[] args)
		{
			return CallJava (null, className, name, signature, args ?? Array.Empty<object> ());
		}

		/// <summary>Runs the Java-side implementation (stand-in, else field accessor, else default).</summary>
		public static object CallJava (JavaInstance self, string className, string name, string signature, object[] args)
		{
			var body = FindBody (className ?? self?.ClassName, name, signature);
			if (body != null)
				return ToJavaValue (body (self, args), ReturnSignature (signature));
			var ret = ReturnSignature (signature);
			var prms = ParameterSignatures (signature);
			if (self == null && className != null) {
				// An enum's values() and valueOf(String): its constants are the class's static fields.
				if (name == "values" && prms.Count == 0 && ret == "[L" + className + ";")
					return NewArray (EnumConstants (className).Select (n => GetStaticField (className, n, "L" + className + ";")).ToArray (), "L" + className + ";");
				if (name == "valueOf" && prms.Count == 1 && prms [0] == "Ljava/lang/String;" && ret == "L" + className + ";") {
					var n = (args [0] as JavaInstance)?.Value as string;
					if (n != null && EnumConstants (className).Contains (n))
						return GetStaticField (className, n, ret);
					throw new Java.Lang.IllegalArgumentException ("No enum constant " + className.Replace ('/', '.') + "." + n);
				}
			}
			if (self != null) {
				string field = null;
				if (prms.Count == 0 && ret != "V") {
					if (name.Length > 3 && name.StartsWith ("get"))
						field = Decapitalize (name.Substring (3));
					else if (name.Length > 2 && name.StartsWith ("is") && ret == "Z")
						field = Decapitalize (name.Substring (2));
					if (field != null)
						return GetField (self, field, ret);
				} else if (prms.Count == 1 && name.Length > 3 && name.StartsWith ("set")) {
					self.SetField (Decapitalize (name.Substring (3)), ToJavaValue (args [0], prms [0]));
					return ret == "Z" ? (object) true : DefaultFor (ret);
				}
				switch (name + signature) {
				case "toString()Ljava/lang/String;":
					return NewString (self.Value is string s ? s : self.ToString ());
				case "hashCode()I":
					return self.Value is string hs ? hs.GetHashCode () : (int) self.Id;
				case "equals(Ljava/lang/Object;)Z":
					var o = args [0] as JavaInstance;
					return o == self || (o != null && self.Value is string a && o.Value is string b && a == b);
				case "getClass()Ljava/lang/Class;":
					return GetClass (self.ClassName);
				case "length()I":
					if (self.Value is string ls) return ls.Length;
					break;
				case "name()Ljava/lang/String;":
					return GetField (self, "name", "Ljava/lang/String;");
				case "ordinal()I":
					return GetField (self, "ordinal", "I");
				}
			}
			LogOnce ((className ?? self?.ClassName) + "." + name + signature);
			return DefaultFor (ret);
		}

		public static void LogOnce (string what)
		{
			bool first;
			lock (logged) first = logged.Add (what);
			if (first)
				Log?.WriteLine ("java-model: no implementation of " + what + "; returned the default");
		}

		static string Decapitalize (string s)
		{
			if (s.Length > 1 && char.IsUpper (s [0]) && char.IsUpper (s [1]))
				return s;
			return char.ToLowerInvariant (s [0]) + s.Substring (1);
		}

		// ---- managed peers ----

		/// <summary>True when a type implements Java methods in C# (not a generated wrapper of a Java class).</summary>
		public static bool IsManagedImplementation (Type t)
		{
			var r = t.GetCustomAttribute<RegisterAttribute> (false);
			return r == null || !r.DoNotGenerateAcw;
		}

		static readonly Dictionary<(Type, string), MethodInfo> managedMethods = new Dictionary<(Type, string), MethodInfo> ();

		public static MethodInfo FindManagedMethod (Type type, string name, string signature)
		{
			var key = (type, name + signature);
			lock (managedMethods) {
				if (managedMethods.TryGetValue (key, out var cached))
					return cached;
			}
			MethodInfo found = null;
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
			for (var t = type; t != null && found == null; t = t.BaseType)
				found = t.GetMethods (all | BindingFlags.DeclaredOnly).FirstOrDefault (m => Matches (m, name, signature));
			if (found == null)
				foreach (var i in type.GetInterfaces ()) {
					found = i.GetMethods ().FirstOrDefault (m => Matches (m, name, signature));
					if (found != null)
						break;
				}
			lock (managedMethods) managedMethods [key] = found;
			return found;
		}

		static bool Matches (MethodInfo m, string name, string signature)
		{
			foreach (var r in m.GetCustomAttributes<RegisterAttribute> (false))
				if (r.Name == name && r.Signature == signature)
					return true;
			return false;
		}

		static object InvokeManaged (object peer, MethodInfo m, string signature, object[] args)
		{
			var ps = m.GetParameters ();
			var values = new object [ps.Length];
			for (int i = 0; i < ps.Length; i++)
				values [i] = ToManaged (i < args.Length ? args [i] : null, ps [i].ParameterType);
			object ret;
			try {
				ret = m.Invoke (peer, values);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			return ToJavaValue (ret, ReturnSignature (signature));
		}

		// ---- value conversion ----

		/// <summary>A managed value as the object model keeps it: boxed primitive, or JavaInstance/null.</summary>
		public static object ToJavaValue (object value, string signature = null)
		{
			switch (value) {
			case null:
				return DefaultFor (signature);
			case JavaInstance _:
				return value;
			case string s:
				return NewString (s);
			case IJavaPeerable p:
				return p.PeerReference.Handle == IntPtr.Zero ? null : Resolve (p.PeerReference.Handle);
			case IntPtr h:
				if (signature != null && signature != "J" && signature != "I")
					return Resolve (h);
				return value;
			case Array a:
				var el = signature != null && signature.StartsWith ("[") ? signature.Substring (1) : null;
				if (a.GetType ().GetElementType ().IsPrimitive)
					return NewArray (a, el);
				var items = new object [a.Length];
				for (int i = 0; i < a.Length; i++)
					items [i] = ToJavaValue (a.GetValue (i), el);
				return NewArray (items, el ?? "Ljava/lang/Object;");
			case Enum e when signature != null && signature.Length == 1:
				return ConvertPrimitive (Convert.ToInt64 (e), signature);
			}
			if (signature != null && signature.Length == 1 && value.GetType ().IsPrimitive)
				return ConvertPrimitive (value, signature);
			if (value.GetType ().IsPrimitive)
				return value;
			if (value is IList list) {
				var l = new List<object> ();
				foreach (var x in list)
					l.Add (ToJavaValue (x, "Ljava/lang/Object;"));
				return new JavaInstance ("java/util/ArrayList", l);
			}
			return NewString (value.ToString ());
		}

		static object ConvertPrimitive (object v, string sig)
		{
			switch (sig [0]) {
			case 'Z': return v is bool ? v : Convert.ToInt64 (v) != 0;
			case 'B': return unchecked ((sbyte) Convert.ToInt64 (v is bool b1 ? (b1 ? 1 : 0) : v));
			case 'C': return v is char ? v : (char) Convert.ToInt64 (v);
			case 'S': return unchecked ((short) Convert.ToInt64 (v));
			case 'I': return v is bool b2 ? (b2 ? 1 : 0) : unchecked ((int) Convert.ToInt64 (v));
			case 'J': return Convert.ToInt64 (v);
			case 'F': return Convert.ToSingle (v);
			case 'D': return Convert.ToDouble (v);
			}
			return v;
		}

		/// <summary>A model value (boxed primitive, JavaInstance) as the managed type a C# member wants.</summary>
		public static object ToManaged (object value, Type type)
		{
			if (type == typeof (object) && !(value is JavaInstance))
				return value;
			if (type == typeof (JavaInstance))
				return value;
			if (value == null)
				return type.IsValueType ? Activator.CreateInstance (type) : null;
			if (type.IsByRef)
				type = type.GetElementType ();
			if (value is JavaInstance obj) {
				if (type == typeof (IntPtr))
					return NewLocalRef (obj);
				if (type == typeof (string))
					return obj.Value as string ?? obj.ToString ();
				if (type.IsArray && obj.Value is Array arr)
					return ToManagedArray (arr, type.GetElementType ());
				if (obj.Value is Array raw && type.IsAssignableFrom (raw.GetType ()))
					return raw;
				if (type.IsGenericType && obj.Value is IList && type.GetGenericTypeDefinition () == typeof (IList<>)) {
					var h = NewLocalRef (obj);
					var lt = typeof (JavaList<>).MakeGenericType (type.GetGenericArguments ());
					return lt.GetMethod ("FromJniHandle").Invoke (null, new object [] { h, JniHandleOwnership.TransferLocalRef });
				}
				return Java.Lang.Object.GetObject (obj, type);
			}
			if (type.IsEnum)
				return Enum.ToObject (type, value);
			if (type.IsPrimitive && value.GetType () != type)
				return Convert.ChangeType (value is char c ? (int) c : value, type);
			return value;
		}

		static Array ToManagedArray (Array src, Type elementType)
		{
			if (src.GetType ().GetElementType () == elementType)
				return (Array) src.Clone ();
			if (elementType == typeof (byte) && src is sbyte[] sb)
				return (byte[]) (Array) sb.Clone ();
			if (elementType == typeof (sbyte) && src is byte[] ub)
				return (sbyte[]) (Array) ub.Clone ();
			var dst = Array.CreateInstance (elementType, src.Length);
			for (int i = 0; i < src.Length; i++)
				dst.SetValue (ToManaged (src.GetValue (i), elementType), i);
			return dst;
		}

		// ---- signatures ----

		public static object DefaultFor (string signature)
		{
			if (string.IsNullOrEmpty (signature))
				return null;
			switch (signature [0]) {
			case 'Z': return false;
			case 'B': return (sbyte) 0;
			case 'C': return '\0';
			case 'S': return (short) 0;
			case 'I': return 0;
			case 'J': return 0L;
			case 'F': return 0f;
			case 'D': return 0d;
			}
			return null;
		}

		public static string ReturnSignature (string methodSignature)
		{
			if (methodSignature == null)
				return null;
			int i = methodSignature.LastIndexOf (')');
			return i < 0 ? methodSignature : methodSignature.Substring (i + 1);
		}

		public static List<string> ParameterSignatures (string methodSignature)
		{
			var list = new List<string> ();
			if (methodSignature == null)
				return list;
			int i = methodSignature.IndexOf ('(') + 1;
			int end = methodSignature.IndexOf (')');
			while (i > 0 && i < end) {
				int start = i;
				while (methodSignature [i] == '[')
					i++;
				if (methodSignature [i] == 'L')
					i = methodSignature.IndexOf (';', i);
				i++;
				list.Add (methodSignature.Substring (start, i - start));
			}
			return list;
		}

		/// <summary>Splits "name.signature" (the generated bindings' encoded member) at the first '.' before '(' or a type.</summary>
		public static (string name, string signature) SplitMember (string encodedMember)
		{
			int i = encodedMember.IndexOf ('(');
			int dot = i > 0 ? encodedMember.LastIndexOf ('.', i) : encodedMember.IndexOf ('.');
			if (dot < 0)
				return (encodedMember, null);
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}

		/// <summary>Reads the arguments of a call from its JNI signature.</summary>
		public static unsafe object[] ReadArguments (string signature, JniArgumentValue* args)
		{
			var ps = ParameterSignatures (signature);
			var values = new object [ps.Count];
			if (args == null)
				return values;
			for (int i = 0; i < ps.Count; i++)
				values [i] = args [i].ToValue (ps [i]);
			return values;
		}

		public static object[] ReadArguments (string signature, JValue[] args)
		{
			var ps = ParameterSignatures (signature);
			var values = new object [ps.Count];
			if (args == null)
				return values;
			for (int i = 0; i < ps.Count && i < args.Length; i++)
				values [i] = args [i].ToValue (ps [i]);
			return values;
		}

		public static unsafe object[] ReadArguments (string signature, JValue* args)
		{
			var ps = ParameterSignatures (signature);
			var values = new object [ps.Count];
			if (args == null)
				return values;
			for (int i = 0; i < ps.Count; i++)
				values [i] = args [i].ToValue (ps [i]);
			return values;
		}

		internal static object FromRaw (long raw, string sig)
		{
			switch (sig [0]) {
			case 'Z': return raw != 0;
			case 'B': return unchecked ((sbyte) raw);
			case 'C': return (char) raw;
			case 'S': return unchecked ((short) raw);
			case 'I': return unchecked ((int) raw);
			case 'J': return raw;
			case 'F': return BitConverter.Int32BitsToSingle (unchecked ((int) raw));
			case 'D': return BitConverter.Int64BitsToDouble (raw);
			}
			return raw == 0 ? null : Resolve (new IntPtr (raw));
		}
	}
}
