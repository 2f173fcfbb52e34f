/*
 * Exposes a Java Code39 decoder-settings object to C# through JNI. Every property reads or writes
 * a field of the Java instance. Every method either forwards a call to Java or, through an n_
 * callback, lets Java reach an override in managed code. All lookups go through the shared static
 * _members table, keyed by strings that join a Java member name with its JNI signature. Object
 * values cross the boundary as local references, which are either handed to GetObject with
 * TransferLocalRef or freed by the code itself after use.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Scanner.TalvaVel.Barcode.Decoder;

namespace Android.Scanner.TalvaVel.Barcode.DecoderParams
{
	[Register ("com/talvavel/barcode/decoderparams/Code39", DoNotGenerateAcw = true)]
	public class Code39 : Java.Lang.Object, Android.OS.IParcelable, ISymbologyInterface
	{
		/// <summary>
		/// One shared table of JNI field, method and constructor lookups for the Java class, used
		/// by every member below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Code39", typeof (Code39));

		/// <summary>
		/// Each cb_ field caches one Java-to-managed callback delegate, so that delegate is built
		/// at most once per process.
		/// </summary>
		static Delegate cb_GetSymbologyType;
		static Delegate cb_Compare_Lcom_talvavel_barcode_decoderparams_Code39_;
		static Delegate cb_SetIneffective;
		static Delegate cb_describeContents;
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

		/// <summary>
		/// Reads an Enable_State reference field. The id is "name.signature", as in the strings
		/// below. GetObject with TransferLocalRef takes over the local reference returned by the
		/// lookup, so no explicit delete is needed here.
		/// </summary>
		Enable_State GetStateField (string id)
		{
			var value = _members.InstanceFields.GetObjectValue (id, this);
			return Java.Lang.Object.GetObject<Enable_State> (value.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Writes any Java object into a reference field. The local handle made for the value is
		/// deleted in finally, so a failing SetValue does not leak a local reference. The Java
		/// field holds its own reference, so deleting the local one does not lose the stored
		/// object.
		/// </summary>
		void SetObjectField (string id, IJavaObject value)
		{
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Each Enable_State property maps onto the Java field of the same name through the two
		/// helpers. Every get and set crosses JNI, and nothing is cached on the managed side.
		/// </summary>
		[Register ("asteriskAsDataCharacters")]
		public Enable_State AsteriskAsDataCharacters {
			get { return GetStateField ("asteriskAsDataCharacters.Lcom/talvavel/barcode/decoder/Enable_State;"); }
			set { SetObjectField ("asteriskAsDataCharacters.Lcom/talvavel/barcode/decoder/Enable_State;", value); }
		}

		[Register ("checkDigitVerification")]
		public Enable_State CheckDigitVerification {
			get { return GetStateField ("checkDigitVerification.Lcom/talvavel/barcode/decoder/Enable_State;"); }
			set { SetObjectField ("checkDigitVerification.Lcom/talvavel/barcode/decoder/Enable_State;", value); }
		}

		[Register ("code32TransmitCheckDigit")]
		public Enable_State Code32TransmitCheckDigit {
			get { return GetStateField ("code32TransmitCheckDigit.Lcom/talvavel/barcode/decoder/Enable_State;"); }
			set { SetObjectField ("code32TransmitCheckDigit.Lcom/talvavel/barcode/decoder/Enable_State;", value); }
		}

		[Register ("convertToCode32")]
		public Enable_State ConvertToCode32 {
			get { return GetStateField ("convertToCode32.Lcom/talvavel/barcode/decoder/Enable_State;"); }
			set { SetObjectField ("convertToCode32.Lcom/talvavel/barcode/decoder/Enable_State;", value); }
		}

		[Register ("convertToCode32Prefix")]
		public Enable_State ConvertToCode32Prefix {
			get { return GetStateField ("convertToCode32Prefix.Lcom/talvavel/barcode/decoder/Enable_State;"); }
			set { SetObjectField ("convertToCode32Prefix.Lcom/talvavel/barcode/decoder/Enable_State;", value); }
		}

		/// <summary>
		/// Static CREATOR field required by Android's Parcelable contract to rebuild instances from
		/// a Parcel. It is fetched from Java on every access.
		/// </summary>
		[Register ("CREATOR")]
		public static Android.OS.IParcelableCreator Creator {
			get {
				var value = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
				return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("enable")]
		public Enable_State Enable {
			get { return GetStateField ("enable.Lcom/talvavel/barcode/decoder/Enable_State;"); }
			set { SetObjectField ("enable.Lcom/talvavel/barcode/decoder/Enable_State;", value); }
		}

		[Register ("fullASCII")]
		public Enable_State FullASCII {
			get { return GetStateField ("fullASCII.Lcom/talvavel/barcode/decoder/Enable_State;"); }
			set { SetObjectField ("fullASCII.Lcom/talvavel/barcode/decoder/Enable_State;", value); }
		}

		/// <summary>
		/// Int fields use the typed Int32 accessors with signature "I", so no local reference is
		/// created or freed.
		/// </summary>
		[Register ("length1")]
		public int Length1 {
			get { return _members.InstanceFields.GetInt32Value ("length1.I", this); }
			set { _members.InstanceFields.SetValue ("length1.I", this, value); }
		}

		[Register ("length2")]
		public int Length2 {
			get { return _members.InstanceFields.GetInt32Value ("length2.I", this); }
			set { _members.InstanceFields.SetValue ("length2.I", this, value); }
		}

		/// <summary>
		/// Follows the same read pattern as GetStateField but is typed as SecurityLevel, because
		/// that helper only returns Enable_State. The setter reuses SetObjectField, which accepts
		/// any Java object.
		/// </summary>
		[Register ("securityLevel")]
		public SecurityLevel SecurityLevel {
			get {
				var value = _members.InstanceFields.GetObjectValue ("securityLevel.Lcom/talvavel/barcode/decoder/SecurityLevel;", this);
				return Java.Lang.Object.GetObject<SecurityLevel> (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set { SetObjectField ("securityLevel.Lcom/talvavel/barcode/decoder/SecurityLevel;", value); }
		}

		[Register ("transmitCheckDigit")]
		public Enable_State TransmitCheckDigit {
			get { return GetStateField ("transmitCheckDigit.Lcom/talvavel/barcode/decoder/Enable_State;"); }
			set { SetObjectField ("transmitCheckDigit.Lcom/talvavel/barcode/decoder/Enable_State;", value); }
		}

		[Register ("transmitStartStop")]
		public Enable_State TransmitStartStop {
			get { return GetStateField ("transmitStartStop.Lcom/talvavel/barcode/decoder/Enable_State;"); }
			set { SetObjectField ("transmitStartStop.Lcom/talvavel/barcode/decoder/Enable_State;", value); }
		}

		/// <summary>
		/// Raw JNI class handle, taken from the same peer type that _members resolves.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base machinery.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer tells the base class whether it takes ownership
		/// of javaReference.
		/// </summary>
		protected Code39 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Handle is already non-zero when the Java side created this object first and then built
		/// the managed peer; in that case, making a second Java instance is skipped. Otherwise,
		/// StartCreateInstance makes the Java object for the runtime type from GetType(), SetHandle
		/// binds it to this wrapper, and FinishCreateInstance completes construction with the ()V
		/// signature. The three calls must stay in this order.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Code39 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Follows the same three steps with the Parcel as the single JNI argument. A null Parcel
		/// is sent as a null reference, and GC.KeepAlive keeps the Parcel wrapper, and so its
		/// handle, alive until construction returns.
		/// </summary>
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe Code39 (Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/os/Parcel;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : @in.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Named as the connector in the Register attribute on SymbologyType. It builds the
		/// delegate on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetSymbologyTypeHandler ()
		{
			if (cb_GetSymbologyType == null)
				cb_GetSymbologyType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSymbologyType));
			return cb_GetSymbologyType;
		}

		/// <summary>
		/// Entry point when Java calls GetSymbologyType. It finds the managed peer without taking
		/// ownership of native__this and reads the virtual property, so a managed override is what
		/// answers. It then returns a new local reference for Java to receive.
		/// </summary>
		static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SymbologyType);
		}

		/// <summary>
		/// Calls the Java method and takes ownership of the returned local reference through
		/// TransferLocalRef.
		/// </summary>
		public virtual unsafe SymbologyType SymbologyType {
			[Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
			get {
				const string __id = "GetSymbologyType.()Lcom/talvavel/barcode/decoder/SymbologyType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<SymbologyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
		{
			if (cb_Compare_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
				cb_Compare_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Compare_Lcom_talvavel_barcode_decoderparams_Code39_));
			return cb_Compare_Lcom_talvavel_barcode_decoderparams_Code39_;
		}

		/// <summary>
		/// Both handles belong to the Java caller, so each is wrapped with DoNotTransfer and
		/// neither is released here.
		/// </summary>
		static bool n_Compare_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			var __this = Java.Lang.Object.GetObject<Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var settings = Java.Lang.Object.GetObject<Code39> (native_settings, JniHandleOwnership.DoNotTransfer);
			return __this.Compare (settings);
		}

		/// <summary>
		/// Returns the Java method's boolean result. A null settings is sent as a null reference,
		/// and the finally block keeps settings alive until the call ends.
		/// </summary>
		[Register ("Compare", "(Lcom/talvavel/barcode/decoderparams/Code39;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
		public virtual unsafe bool Compare (Code39 settings)
		{
			const string __id = "Compare.(Lcom/talvavel/barcode/decoderparams/Code39;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (settings == null ? IntPtr.Zero : settings.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (settings);
			}
		}

		static Delegate GetSetIneffectiveHandler ()
		{
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetIneffective));
			return cb_SetIneffective;
		}

		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIneffective ();
		}

		/// <summary>
		/// Invokes the Java SetIneffective method with no arguments. The managed side holds no
		/// state of its own to update.
		/// </summary>
		[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("SetIneffective.()V", this, null);
		}

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_DescribeContents));
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		/// <summary>
		/// Required by Android.OS.IParcelable. It returns whatever int the Java method reports.
		/// </summary>
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ReadFromParcel_Landroid_os_Parcel_));
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			var __this = Java.Lang.Object.GetObject<Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var @in = Java.Lang.Object.GetObject<Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (@in);
		}

		/// <summary>
		/// Forwards the Parcel to the Java readFromParcel. Null becomes a null reference, and
		/// GC.KeepAlive holds the wrapper until the call returns.
		/// </summary>
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (Android.OS.Parcel @in)
		{
			const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : @in.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (@in);
			}
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I));
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java passes flags as a raw int. Casting it to ParcelableWriteFlags keeps any bits the
		/// enum does not name, and WriteToParcel casts back with (int), so the value reaches Java
		/// unchanged on a round trip.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = Java.Lang.Object.GetObject<Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dest = Java.Lang.Object.GetObject<Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			var flags = (Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

		/// <summary>
		/// Sends two JNI arguments: the Parcel handle and flags as an int. For example,
		/// ParcelableWriteFlags.ReturnValue goes across as 1. Only dest needs GC.KeepAlive, because
		/// flags is a plain value.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (Android.OS.Parcel dest, [GeneratedEnum] Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : dest.Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (dest);
			}
		}
	}
}
