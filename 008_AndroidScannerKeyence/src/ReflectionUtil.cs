/*
 * Binds a Java class, whose methods take class, enum, field and method names, to managed code as a
 * Java.Lang.Object subclass. Each public member turns its managed arguments into JNI references
 * and calls the Java method through the shared _members lookup, keyed by a name-plus-signature
 * string. It then wraps the returned local reference and frees its temporary references in a
 * finally block. Java can also call back into managed code: each Java method has a lazily cached
 * delegate and a static n_ callback that unwraps the Java arguments and calls the virtual managed
 * member, so a managed override runs. Array arguments are copied both ways around each call.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Android.Scanner.Keyence {

	/// <summary>
	/// Links this managed type to the Java class named here. DoNotGenerateAcw stops the Android
	/// build from creating a Java wrapper class, so the named Java class must already be present at
	/// run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/ReflectionUtil", DoNotGenerateAcw=true)]
	public class ReflectionUtil : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every member of this type. It resolves the Java class once and looks up the
		/// constructor and method IDs from the __id strings used below, such as
		/// "getClassObject.(Ljava/lang/String;)Ljava/lang/Class;", which joins the Java method name
		/// and its JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/ReflectionUtil", typeof (ReflectionUtil));

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved, not of any instance.
		/// </summary>
		internal static new nint class_ref {
			get {
				// Reading the handle forces _members to resolve the Java class, so this throws if
				// the class cannot be found.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists instead of creating one.
		/// The transfer value decides whether the new wrapper takes ownership of javaReference and
		/// later releases it.
		/// </summary>
		protected ReflectionUtil (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through the Java constructor that takes a ClassLoader, and
		/// binds it to this managed wrapper.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/ClassLoader;)V", "")]
		public unsafe ReflectionUtil (global::Java.Lang.ClassLoader? loader) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/ClassLoader;)V";

			// A non-zero handle means a Java object is already bound to this wrapper, so creating
			// a second one here would orphan it. This happens when a subclass constructor has
			// already run, or when Java created the object and the runtime is now building its
			// managed peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null loader is sent to Java as a null reference. Otherwise the existing Java
				// object behind the managed wrapper is passed.
				__args [0] = new JniArgumentValue ((loader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loader).Handle);
				// Passing the runtime type instead of typeof(ReflectionUtil) lets a managed
				// subclass get a Java instance of its own matching Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The allocated object arrives as a local reference. TransferLocalRef makes this
				// wrapper own it, and the wrapper turns it into a lasting reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object bound by SetHandle, so SetHandle must
				// come first.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the loader wrapper from being collected until the JNI call has finished,
				// so the handle read from it stays valid for the whole call.
				GC.KeepAlive (loader);
			}
		}

		/// <summary>
		/// Cached callback for Java calls to getClassLoader. It stays null until the handler method
		/// below is first asked for it.
		/// </summary>
		static Delegate? cb_getClassLoader;
		public unsafe virtual global::Java.Lang.ClassLoader? ClassLoader {
			[global::Android.Runtime.Register ("getClassLoader", "()Ljava/lang/ClassLoader;", "GetGetClassLoaderHandler")]
			get {
				const string __id = "getClassLoader.()Ljava/lang/ClassLoader;";
				// No arguments are passed, hence the null argument pointer. The returned local
				// reference is handed over with TransferLocalRef so the wrapper owns it, and a
				// null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ClassLoader> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Named in the Register attribute above. The runtime calls it when registering a managed
		/// subclass, and it creates the marshaling delegate only on the first request and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetGetClassLoaderHandler ()
		{
			if (cb_getClassLoader is null)
				cb_getClassLoader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClassLoader);
			return cb_getClassLoader;
		}

		/// <summary>
		/// Entry point when Java calls getClassLoader on an object backed by a managed subclass. It
		/// finds the existing managed peer without taking ownership of the handle, reads the
		/// virtual property so an override runs, and returns a new local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetClassLoader (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<ReflectionUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClassLoader);
		}

		static Delegate? cb_getClassObject_Ljava_lang_String_;

		static Delegate GetGetClassObject_Ljava_lang_String_Handler ()
		{
			if (cb_getClassObject_Ljava_lang_String_ is null)
				cb_getClassObject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetClassObject_Ljava_lang_String_);
			return cb_getClassObject_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to getClassObject. It copies the Java string into a managed
		/// string without taking ownership of the caller's reference, then calls the virtual method
		/// so an override runs.
		/// </summary>
		static IntPtr n_GetClassObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_className)
		{
			var __this = global::Java.Lang.Object.GetObject<ReflectionUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			// The Class result is converted into a fresh local reference, because the JNI return
			// value must be a reference the Java caller can own.
			return JNIEnv.ToLocalJniHandle (__this.GetClassObject (className));
		}

		[global::Android.Runtime.Register ("getClassObject", "(Ljava/lang/String;)Ljava/lang/Class;", "GetGetClassObject_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Lang.Class? GetClassObject (string? className)
		{
			// Allocates a Java string as a local reference. The finally block deletes it whether
			// the call returns or throws, so repeated calls do not fill the JNI local reference
			// table.
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_className);
				const string __id = "getClassObject.(Ljava/lang/String;)Ljava/lang/Class;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result handle is a local reference. TransferLocalRef lets the returned
				// wrapper own it and release it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		/// <summary>
		/// Each Java overload of getEnumClass has its own delegate field, handler method and __id,
		/// because the overloads share a name and differ only in their JNI signatures.
		/// </summary>
		static Delegate? cb_getEnumClass_Ljava_lang_Class_Ljava_lang_String_;

		static Delegate GetGetEnumClass_Ljava_lang_Class_Ljava_lang_String_Handler ()
		{
			if (cb_getEnumClass_Ljava_lang_Class_Ljava_lang_String_ is null)
				cb_getEnumClass_Ljava_lang_Class_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetEnumClass_Ljava_lang_Class_Ljava_lang_String_);
			return cb_getEnumClass_Ljava_lang_Class_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the Class-and-String overload. The incoming Class reference is wrapped with
		/// DoNotTransfer because the Java caller still owns it.
		/// </summary>
		static IntPtr n_GetEnumClass_Ljava_lang_Class_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clazz, IntPtr native_enumName)
		{
			var __this = global::Java.Lang.Object.GetObject<ReflectionUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var clazz = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_clazz, JniHandleOwnership.DoNotTransfer);
			var enumName = JNIEnv.GetString (native_enumName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetEnumClass (clazz, enumName));
		}

		[global::Android.Runtime.Register ("getEnumClass", "(Ljava/lang/Class;Ljava/lang/String;)Ljava/lang/Class;", "GetGetEnumClass_Ljava_lang_Class_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Lang.Class? GetEnumClass (global::Java.Lang.Class? clazz, string? enumName)
		{
			IntPtr native_enumName = JNIEnv.NewString (enumName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Only the string is allocated here. The clazz handle belongs to its wrapper, so
				// the finally block keeps clazz alive instead of deleting its handle.
				__args [0] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				__args [1] = new JniArgumentValue (native_enumName);
				const string __id = "getEnumClass.(Ljava/lang/Class;Ljava/lang/String;)Ljava/lang/Class;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_enumName);
				GC.KeepAlive (clazz);
			}
		}

		static Delegate? cb_getEnumClass_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetGetEnumClass_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getEnumClass_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_getEnumClass_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetEnumClass_Ljava_lang_String_Ljava_lang_String_);
			return cb_getEnumClass_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the String-and-String overload. Both names are copied into managed strings
		/// before the virtual method runs.
		/// </summary>
		static IntPtr n_GetEnumClass_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_className, IntPtr native_enumName)
		{
			var __this = global::Java.Lang.Object.GetObject<ReflectionUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			var enumName = JNIEnv.GetString (native_enumName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetEnumClass (className, enumName));
		}

		[global::Android.Runtime.Register ("getEnumClass", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Class;", "GetGetEnumClass_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Lang.Class? GetEnumClass (string? className, string? enumName)
		{
			IntPtr native_className = JNIEnv.NewString (className);
			// Both strings are made before the try, so if the second allocation throws, the first
			// is not deleted by this method.
			IntPtr native_enumName = JNIEnv.NewString (enumName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_className);
				__args [1] = new JniArgumentValue (native_enumName);
				const string __id = "getEnumClass.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Class;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_className);
				JNIEnv.DeleteLocalRef (native_enumName);
			}
		}

		static Delegate? cb_getEnumObj_Ljava_lang_Class_Ljava_lang_String_;

		static Delegate GetGetEnumObj_Ljava_lang_Class_Ljava_lang_String_Handler ()
		{
			if (cb_getEnumObj_Ljava_lang_Class_Ljava_lang_String_ is null)
				cb_getEnumObj_Ljava_lang_Class_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetEnumObj_Ljava_lang_Class_Ljava_lang_String_);
			return cb_getEnumObj_Ljava_lang_Class_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getEnumObj. It unwraps the Class argument without taking ownership and
		/// copies the name, then calls the virtual managed method.
		/// </summary>
		static IntPtr n_GetEnumObj_Ljava_lang_Class_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enumcls, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<ReflectionUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var enumcls = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_enumcls, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetEnumObj (enumcls, name));
		}

		[global::Android.Runtime.Register ("getEnumObj", "(Ljava/lang/Class;Ljava/lang/String;)Ljava/lang/Object;", "GetGetEnumObj_Ljava_lang_Class_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Lang.Object? GetEnumObj (global::Java.Lang.Class? enumcls, string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((enumcls == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enumcls).Handle);
				__args [1] = new JniArgumentValue (native_name);
				const string __id = "getEnumObj.(Ljava/lang/Class;Ljava/lang/String;)Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (enumcls);
			}
		}

		/// <summary>
		/// Cached delegate for the getReflectionInstance overload that takes only a class name.
		/// </summary>
		static Delegate? cb_getReflectionInstance_Ljava_lang_String_;

		static Delegate GetGetReflectionInstance_Ljava_lang_String_Handler ()
		{
			if (cb_getReflectionInstance_Ljava_lang_String_ is null)
				cb_getReflectionInstance_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReflectionInstance_Ljava_lang_String_);
			return cb_getReflectionInstance_Ljava_lang_String_;
		}

		static IntPtr n_GetReflectionInstance_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_className)
		{
			var __this = global::Java.Lang.Object.GetObject<ReflectionUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetReflectionInstance (className));
		}

		[global::Android.Runtime.Register ("getReflectionInstance", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetReflectionInstance_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Lang.Object? GetReflectionInstance (string? className)
		{
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_className);
				const string __id = "getReflectionInstance.(Ljava/lang/String;)Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		static Delegate? cb_getReflectionInstance_Ljava_lang_String_Ljava_lang_Class_Ljava_lang_Object_;

		static Delegate GetGetReflectionInstance_Ljava_lang_String_Ljava_lang_Class_Ljava_lang_Object_Handler ()
		{
			if (cb_getReflectionInstance_Ljava_lang_String_Ljava_lang_Class_Ljava_lang_Object_ is null)
				cb_getReflectionInstance_Ljava_lang_String_Ljava_lang_Class_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetReflectionInstance_Ljava_lang_String_Ljava_lang_Class_Ljava_lang_Object_);
			return cb_getReflectionInstance_Ljava_lang_String_Ljava_lang_Class_Ljava_lang_Object_;
		}

		/// <summary>
		/// Callback for the overload that takes a name, one Class and one value. The value
		/// reference is wrapped as a plain Java.Lang.Object without taking ownership.
		/// </summary>
		static IntPtr n_GetReflectionInstance_Ljava_lang_String_Ljava_lang_Class_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_className, IntPtr native_param1_cls, IntPtr native_param1_val)
		{
			var __this = global::Java.Lang.Object.GetObject<ReflectionUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			var param1_cls = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_param1_cls, JniHandleOwnership.DoNotTransfer);
			var param1_val = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_param1_val, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetReflectionInstance (className, param1_cls, param1_val));
		}

		[global::Android.Runtime.Register ("getReflectionInstance", "(Ljava/lang/String;Ljava/lang/Class;Ljava/lang/Object;)Ljava/lang/Object;", "GetGetReflectionInstance_Ljava_lang_String_Ljava_lang_Class_Ljava_lang_Object_Handler")]
		public unsafe virtual global::Java.Lang.Object? GetReflectionInstance (string? className, global::Java.Lang.Class? param1_cls, global::Java.Lang.Object? param1_val)
		{
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_className);
				__args [1] = new JniArgumentValue ((param1_cls == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param1_cls).Handle);
				// Unlike the other arguments, param1_val is typed as Java.Lang.Object already, so
				// its handle is read without a cast.
				__args [2] = new JniArgumentValue ((param1_val == null) ? IntPtr.Zero : param1_val.Handle);
				const string __id = "getReflectionInstance.(Ljava/lang/String;Ljava/lang/Class;Ljava/lang/Object;)Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_className);
				GC.KeepAlive (param1_cls);
				GC.KeepAlive (param1_val);
			}
		}

		static Delegate? cb_getReflectionInstance_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_;

		static Delegate GetGetReflectionInstance_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_Handler ()
		{
			if (cb_getReflectionInstance_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_ is null)
				cb_getReflectionInstance_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetReflectionInstance_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_);
			return cb_getReflectionInstance_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Callback for the array overload. The Java arrays are copied into new managed arrays, and
		/// a null Java array gives a null managed array.
		/// </summary>
		static IntPtr n_GetReflectionInstance_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_className, IntPtr native_classes, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<ReflectionUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			var classes = (global::Java.Lang.Class[]?) JNIEnv.GetArray (native_classes, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Class));
			var @params = (global::Java.Lang.Object[]?) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// The result is converted before the copy-back below, so the return value is ready
			// even while the arrays are being written back.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetReflectionInstance (className, classes, @params));
			// Writes the managed elements back into the caller's Java array, so any element an
			// override replaced is seen by the Java caller. Null arrays are skipped.
			if (classes != null)
				JNIEnv.CopyArray<global::Java.Lang.Class> (classes, native_classes);
			if (@params != null)
				JNIEnv.CopyArray<global::Java.Lang.Object> (@params, native__params);
			return __ret;
		}

		[global::Android.Runtime.Register ("getReflectionInstance", "(Ljava/lang/String;[Ljava/lang/Class;[Ljava/lang/Object;)Ljava/lang/Object;", "GetGetReflectionInstance_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_Handler")]
		public unsafe virtual global::Java.Lang.Object? GetReflectionInstance (string? className, global::Java.Lang.Class?[]? classes, global::Java.Lang.Object?[]? @params)
		{
			IntPtr native_className = JNIEnv.NewString (className);
			// NewArray copies each managed element's handle into a new Java array held as a local
			// reference. The copy-back and delete in the finally block run only for non-null
			// arrays.
			IntPtr native_classes = JNIEnv.NewArray (classes);
			IntPtr native__params = JNIEnv.NewArray (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_className);
				__args [1] = new JniArgumentValue (native_classes);
				__args [2] = new JniArgumentValue (native__params);
				const string __id = "getReflectionInstance.(Ljava/lang/String;[Ljava/lang/Class;[Ljava/lang/Object;)Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_className);
				if (classes != null) {
					// Copies any element changes that the Java method made back into the caller's
					// managed array, and only then frees the Java array. Deleting first would
					// leave nothing to copy from.
					JNIEnv.CopyArray (native_classes, classes);
					JNIEnv.DeleteLocalRef (native_classes);
				}
				if (@params != null) {
					JNIEnv.CopyArray (native__params, @params);
					JNIEnv.DeleteLocalRef (native__params);
				}
				// Keeps the managed arrays and their element wrappers alive until the Java arrays
				// built from their handles are no longer used.
				GC.KeepAlive (classes);
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to invokeGetField.
		/// </summary>
		static Delegate? cb_invokeGetField_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetInvokeGetField_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_invokeGetField_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_invokeGetField_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_InvokeGetField_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_);
			return cb_invokeGetField_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for invokeGetField. It unwraps the instance without taking ownership, copies
		/// the field and class names, and calls the virtual method.
		/// </summary>
		static IntPtr n_InvokeGetField_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instance, IntPtr native_fieldName, IntPtr native_className)
		{
			var __this = global::Java.Lang.Object.GetObject<ReflectionUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var instance = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_instance, JniHandleOwnership.DoNotTransfer);
			var fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			var className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeGetField (instance, fieldName, className));
		}

		[global::Android.Runtime.Register ("invokeGetField", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", "GetInvokeGetField_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Lang.Object? InvokeGetField (global::Java.Lang.Object? instance, string? fieldName, string? className)
		{
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue (native_fieldName);
				__args [2] = new JniArgumentValue (native_className);
				const string __id = "invokeGetField.(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fieldName);
				JNIEnv.DeleteLocalRef (native_className);
				GC.KeepAlive (instance);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to invokeMethod, the widest method here with five Java
		/// arguments.
		/// </summary>
		static Delegate? cb_invokeMethod_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_;

		static Delegate GetInvokeMethod_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_Handler ()
		{
			if (cb_invokeMethod_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_ is null)
				cb_invokeMethod_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_InvokeMethod_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_);
			return cb_invokeMethod_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Callback for invokeMethod. It unwraps the instance, copies both names and copies both
		/// arrays into managed arrays. After the call it writes the array elements back to Java, as
		/// the array overload of getReflectionInstance does.
		/// </summary>
		static IntPtr n_InvokeMethod_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instance, IntPtr native_methodName, IntPtr native_className, IntPtr native_classes, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<ReflectionUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var instance = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_instance, JniHandleOwnership.DoNotTransfer);
			var methodName = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer);
			var className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			var classes = (global::Java.Lang.Class[]?) JNIEnv.GetArray (native_classes, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Class));
			var @params = (global::Java.Lang.Object[]?) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeMethod (instance, methodName, className, classes, @params));
			if (classes != null)
				JNIEnv.CopyArray<global::Java.Lang.Class> (classes, native_classes);
			if (@params != null)
				JNIEnv.CopyArray<global::Java.Lang.Object> (@params, native__params);
			return __ret;
		}

		[global::Android.Runtime.Register ("invokeMethod", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Class;[Ljava/lang/Object;)Ljava/lang/Object;", "GetInvokeMethod_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_Handler")]
		public unsafe virtual global::Java.Lang.Object? InvokeMethod (global::Java.Lang.Object? instance, string? methodName, string? className, global::Java.Lang.Class?[]? classes, global::Java.Lang.Object?[]? @params)
		{
			IntPtr native_methodName = JNIEnv.NewString (methodName);
			IntPtr native_className = JNIEnv.NewString (className);
			IntPtr native_classes = JNIEnv.NewArray (classes);
			// Four temporary references are made here, and the finally block frees all of them:
			// the two strings always, and each array only when the managed array was not null.
			IntPtr native__params = JNIEnv.NewArray (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue (native_methodName);
				__args [2] = new JniArgumentValue (native_className);
				__args [3] = new JniArgumentValue (native_classes);
				__args [4] = new JniArgumentValue (native__params);
				const string __id = "invokeMethod.(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Class;[Ljava/lang/Object;)Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_methodName);
				JNIEnv.DeleteLocalRef (native_className);
				if (classes != null) {
					// Copy-back must happen before DeleteLocalRef, which frees the Java array that
					// holds any changed elements.
					JNIEnv.CopyArray (native_classes, classes);
					JNIEnv.DeleteLocalRef (native_classes);
				}
				if (@params != null) {
					JNIEnv.CopyArray (native__params, @params);
					JNIEnv.DeleteLocalRef (native__params);
				}
				// The instance and both arrays supply handles used in the call, so all three are
				// kept alive until it returns.
				GC.KeepAlive (instance);
				GC.KeepAlive (classes);
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached delegate for invokeSetField, the only method here with no return value.
		/// </summary>
		static Delegate? cb_invokeSetField_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetInvokeSetField_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_invokeSetField_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_invokeSetField_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_InvokeSetField_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_);
			return cb_invokeSetField_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for invokeSetField. It returns nothing, so there is no local reference to
		/// create for the Java caller.
		/// </summary>
		static void n_InvokeSetField_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value, IntPtr native_instance, IntPtr native_fieldName, IntPtr native_className)
		{
			var __this = global::Java.Lang.Object.GetObject<ReflectionUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			var instance = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_instance, JniHandleOwnership.DoNotTransfer);
			var fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			var className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			__this.InvokeSetField (value, instance, fieldName, className);
		}

		[global::Android.Runtime.Register ("invokeSetField", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;)V", "GetInvokeSetField_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void InvokeSetField (global::Java.Lang.Object? value, global::Java.Lang.Object? instance, string? fieldName, string? className)
		{
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [1] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [2] = new JniArgumentValue (native_fieldName);
				__args [3] = new JniArgumentValue (native_className);
				const string __id = "invokeSetField.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;)V";
				// The void form of the call is used because the Java method returns nothing, so no
				// result handle has to be wrapped or released.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fieldName);
				JNIEnv.DeleteLocalRef (native_className);
				GC.KeepAlive (value);
				GC.KeepAlive (instance);
			}
		}

	}
}
