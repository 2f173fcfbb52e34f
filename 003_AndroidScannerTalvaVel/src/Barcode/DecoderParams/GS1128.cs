/*
 * Wraps a Java parcelable settings object for one barcode symbology so .NET code can read and
 * write its fields and call its methods through JNI. Field properties look up a JNI field ID on
 * first use, cache it in a static, and then read or write the Java object's instance field
 * directly; nothing is stored on the managed side. Method wrappers pack arguments into
 * stack-allocated JNI argument arrays and dispatch through the shared _members table. For each
 * virtual method, a handler builds and caches a delegate that Java can call back into; that
 * callback finds the managed wrapper for the Java object and runs the managed virtual, so
 * overrides in managed subclasses take effect. Every member depends on _members and class_ref,
 * which identify the single Java class this wrapper is bound to.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace Android.Scanner.TalvaVel.Barcode.DecoderParams {
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/GS1128", DoNotGenerateAcw=true)]
	public partial class GS1128 : global::Java.Lang.Object, global::Android.OS.IParcelable, ISymbologyInterface {
		/// <summary>
		/// Cached JNI ID of the static CREATOR field; zero means it has not been looked up yet, and
		/// the Creator getter fills it on first access.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		/// <summary>
		/// Android uses a Parcelable class's static CREATOR to rebuild instances from a Parcel;
		/// this property exposes the Java class's own creator object.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// A field ID stays valid while the class is loaded, so one string-based lookup
				// serves every later read.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// GetStaticObjectField returns a local reference; TransferLocalRef hands it to the
				// wrapper lookup, which takes over releasing it. The field is read again on each
				// call rather than the creator being kept.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy field-ID cache shared by the getter and setter of ApplicationIdentifierMark1,
		/// following the same pattern as the other _jfieldId fields.
		/// </summary>
		static IntPtr applicationIdentifierMark1_jfieldId;

		// The following are fields from: com.talvavel.barcode.decoderparams.GS1128

		[global::Android.Runtime.Register ("applicationIdentifierMark1")]
		public unsafe string ApplicationIdentifierMark1 {
			get {
				// The lookup sits in both accessors because either one may be the first to run.
				if (applicationIdentifierMark1_jfieldId == IntPtr.Zero)
					applicationIdentifierMark1_jfieldId = JNIEnv.GetFieldID (class_ref, "applicationIdentifierMark1", "Ljava/lang/String;");
				// Reads the field of the Java object behind Handle on every get, so the value
				// always reflects changes made by Java code, such as those from ReadFromParcel or
				// SetIneffective.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, applicationIdentifierMark1_jfieldId);
				// Converts the Java string into a .NET string and, through TransferLocalRef, frees
				// the local reference that GetObjectField returned.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (applicationIdentifierMark1_jfieldId == IntPtr.Zero)
					applicationIdentifierMark1_jfieldId = JNIEnv.GetFieldID (class_ref, "applicationIdentifierMark1", "Ljava/lang/String;");
				// NewString creates a Java string copy of the value as a local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, applicationIdentifierMark1_jfieldId, native_value);
				// After SetField the Java field holds its own reference, so the local one is
				// deleted at once; without this, repeated sets in one native frame would pile up
				// local references, whose table has limited capacity.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Separate field-ID cache for ApplicationIdentifierMark2; it names a different Java field
		/// than the Mark1 cache, so the two must not be swapped.
		/// </summary>
		static IntPtr applicationIdentifierMark2_jfieldId;

		[global::Android.Runtime.Register ("applicationIdentifierMark2")]
		public unsafe string ApplicationIdentifierMark2 {
			get {
				if (applicationIdentifierMark2_jfieldId == IntPtr.Zero)
					applicationIdentifierMark2_jfieldId = JNIEnv.GetFieldID (class_ref, "applicationIdentifierMark2", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, applicationIdentifierMark2_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (applicationIdentifierMark2_jfieldId == IntPtr.Zero)
					applicationIdentifierMark2_jfieldId = JNIEnv.GetFieldID (class_ref, "applicationIdentifierMark2", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, applicationIdentifierMark2_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field-ID cache for the enable field, holding a Java Enable_State object rather than a
		/// string.
		/// </summary>
		static IntPtr enable_jfieldId;

		[global::Android.Runtime.Register ("enable")]
		public unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State? Enable {
			get {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, enable_jfieldId);
				// Wraps the returned Java object as a managed Enable_State; TransferLocalRef lets
				// the lookup release the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// ToLocalJniHandle makes a new local reference to the value's Java object, which
				// is deleted just below once the field holds its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, enable_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field-ID cache for enableApplicationIdentifier, a second Enable_State field that is read
		/// and written independently of enable.
		/// </summary>
		static IntPtr enableApplicationIdentifier_jfieldId;

		[global::Android.Runtime.Register ("enableApplicationIdentifier")]
		public unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State? EnableApplicationIdentifier {
			get {
				if (enableApplicationIdentifier_jfieldId == IntPtr.Zero)
					enableApplicationIdentifier_jfieldId = JNIEnv.GetFieldID (class_ref, "enableApplicationIdentifier", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, enableApplicationIdentifier_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (enableApplicationIdentifier_jfieldId == IntPtr.Zero)
					enableApplicationIdentifier_jfieldId = JNIEnv.GetFieldID (class_ref, "enableApplicationIdentifier", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, enableApplicationIdentifier_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field-ID cache for the fieldSeparator string field.
		/// </summary>
		static IntPtr fieldSeparator_jfieldId;

		[global::Android.Runtime.Register ("fieldSeparator")]
		public unsafe string FieldSeparator {
			get {
				if (fieldSeparator_jfieldId == IntPtr.Zero)
					fieldSeparator_jfieldId = JNIEnv.GetFieldID (class_ref, "fieldSeparator", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, fieldSeparator_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (fieldSeparator_jfieldId == IntPtr.Zero)
					fieldSeparator_jfieldId = JNIEnv.GetFieldID (class_ref, "fieldSeparator", "Ljava/lang/String;");
				// Same string pattern as ApplicationIdentifierMark1: create a local Java string,
				// store it, then delete the local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, fieldSeparator_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Hides the base class_ref so the field lookups above search this Java class; the handle
		/// belongs to _members and must never be deleted by callers.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer tells the base whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native constructor is preserved by JniRuntime when the managed constructor is used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native constructor is preserved by JniRuntime when the managed constructor is used.")]
		protected GS1128 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor and binds this wrapper
		/// to it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe GS1128 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance already exists for this object, as when Java
			// code constructed it and the runtime is activating the managed side, so a second Java
			// object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than typeof(GS1128) lets a managed subclass get an instance of its
			// own Java peer class; SetHandle runs between Start and Finish so callbacks made while
			// the Java constructor runs can already find this wrapper.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Builds the Java instance from a Parcel, the path used when restoring a parceled object;
		/// a null parcel reaches Java as null.
		/// </summary>
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe GS1128 (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack only for this call, so construction makes
				// no heap allocation for it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the managed Parcel wrapper alive until the JNI call returns, so the
				// collector cannot finalize it and release the Java reference whose raw handle was
				// copied into __args.
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Cached callback delegate for GetSymbologyType, created once by
		/// GetGetSymbologyTypeHandler.
		/// </summary>
		static Delegate? cb_GetSymbologyType;
		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.SymbologyType? SymbologyType {
			// The attribute's third argument names the handler the runtime calls to get the
			// callback delegate when a managed subclass overrides this property.
			[global::Android.Runtime.Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
			get {
				const string __id = "GetSymbologyType.()Lcom/talvavel/barcode/decoder/SymbologyType;";
				// InvokeVirtualObjectMethod calls Java virtually when this object is exactly
				// GS1128, and non-virtually on this class when it is a managed subclass, so a base
				// call from a managed override reaches the Java code instead of looping back into
				// the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.SymbologyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native callback is preserved by JniRuntime when the managed callback is used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native callback is preserved by JniRuntime when the managed callback is used.")]
		static Delegate GetGetSymbologyTypeHandler ()
		{
			// Created on first request and reused; CreateDelegate wraps the callback so a managed
			// exception is handled before control returns to Java.
			if (cb_GetSymbologyType == null)
				cb_GetSymbologyType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSymbologyType);
			return cb_GetSymbologyType;
		}

		/// <summary>
		/// Java calls this with its JNI environment and the Java object whose method was invoked.
		/// </summary>
		static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling Java frame; the lookup
			// returns the managed wrapper for that Java object.
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference as the method's result, taken from the managed
			// virtual so a subclass override decides it.
			return JNIEnv.ToLocalJniHandle (__this.SymbologyType);
		}

		/// <summary>
		/// Cached callback delegate for Compare, created by its handler below.
		/// </summary>
		static Delegate? cb_Compare_Lcom_talvavel_barcode_decoderparams_GS1128_;
		[global::Android.Runtime.Register ("Compare", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
		public virtual unsafe bool Compare (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128? settings)
		{
			// The id string pairs the Java method name with its JNI signature: one GS1128 argument
			// and a boolean result.
			const string __id = "Compare.(Lcom/talvavel/barcode/decoderparams/GS1128;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null settings reaches Java as null; what Java does with it is up to the Java
				// method.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps settings alive through the call so its Java reference stays valid while
				// Java compares against it.
				global::System.GC.KeepAlive (settings);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native callback is preserved by JniRuntime when the managed callback is used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native callback is preserved by JniRuntime when the managed callback is used.")]
		static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
		{
			if (cb_Compare_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
				cb_Compare_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Compare_Lcom_talvavel_barcode_decoderparams_GS1128_);
			return cb_Compare_Lcom_talvavel_barcode_decoderparams_GS1128_;
		}

		/// <summary>
		/// Both references are borrowed from the calling Java frame, so neither wrapper lookup
		/// takes ownership.
		/// </summary>
		static bool n_Compare_Lcom_talvavel_barcode_decoderparams_GS1128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128> (native_settings, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed virtual, so an override in a managed subclass decides the boolean
			// Java receives.
			bool __ret = __this.Compare (settings);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for SetIneffective.
		/// </summary>
		static Delegate? cb_SetIneffective;
		[global::Android.Runtime.Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective ()
		{
			const string __id = "SetIneffective.()V";
			// Because the field properties read the Java object on every access, any field this
			// call changes is visible through them immediately.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native callback is preserved by JniRuntime when the managed callback is used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native callback is preserved by JniRuntime when the managed callback is used.")]
		static Delegate GetSetIneffectiveHandler ()
		{
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetIneffective);
			return cb_SetIneffective;
		}

		/// <summary>
		/// Java entry point for SetIneffective; dispatches to the managed virtual so an override
		/// runs instead of the base wrapper.
		/// </summary>
		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIneffective ();
		}

		/// <summary>
		/// Cached callback delegate for describeContents, part of the Android Parcelable contract.
		/// </summary>
		static Delegate? cb_describeContents;
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Returns the int Java reports for this parcelable's contents; the managed side adds
			// nothing to it.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native callback is preserved by JniRuntime when the managed callback is used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native callback is preserved by JniRuntime when the managed callback is used.")]
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.DescribeContents ();
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for readFromParcel.
		/// </summary>
		static Delegate? cb_readFromParcel_Landroid_os_Parcel_;
		[global::Android.Runtime.Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel? @in)
		{
			const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
			// Unlike the Parcel constructor, this refills the fields of an instance that already
			// exists.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (@in);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native callback is preserved by JniRuntime when the managed callback is used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native callback is preserved by JniRuntime when the managed callback is used.")]
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Parcel reference is borrowed from Java, so the wrapper does not take ownership.
			var @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadFromParcel (@in);
		}

		/// <summary>
		/// Cached callback delegate for writeToParcel, the serializing half of the Parcelable
		/// contract.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// Flags cross JNI as a plain int, the type in the Java signature; for example
				// ParcelableWriteFlags.ReturnValue travels as 1.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps dest alive until Java has finished writing into it.
				global::System.GC.KeepAlive (dest);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native callback is preserved by JniRuntime when the managed callback is used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native callback is preserved by JniRuntime when the managed callback is used.")]
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
			// The int from Java is cast back to the enum unchanged, so bits the enum does not name
			// are kept rather than dropped.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

		/// <summary>
		/// Ties this wrapper to the Java class by its JNI name; every field lookup, constructor and
		/// method call above goes through it, and static initialization creates it before any of
		/// them can read it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/GS1128", typeof (GS1128));

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table instead of the base
		/// class's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "JniPeerMembers.JniThresholdType is specialized at runtime.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2091:UnrecognizedReflectionPattern", Justification = "JniPeerMembers.JniThresholdType is specialized at runtime.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2062:RequiresUnreferencedCode", Justification = "JniPeerMembers.JniThresholdType is specialized at runtime.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2090:RequiresUnreferencedCode", Justification = "JniPeerMembers.JniThresholdType is specialized at runtime.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares these with the runtime type to decide whether a call goes to
		/// Java virtually or to this class's own implementation; both name GS1128, never the
		/// runtime subclass.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "JniPeerMembers.JniThresholdType is specialized at runtime.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2091:UnrecognizedReflectionPattern", Justification = "JniPeerMembers.JniThresholdType is specialized at runtime.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2062:RequiresUnreferencedCode", Justification = "JniPeerMembers.JniThresholdType is specialized at runtime.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2090:RequiresUnreferencedCode", Justification = "JniPeerMembers.JniThresholdType is specialized at runtime.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "JniPeerMembers.JniThresholdType is specialized at runtime.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2091:UnrecognizedReflectionPattern", Justification = "JniPeerMembers.JniThresholdType is specialized at runtime.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2062:RequiresUnreferencedCode", Justification = "JniPeerMembers.JniThresholdType is specialized at runtime.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2090:RequiresUnreferencedCode", Justification = "JniPeerMembers.JniThresholdType is specialized at runtime.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
