/*
 * Wraps a Java UPC-A decoder settings object so managed code can read and write its fields and
 * call its methods through JNI, and so Java can reach managed overrides of those methods. Each
 * public method forwards to the Java method with the matching JNI signature through the shared
 * _members table. Each paired static n_ method is the entry Java calls when a managed subclass
 * overrides that method, reached through a delegate built on first request by the handler named in
 * the Register attribute. Field properties read and write Java instance fields directly.
 * Constructors create the Java object first and then attach its handle; the Parcel constructor,
 * ReadFromParcel, WriteToParcel and Creator move the settings through Android Parcels.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.DecoderParams {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcA']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/UpcA", DoNotGenerateAcw=true)]
	public class UpcA : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISymbologyInterface {

		/// <summary>
		/// JNI class handle for the bound Java class, taken from the shared peer members; it yields
		/// the same value as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's member table, so method and field
		/// lookups resolve against the bound Java class and not against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the base runtime uses to recognise this binding class; it resolves through
		/// the same _members table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members.", Justification = "Trimmer can't guarantee existence of class and preserves its default constructor.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, read from the same member table so the two always
		/// describe one class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members.", Justification = "Trimmer can't guarantee existence of class and preserves its default constructor.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// this wrapper takes over the passed reference and releases it later.
		/// </summary>
		protected UpcA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached connector delegate, left null until Java first asks for the handler and then
		/// reused for every later request.
		/// </summary>
		static Delegate? cb_GetSymbologyType;
#pragma warning disable 0169
		/// <summary>
		/// Its name is quoted in the Register attribute on SymbologyType, so the name and that
		/// string must change together or Java cannot bind the override.
		/// </summary>
		static Delegate GetGetSymbologyTypeHandler ()
		{
			if (cb_GetSymbologyType == null)
				cb_GetSymbologyType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSymbologyType);
			return cb_GetSymbologyType;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java receiver without taking its reference, reads
		/// SymbologyType through any managed override, and returns a fresh local reference that
		/// Java then owns.
		/// </summary>
		static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SymbologyType);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.SymbologyType SymbologyType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcA']/method[@name='getSymbologyType' and count(parameter)=0]"
			[Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
			get {
				// TransferLocalRef hands the local reference from the Java call to the returned
				// wrapper, which releases it, so no reference is left open per read.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.SymbologyType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetSymbologyType.()Lcom/talvavel/barcode/decoder/SymbologyType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Compare connector, built once by the handler below.
		/// </summary>
		static Delegate? cb_Compare_Lcom_talvavel_barcode_decoderparams_UpcA_;
#pragma warning disable 0169
		static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_UpcA_Handler ()
		{
			if (cb_Compare_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
				cb_Compare_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Compare_Lcom_talvavel_barcode_decoderparams_UpcA_);
			return cb_Compare_Lcom_talvavel_barcode_decoderparams_UpcA_;
		}

		/// <summary>
		/// Entry point for Java calls to Compare on a managed subclass; the handler name in the
		/// Register attribute must match this method's wrapper getter.
		/// </summary>
		static bool n_Compare_Lcom_talvavel_barcode_decoderparams_UpcA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java argument yields a null settings here, and the null-forgiving operator
			// passes it on to Compare unchanged.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA> (native_settings, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.Compare (settings!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcA']/method[@name='Compare' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UpcA']]"
		[Register ("Compare", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_UpcA_Handler")]
		public virtual unsafe bool Compare (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA? settings)
		{
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null settings is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("Compare.(Lcom/talvavel/barcode/decoderparams/UpcA;)Z", this, __args);
			} finally {
				// Keeps the settings wrapper reachable until the Java call returns, so its handle
				// cannot be released while Java is still using it.
				global::System.GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Cached delegate for the SetIneffective connector, built on first request.
		/// </summary>
		static Delegate? cb_SetIneffective;
#pragma warning disable 0169
		static Delegate GetSetIneffectiveHandler ()
		{
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetIneffective);
			return cb_SetIneffective;
		}

		/// <summary>
		/// Routes a Java call of SetIneffective to the managed override through the wrapper found
		/// for the receiver.
		/// </summary>
		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIneffective ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcA']/method[@name='SetIneffective' and count(parameter)=0]"
		[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective ()
		{
			// The method takes no arguments, so the argument pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("SetIneffective.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the describeContents connector.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Lets a managed override of DescribeContents answer Java's Parcelable query, returning
		/// the override's int as is.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __result = __this.DescribeContents ();
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcA']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Returns whatever int the Java describeContents produces; this wrapper adds no
			// mapping.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

		/// <summary>
		/// Cached delegate for the readFromParcel connector.
		/// </summary>
		static Delegate? cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Wraps the incoming Parcel without taking its reference, since Java still owns it, then
		/// calls the managed ReadFromParcel.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (@in!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcA']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='Parcel']]"
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel @in)
		{
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed to Java as null rather than rejected here.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readFromParcel.(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Holds the Parcel wrapper alive for the whole Java call so its handle stays
				// valid.
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Cached delegate for the writeToParcel connector.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry Java uses when it serialises a managed subclass; both the Parcel and the flag bits
		/// are forwarded to the managed WriteToParcel.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast to the flags enum as is, so bits with no named member are kept,
			// not dropped.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest!, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcA']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the destination Parcel wrapper alive until Java finishes writing into it.
				global::System.GC.KeepAlive (dest);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcA']/field[@name='addon2']"
		[Register ("addon2")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.AddonsType? Addon2 {
			// Each read fetches the current Java field value, so changes made by Java code are
			// seen at once.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.AddonsType> (_members.InstanceFields.GetObjectValue ("addon2.Lcom/talvavel/barcode/decoder/AddonsType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a temporary local reference for the value; a null value becomes a zero
				// handle, which sets the Java field to null.
				var __id = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("addon2.Lcom/talvavel/barcode/decoder/AddonsType;", this, new JniObjectReference (__id));
				} finally {
					// Frees the temporary reference even if the set fails; the Java field keeps
					// its own reference to the object.
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcA']/field[@name='addon5']"
		[Register ("addon5")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.AddonsType? Addon5 {
			// Same field access pattern as Addon2, against the addon5 field.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.AddonsType> (_members.InstanceFields.GetObjectValue ("addon5.Lcom/talvavel/barcode/decoder/AddonsType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary local reference made here is released in the finally block below,
				// whether or not the set succeeds.
				var __id = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("addon5.Lcom/talvavel/barcode/decoder/AddonsType;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcA']/field[@name='convertToEan13']"
		[Register ("convertToEan13")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State? ConvertToEan13 {
			// Reads the Java field on every access; no value is cached on the managed side.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("convertToEan13.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value clears the Java field, since it is sent as a zero handle.
				var __id = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("convertToEan13.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcA']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// Reads the static Java CREATOR field on each access and wraps it as the Parcelable
			// factory; there is no setter, so managed code cannot replace it.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcA']/field[@name='enable']"
		[Register ("enable")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State? Enable {
			// Reads the enable field straight from the Java object on each access.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("enable.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local reference for the new value, released in the finally block after the field
				// is set.
				var __id = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("enable.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcA']/field[@name='transmitCheckDigit']"
		[Register ("transmitCheckDigit")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State? TransmitCheckDigit {
			// Reads the transmitCheckDigit field from Java on every access.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("transmitCheckDigit.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same set-then-release sequence as the other field setters.
				var __id = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("transmitCheckDigit.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcA']/field[@name='transmitSystemNumber']"
		[Register ("transmitSystemNumber")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.Preamble? TransmitSystemNumber {
			// The field type is Preamble, unlike the Enable_State fields above, so the signature
			// string names that class.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Preamble> (_members.InstanceFields.GetObjectValue ("transmitSystemNumber.Lcom/talvavel/barcode/decoder/Preamble;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates the local reference passed to SetValue and released afterwards.
				var __id = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("transmitSystemNumber.Lcom/talvavel/barcode/decoder/Preamble;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcA']/constructor[@name='UpcA' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UpcA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when Java created the object first and the runtime is
			// building this wrapper for it; returning here avoids making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so a managed subclass is created as its own Java type rather
			// than as the base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before FinishCreateInstance, so any callback into managed
			// code while the Java constructor runs finds this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcA']/constructor[@name='UpcA' and count(parameter)=1 and parameter[1][@type='Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe UpcA (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The try block makes sure the Parcel wrapper is kept alive on every path, including
			// the early return.
			try {
				// Skips creation when Java already built the object and only the managed wrapper
				// is being set up.
				if (Handle != IntPtr.Zero)
					return;

				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel reaches the Java constructor as null.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// Uses the Parcel constructor signature, so the Java side fills the fields from
				// the Parcel during construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the Java constructor has finished
				// reading it.
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Single shared table that caches the JNI class and the method and field ids, looked up by
		/// the signature strings used throughout; each string must match the Java member exactly,
		/// or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/talvavel/barcode/decoderparams/UpcA", typeof (UpcA));
	}
}
