// Stand-in for Android.Runtime.JNIEnv and JValue (Xamarin.Android's JNI entry points), working on the
// in-process Java object model (Java.Interop.JavaObjectModel): handles, strings, arrays, fields, calls.
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
	/// <summary>One JNI argument (jvalue union).</summary>
	public struct JValue
	{
		long raw;

		public static JValue Zero = new JValue (IntPtr.Zero);

		public JValue (bool value) { raw = value ? 1 : 0; }
		public JValue (sbyte value) { raw = value; }
		public JValue (byte value) { raw = value; }
		public JValue (char value) { raw = value; }
		public JValue (short value) { raw = value; }
		public JValue (int value) { raw = value; }
		public JValue (long value) { raw = value; }
		public JValue (float value) { raw = BitConverter.SingleToInt32Bits (value); }
		public JValue (double value) { raw = BitConverter.DoubleToInt64Bits (value); }
		public JValue (IntPtr value) { raw = value.ToInt64 (); }
		public JValue (IJavaObject value) { raw = value == null ? 0 : value.Handle.ToInt64 (); }

		public object ToValue (string signature) => JavaObjectModel.FromRaw (raw, signature);
		public override string ToString () => "JValue(" + raw + ")";
	}

	public static class JNIEnv
	{
		sealed class MemberId
		{
			public string ClassName, Name, Signature;
			public bool IsStatic;
		}

		static readonly List<MemberId> ids = new List<MemberId> ();
		static readonly Dictionary<string, IntPtr> idIndex = new Dictionary<string, IntPtr> ();
		const long IdBase = 0x7000_0000_0000;

		/// <summary>The JNIEnv* of the current thread (no native VM here; a fixed marker).</summary>
		public static IntPtr Handle => new IntPtr (1);

		static IntPtr Id (IntPtr kls, string name, string sig, bool isStatic)
		{
			var cls = ClassName (kls);
			var key = cls + "|" + name + "|" + sig + "|" + isStatic;
			lock (ids) {
				if (idIndex.TryGetValue (key, out var id))
					return id;
				ids.Add (new MemberId { ClassName = cls, Name = name, Signature = sig, IsStatic = isStatic });
				id = new IntPtr (IdBase + ids.Count);
				idIndex [key] = id;
				return id;
			}
		}

		static MemberId Member (IntPtr id)
		{
			lock (ids) {
				var i = (int) (id.ToInt64 () - IdBase) - 1;
				if (i < 0 || i >= ids.Count)
					throw new ArgumentException ("JNI: unknown method or field id");
				return ids [i];
			}
		}

		static string ClassName (IntPtr kls)
		{
			var c = JavaObjectModel.Resolve (kls);
			return JavaObjectModel.ClassNameOf (c) ?? c?.ClassName;
		}

		// ---- classes and ids ----

		public static IntPtr FindClass (string classname) => JavaObjectModel.NewGlobalRef (JavaObjectModel.GetClass (classname));
		public static IntPtr FindClass (Type type) => FindClass (GetJniName (type));
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Id (kls, name, signature, false);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Id (kls, name, signature, true);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => Id (kls, name, signature, false);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => Id (kls, name, signature, true);

		public static IntPtr GetObjectClass (IntPtr jobject) => JavaObjectModel.NewLocalRef (JavaObjectModel.GetClass (JavaObjectModel.Resolve (jobject).ClassName));
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => JavaObjectModel.IsInstanceOf (JavaObjectModel.Resolve (obj), ClassName (clazz));
		public static bool IsSameObject (IntPtr ref1, IntPtr ref2) => JavaObjectModel.Resolve (ref1) == JavaObjectModel.Resolve (ref2);
		public static string GetClassNameFromInstance (IntPtr jobject) => JavaObjectModel.Resolve (jobject)?.ClassName.Replace ('/', '.');

		public static string GetJniName (Type type)
		{
			if (type == null)
				throw new ArgumentNullException (nameof (type));
			if (type.IsArray)
				return "[" + ElementJniName (type.GetElementType ());
			var r = (RegisterAttribute) Attribute.GetCustomAttribute (type, typeof (RegisterAttribute), false);
			if (r != null)
				return r.Name;
			if (type == typeof (string))
				return "java/lang/String";
			// A C# class with no [Register]: its callable wrapper's name.
			var ns = string.IsNullOrEmpty (type.Namespace) ? "" : type.Namespace.ToLowerInvariant ().Replace ('.', '/') + "/";
			return ns + type.Name.Replace ('+', '_').Replace ('`', '_');
		}

		static string ElementJniName (Type t)
		{
			if (t == typeof (int)) return "I";
			if (t == typeof (bool)) return "Z";
			if (t == typeof (byte) || t == typeof (sbyte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			return t.IsArray ? GetJniName (t) : "L" + GetJniName (t) + ";";
		}

		// ---- references ----

		public static IntPtr NewGlobalRef (IntPtr jobject) => JavaObjectModel.NewGlobalRef (JavaObjectModel.Resolve (jobject));
		public static IntPtr NewLocalRef (IntPtr jobject) => JavaObjectModel.NewLocalRef (JavaObjectModel.Resolve (jobject));
		public static void DeleteLocalRef (IntPtr jobject) => JavaObjectModel.DeleteRef (jobject);
		public static void DeleteGlobalRef (IntPtr jobject) => JavaObjectModel.DeleteRef (jobject);
		public static void DeleteWeakGlobalRef (IntPtr jobject) => JavaObjectModel.DeleteRef (jobject);
		public static IntPtr NewWeakGlobalRef (IntPtr jobject) => NewGlobalRef (jobject);

		public static void DeleteRef (IntPtr handle, JniHandleOwnership transfer)
		{
			switch (transfer) {
			case JniHandleOwnership.TransferLocalRef:
			case JniHandleOwnership.TransferGlobalRef:
				JavaObjectModel.DeleteRef (handle);
				break;
			}
		}

		public static IntPtr ToJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			if (value == null || value.Handle == IntPtr.Zero)
				return IntPtr.Zero;
			return JavaObjectModel.NewLocalRef (JavaObjectModel.Resolve (value.Handle));
		}

		// ---- strings ----

		public static IntPtr NewString (string text) => JavaObjectModel.NewLocalRef (JavaObjectModel.NewString (text));
		public static IntPtr NewString (char[] text, int length) => text == null ? IntPtr.Zero : NewString (new string (text, 0, length));

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			var obj = JavaObjectModel.Resolve (value);
			var s = obj.Value as string ?? JavaObjectModel.ToManaged (JavaObjectModel.Call (obj, "toString", "()Ljava/lang/String;"), typeof (string)) as string;
			DeleteRef (value, transfer);
			return s;
		}

		// ---- arrays ----

		static IntPtr NewArrayOf (Array array, Type elementType)
		{
			if (array == null)
				return IntPtr.Zero;
			return JavaObjectModel.NewLocalRef ((JavaInstance) JavaObjectModel.ToJavaValue (array, "[" + ElementJniName (elementType)));
		}

		public static IntPtr NewArray (bool[] array) => NewArrayOf (array, typeof (bool));
		public static IntPtr NewArray (byte[] array) => NewArrayOf (array, typeof (byte));
		public static IntPtr NewArray (sbyte[] array) => NewArrayOf (array, typeof (sbyte));
		public static IntPtr NewArray (char[] array) => NewArrayOf (array, typeof (char));
		public static IntPtr NewArray (short[] array) => NewArrayOf (array, typeof (short));
		public static IntPtr NewArray (int[] array) => NewArrayOf (array, typeof (int));
		public static IntPtr NewArray (long[] array) => NewArrayOf (array, typeof (long));
		public static IntPtr NewArray (float[] array) => NewArrayOf (array, typeof (float));
		public static IntPtr NewArray (double[] array) => NewArrayOf (array, typeof (double));
		public static IntPtr NewArray (string[] array) => NewArrayOf (array, typeof (string));
		public static IntPtr NewArray (IJavaObject[] array) => NewArrayOf (array, typeof (Java.Lang.Object));
		public static IntPtr NewArray<T> (T[] array) => NewArrayOf (array, typeof (T));
		public static IntPtr NewArray (Array value, Type elementType) => NewArrayOf (value, elementType ?? value?.GetType ().GetElementType ());

		public static IntPtr NewObjectArray<T> (params T[] values) => NewArrayOf (values, typeof (T));

		public static int GetArrayLength (IntPtr array_ptr) => (JavaObjectModel.Resolve (array_ptr).Value as Array)?.Length ?? 0;

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var obj = JavaObjectModel.Resolve (array_ptr);
			var src = obj.Value as Array ?? Array.Empty<object> ();
			if (element_type == null)
				element_type = src.GetType ().GetElementType () == typeof (object) ? typeof (Java.Lang.Object) : src.GetType ().GetElementType ();
			var result = (Array) JavaObjectModel.ToManaged (obj, element_type.MakeArrayType ());
			DeleteRef (array_ptr, transfer);
			return result;
		}

		public static T[] GetArray<T> (IntPtr array_ptr) => (T[]) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));

		public static T[] GetArray<T> (Java.Lang.Object[] array)
		{
			if (array == null)
				return null;
			var r = new T [array.Length];
			for (int i = 0; i < array.Length; i++)
				r [i] = array [i] == null ? default : (T) JavaObjectModel.ToManaged (JavaObjectModel.Resolve (array [i].Handle), typeof (T));
			return r;
		}

		public static Java.Lang.Object[] GetObjectArray (IntPtr array_ptr, Type[] element_types)
			=> (Java.Lang.Object[]) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Object));

		public static IntPtr GetObjectArrayElement (IntPtr array_ptr, int index)
		{
			var a = (Array) JavaObjectModel.Resolve (array_ptr).Value;
			return JavaObjectModel.NewLocalRef (JavaObjectModel.ToJavaValue (a.GetValue (index), "Ljava/lang/Object;") as JavaInstance);
		}

		public static void SetObjectArrayElement (IntPtr array_ptr, int index, IntPtr value)
		{
			var a = (Array) JavaObjectModel.Resolve (array_ptr).Value;
			a.SetValue (value == IntPtr.Zero ? null : JavaObjectModel.Resolve (value), index);
		}

		/// <summary>Copies a Java array into a managed array.</summary>
		public static void CopyArray (IntPtr src, Array dest, Type elementType)
		{
			if (src == IntPtr.Zero || dest == null)
				return;
			var from = JavaObjectModel.Resolve (src).Value as Array;
			if (from == null)
				return;
			elementType ??= dest.GetType ().GetElementType ();
			var n = Math.Min (from.Length, dest.Length);
			for (int i = 0; i < n; i++) {
				var v = from.GetValue (i);
				if (v != null && v.GetType () != elementType && v.GetType ().IsPrimitive && elementType.IsPrimitive)
					v = elementType == typeof (byte) ? unchecked ((byte) Convert.ToInt64 (v)) : elementType == typeof (sbyte) ? unchecked ((sbyte) Convert.ToInt64 (v)) : Convert.ChangeType (v, elementType);
				else if (!elementType.IsPrimitive)
					v = JavaObjectModel.ToManaged (v, elementType);
				dest.SetValue (v, i);
			}
		}

		/// <summary>Copies a managed array into a Java array.</summary>
		public static void CopyArray (Array src, Type elementType, IntPtr dest)
		{
			if (src == null || dest == IntPtr.Zero)
				return;
			var to = JavaObjectModel.Resolve (dest).Value as Array;
			if (to == null)
				return;
			var et = to.GetType ().GetElementType ();
			var n = Math.Min (src.Length, to.Length);
			for (int i = 0; i < n; i++) {
				var v = src.GetValue (i);
				if (et == typeof (object))
					v = JavaObjectModel.ToJavaValue (v, "Ljava/lang/Object;");
				else if (v != null && v.GetType () != et)
					v = et == typeof (byte) ? unchecked ((byte) Convert.ToInt64 (v)) : et == typeof (sbyte) ? unchecked ((sbyte) Convert.ToInt64 (v)) : Convert.ChangeType (v, et);
				to.SetValue (v, i);
			}
		}

		public static void CopyArray (IntPtr src, bool[] dest) => CopyArray (src, dest, typeof (bool));
		public static void CopyArray (IntPtr src, byte[] dest) => CopyArray (src, dest, typeof (byte));
		public static void CopyArray (IntPtr src, sbyte[] dest) => CopyArray (src, dest, typeof (sbyte));
		public static void CopyArray (IntPtr src, char[] dest) => CopyArray (src, dest, typeof (char));
		public static void CopyArray (IntPtr src, short[] dest) => CopyArray (src, dest, typeof (short));
		public static void CopyArray (IntPtr src, int[] dest) => CopyArray (src, dest, typeof (int));
		public static void CopyArray (IntPtr src, long[] dest) => CopyArray (src, dest, typeof (long));
		public static void CopyArray (IntPtr src, float[] dest) => CopyArray (src, dest, typeof (float));
		public static void CopyArray (IntPtr src, double[] dest) => CopyArray (src, dest, typeof (double));
		public static void CopyArray (IntPtr src, string[] dest) => CopyArray (src, dest, typeof (string));
		public static void CopyArray (IntPtr src, IJavaObject[] dest) => CopyArray (src, dest, dest?.GetType ().GetElementType ());
		public static void CopyArray<T> (IntPtr src, T[] dest) => CopyArray (src, dest, typeof (T));

		public static void CopyArray (bool[] src, IntPtr dest) => CopyArray (src, typeof (bool), dest);
		public static void CopyArray (byte[] src, IntPtr dest) => CopyArray (src, typeof (byte), dest);
		public static void CopyArray (sbyte[] src, IntPtr dest) => CopyArray (src, typeof (sbyte), dest);
		public static void CopyArray (char[] src, IntPtr dest) => CopyArray (src, typeof (char), dest);
		public static void CopyArray (short[] src, IntPtr dest) => CopyArray (src, typeof (short), dest);
		public static void CopyArray (int[] src, IntPtr dest) => CopyArray (src, typeof (int), dest);
		public static void CopyArray (long[] src, IntPtr dest) => CopyArray (src, typeof (long), dest);
		public static void CopyArray (float[] src, IntPtr dest) => CopyArray (src, typeof (float), dest);
		public static void CopyArray (double[] src, IntPtr dest) => CopyArray (src, typeof (double), dest);
		public static void CopyArray (string[] src, IntPtr dest) => CopyArray (src, typeof (string), dest);
		public static void CopyArray (IJavaObject[] src, IntPtr dest) => CopyArray (src, typeof (Java.Lang.Object), dest);
		public static void CopyArray<T> (T[] src, IntPtr dest) => CopyArray (src, typeof (T), dest);

		// ---- objects ----

		public static IntPtr AllocObject (string jniClassName) => JavaObjectModel.NewLocalRef (new JavaInstance (jniClassName.Replace ('.', '/')));
		public static IntPtr AllocObject (IntPtr kls) => AllocObject (ClassName (kls));
		public static IntPtr AllocObject (Type type) => AllocObject (GetJniName (type));

		public static unsafe IntPtr NewObject (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var m = Member (jmethod);
			var obj = new JavaInstance (ClassName (jclass));
			JavaObjectModel.CallJavaConstructor (obj, obj.ClassName, m.Signature, JavaObjectModel.ReadArguments (m.Signature, parms));
			return JavaObjectModel.NewLocalRef (obj);
		}

		public static IntPtr NewObject (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			var m = Member (jmethod);
			var obj = new JavaInstance (ClassName (jclass));
			JavaObjectModel.CallJavaConstructor (obj, obj.ClassName, m.Signature, JavaObjectModel.ReadArguments (m.Signature, parms));
			return JavaObjectModel.NewLocalRef (obj);
		}

		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			var obj = new JavaInstance (GetJniName (type));
			Java.Lang.Object.AddManagedSuperTypes (obj, type);
			return JavaObjectModel.NewLocalRef (obj);
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
		{
			unsafe { return StartCreateInstance (type, jniCtorSignature, (JValue*) null); }
		}

		public static unsafe IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* constructorParameters)
			=> JavaObjectModel.NewLocalRef (new JavaInstance (jniClassName.Replace ('.', '/')));

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
			=> JavaObjectModel.NewLocalRef (new JavaInstance (jniClassName.Replace ('.', '/')));

		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			var obj = JavaObjectModel.Resolve (instance);
			JavaObjectModel.CallJavaConstructor (obj, obj.ClassName, jniCtorSignature, JavaObjectModel.ReadArguments (jniCtorSignature, constructorParameters));
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
			var obj = JavaObjectModel.Resolve (instance);
			JavaObjectModel.CallJavaConstructor (obj, obj.ClassName, jniCtorSignature, JavaObjectModel.ReadArguments (jniCtorSignature, constructorParameters));
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			var m = Member (constructorId);
			var obj = JavaObjectModel.Resolve (instance);
			JavaObjectModel.CallJavaConstructor (obj, m.ClassName, m.Signature, JavaObjectModel.ReadArguments (m.Signature, constructorParameters));
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			var m = Member (constructorId);
			var obj = JavaObjectModel.Resolve (instance);
			JavaObjectModel.CallJavaConstructor (obj, m.ClassName, m.Signature, JavaObjectModel.ReadArguments (m.Signature, constructorParameters));
		}

		// ---- calls ----

		static object Call (IntPtr jobject, IntPtr jmethod, object[] args)
		{
			var m = Member (jmethod);
			var obj = JavaObjectModel.Resolve (jobject);
			return JavaObjectModel.CallJava (obj, obj.ClassName, m.Name, m.Signature, args);
		}

		static unsafe object CallP (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, JavaObjectModel.ReadArguments (Member (jmethod).Signature, parms));
		static object CallA (IntPtr jobject, IntPtr jmethod, JValue[] parms) => Call (jobject, jmethod, JavaObjectModel.ReadArguments (Member (jmethod).Signature, parms));

		static object CallStatic (IntPtr jclass, IntPtr jmethod, object[] args)
		{
			var m = Member (jmethod);
			return JavaObjectModel.CallStatic (ClassName (jclass) ?? m.ClassName, m.Name, m.Signature, args);
		}

		static unsafe object CallStaticP (IntPtr jclass, IntPtr jmethod, JValue* parms) => CallStatic (jclass, jmethod, JavaObjectModel.ReadArguments (Member (jmethod).Signature, parms));
		static object CallStaticA (IntPtr jclass, IntPtr jmethod, JValue[] parms) => CallStatic (jclass, jmethod, JavaObjectModel.ReadArguments (Member (jmethod).Signature, parms));

		static IntPtr Ref (object value) => JavaObjectModel.NewLocalRef (value as JavaInstance);

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => CallA (jobject, jmethod, null);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => CallP (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => CallA (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) CallA (jobject, jmethod, null);
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) CallP (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (bool) CallA (jobject, jmethod, parms);
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod) => (sbyte) CallA (jobject, jmethod, null);
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (sbyte) CallP (jobject, jmethod, parms);
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (sbyte) CallA (jobject, jmethod, parms);
		public static char CallCharMethod (IntPtr jobject, IntPtr jmethod) => (char) CallA (jobject, jmethod, null);
		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (char) CallP (jobject, jmethod, parms);
		public static char CallCharMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (char) CallA (jobject, jmethod, parms);
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod) => (short) CallA (jobject, jmethod, null);
		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (short) CallP (jobject, jmethod, parms);
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (short) CallA (jobject, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) CallA (jobject, jmethod, null);
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) CallP (jobject, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (int) CallA (jobject, jmethod, parms);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => (long) CallA (jobject, jmethod, null);
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (long) CallP (jobject, jmethod, parms);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (long) CallA (jobject, jmethod, parms);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => (float) CallA (jobject, jmethod, null);
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (float) CallP (jobject, jmethod, parms);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (float) CallA (jobject, jmethod, parms);
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => (double) CallA (jobject, jmethod, null);
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (double) CallP (jobject, jmethod, parms);
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (double) CallA (jobject, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Ref (CallA (jobject, jmethod, null));
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Ref (CallP (jobject, jmethod, parms));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Ref (CallA (jobject, jmethod, parms));

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallA (jobject, jmethod, null);
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallP (jobject, jmethod, parms);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => CallA (jobject, jmethod, parms);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool) CallA (jobject, jmethod, null);
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) CallP (jobject, jmethod, parms);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (bool) CallA (jobject, jmethod, parms);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (int) CallA (jobject, jmethod, null);
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) CallP (jobject, jmethod, parms);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (int) CallA (jobject, jmethod, parms);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (long) CallA (jobject, jmethod, null);
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (long) CallP (jobject, jmethod, parms);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (long) CallA (jobject, jmethod, parms);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Ref (CallA (jobject, jmethod, null));
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Ref (CallP (jobject, jmethod, parms));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Ref (CallA (jobject, jmethod, parms));

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) => CallStaticA (jclass, jmethod, null);
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => CallStaticP (jclass, jmethod, parms);
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => CallStaticA (jclass, jmethod, parms);
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) => (bool) CallStaticA (jclass, jmethod, null);
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) CallStaticP (jclass, jmethod, parms);
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (bool) CallStaticA (jclass, jmethod, parms);
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) => (int) CallStaticA (jclass, jmethod, null);
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) CallStaticP (jclass, jmethod, parms);
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (int) CallStaticA (jclass, jmethod, parms);
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod) => (long) CallStaticA (jclass, jmethod, null);
		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (long) CallStaticP (jclass, jmethod, parms);
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (long) CallStaticA (jclass, jmethod, parms);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => Ref (CallStaticA (jclass, jmethod, null));
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Ref (CallStaticP (jclass, jmethod, parms));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Ref (CallStaticA (jclass, jmethod, parms));

		// ---- fields ----

		static object GetF (IntPtr jobject, IntPtr jfieldID)
		{
			var m = Member (jfieldID);
			return JavaObjectModel.GetField (JavaObjectModel.Resolve (jobject), m.Name, m.Signature);
		}

		static void SetF (IntPtr jobject, IntPtr jfieldID, object value)
		{
			var m = Member (jfieldID);
			JavaObjectModel.SetField (JavaObjectModel.Resolve (jobject), m.Name, JavaObjectModel.ToJavaValue (value, m.Signature));
		}

		static object GetSF (IntPtr jclass, IntPtr jfieldID)
		{
			var m = Member (jfieldID);
			return JavaObjectModel.GetStaticField (ClassName (jclass) ?? m.ClassName, m.Name, m.Signature);
		}

		static void SetSF (IntPtr jclass, IntPtr jfieldID, object value)
		{
			var m = Member (jfieldID);
			JavaObjectModel.SetStaticField (ClassName (jclass) ?? m.ClassName, m.Name, JavaObjectModel.ToJavaValue (value, m.Signature));
		}

		static object Obj (IntPtr h) => h == IntPtr.Zero ? null : JavaObjectModel.Resolve (h);

		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => (bool) GetF (jobject, jfieldID);
		public static sbyte GetByteField (IntPtr jobject, IntPtr jfieldID) => (sbyte) GetF (jobject, jfieldID);
		public static char GetCharField (IntPtr jobject, IntPtr jfieldID) => (char) GetF (jobject, jfieldID);
		public static short GetShortField (IntPtr jobject, IntPtr jfieldID) => (short) GetF (jobject, jfieldID);
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => (int) GetF (jobject, jfieldID);
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => (long) GetF (jobject, jfieldID);
		public static float GetFloatField (IntPtr jobject, IntPtr jfieldID) => (float) GetF (jobject, jfieldID);
		public static double GetDoubleField (IntPtr jobject, IntPtr jfieldID) => (double) GetF (jobject, jfieldID);
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => Ref (GetF (jobject, jfieldID));

		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => SetF (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, sbyte val) => SetF (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, char val) => SetF (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, short val) => SetF (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => SetF (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) => SetF (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, float val) => SetF (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, double val) => SetF (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => SetF (jobject, jfieldID, Obj (val));

		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID) => (bool) GetSF (jclass, jfieldID);
		public static sbyte GetStaticByteField (IntPtr jclass, IntPtr jfieldID) => (sbyte) GetSF (jclass, jfieldID);
		public static char GetStaticCharField (IntPtr jclass, IntPtr jfieldID) => (char) GetSF (jclass, jfieldID);
		public static short GetStaticShortField (IntPtr jclass, IntPtr jfieldID) => (short) GetSF (jclass, jfieldID);
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => (int) GetSF (jclass, jfieldID);
		public static long GetStaticLongField (IntPtr jclass, IntPtr jfieldID) => (long) GetSF (jclass, jfieldID);
		public static float GetStaticFloatField (IntPtr jclass, IntPtr jfieldID) => (float) GetSF (jclass, jfieldID);
		public static double GetStaticDoubleField (IntPtr jclass, IntPtr jfieldID) => (double) GetSF (jclass, jfieldID);
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => Ref (GetSF (jclass, jfieldID));

		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) => SetSF (jclass, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, sbyte val) => SetSF (jclass, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, char val) => SetSF (jclass, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, short val) => SetSF (jclass, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) => SetSF (jclass, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, long val) => SetSF (jclass, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, float val) => SetSF (jclass, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, double val) => SetSF (jclass, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => SetSF (jclass, jfieldID, Obj (val));

		// ---- exceptions ----

		public static void ExceptionClear () { }
		public static IntPtr ExceptionOccurred () => IntPtr.Zero;
		public static void Throw (IntPtr obj) => throw new Java.Lang.Throwable (obj, JniHandleOwnership.DoNotTransfer);
	}
}
