/*
 * Wraps the Java class registered as com/talvavel/barcode/decoderparams/Matrix2Of5 so managed code
 * can read and write its fields and call its methods through JNI. Each property reads or writes a
 * Java instance field by name and JNI type descriptor, and each method forwards to the Java
 * virtual method with the same signature, all through the shared static _members table. For each
 * overridable method, a static n_ callback and a cached delegate let calls that start in Java
 * reach a managed override. Constructors create and bind the Java peer, and the type implements
 * IParcelable so instances can be written to a Parcel and rebuilt from one. The properties keep no
 * managed copy of their values; each read and write goes through to the Java object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.DecoderParams {
	/// <summary>
	/// DoNotGenerateAcw=true ties this managed type to an existing Java class name, so no Java
	/// callable wrapper is produced for it.
	/// </summary>
	[Register ("com/talvavel/barcode/decoderparams/Matrix2Of5", DoNotGenerateAcw=true)]
	public class Matrix2Of5 : global::Java.Lang.Object, global::Android.OS.IParcelable, ISymbologyInterface {

		[Register ("checkDigitVerification")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State? CheckDigitVerification {
			get {
				// The lookup key is the Java field name and its JNI descriptor joined by a dot.
				// GetObjectValue returns a local reference, and TransferLocalRef lets GetObject
				// release it once it is wrapped. A null Java field gives a zero handle, and
				// GetObject then returns null, which is why the property is nullable.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("checkDigitVerification.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference, or zero for null. The finally
				// block deletes it whether SetValue succeeds or throws, so repeated sets do not
				// fill the JNI local reference table.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("checkDigitVerification.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
			// Android's Parcelable convention finds the creator through this static CREATOR field
			// when it rebuilds instances from a Parcel. Each read wraps a fresh local reference.
			return Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("enable")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State? Enable {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("enable.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("enable.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("length1")]
		public int Length1 {
			get {
				// Int fields use the "I" descriptor and are copied by value, so no reference has
				// to be created or freed. No range is checked here.
				return _members.InstanceFields.GetInt32Value ("length1.I", this);
			}
			set {
				// Any int is stored unchanged, for example -1 or 0, and any limits are left to the
				// Java side.
				_members.InstanceFields.SetValue ("length1.I", this, value);
			}
		}

		[Register ("length2")]
		public int Length2 {
			get {
				return _members.InstanceFields.GetInt32Value ("length2.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("length2.I", this, value);
			}
		}

		[Register ("redundancy")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State? Redundancy {
			get {
				// This uses the same reference handling as CheckDigitVerification, just against
				// the redundancy field.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("redundancy.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("redundancy.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("startStopSelection")]
		public int StartStopSelection {
			get {
				// This follows the same by-value pattern as Length1 and Length2.
				return _members.InstanceFields.GetInt32Value ("startStopSelection.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("startStopSelection.I", this, value);
			}
		}

		[Register ("transmitCheckDigit")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State? TransmitCheckDigit {
			get {
				// This uses the same local-reference handling as the other Enable_State fields.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("transmitCheckDigit.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("transmitCheckDigit.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		internal static IntPtr class_ref {
			get {
				// This is the JNI handle of the Java class, held by _members, which ThresholdClass
				// returns.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every field and method lookup for this type goes through this single static table.
			// Subclasses that do not override the property share it too.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType let the base object compare the declared Java class
			// and managed type with the instance's actual type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The class name string must match the Register attribute on the type, because every
		/// accessor in this class resolves its members through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Matrix2Of5", typeof (Matrix2Of5));

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. The transfer value
		/// says whether the wrapper takes over the given reference.
		/// </summary>
		protected Matrix2Of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Matrix2Of5 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer. The constructor
			// returns at once so that it does not create a second Java object.
			if (Handle != IntPtr.Zero)
				return;


			// Passing GetType() lets a managed subclass get its own Java class. The handle is
			// bound between the start and finish calls, so the peer is connected before
			// construction completes.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe Matrix2Of5 (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __a = stackalloc JniArgumentValue [1];
				// A null parcel is passed to the Java constructor as a zero handle.
				__a [0] = new JniArgumentValue (((object) @in) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __a);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __a);
			} finally {
				// KeepAlive keeps the Parcel wrapper, and with it the Java reference, alive until
				// the JNI call returns. Otherwise the GC could collect the wrapper while only its
				// raw handle is in use.
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// This delegate is created on the first handler request and reused afterwards.
		/// </summary>
		static Delegate cb_GetSymbologyType;
		static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
		{
		    // Java calls this entry point. It finds the managed peer without taking ownership of
		    // native__this, then reads the virtual managed property so that a subclass override
		    // runs. The result goes back to Java as a new local reference.
		    return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Matrix2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SymbologyType);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the getter names this handler, so renaming it breaks native
		/// registration.
		/// </summary>
		static Delegate GetGetSymbologyTypeHandler ()
		{
			if (cb_GetSymbologyType == null)
				cb_GetSymbologyType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSymbologyType));
			return cb_GetSymbologyType;
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.SymbologyType SymbologyType {
			[Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
			get {
				// InvokeVirtualObjectMethod dispatches virtually on the Java side, and the
				// returned local reference passes to GetObject with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.SymbologyType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetSymbologyType.()Lcom/talvavel/barcode/decoder/SymbologyType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_Compare_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		static bool n_Compare_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5 __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument arrives as a zero handle, and GetObject turns it into null
			// before Compare sees it.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual managed Compare, so an override in a managed
			// subclass handles calls coming from Java.
			bool __ret = __this.Compare (settings);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler ()
		{
			if (cb_Compare_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
				cb_Compare_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Compare_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_));
			return cb_Compare_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		}
#pragma warning restore 0169

		[Register ("Compare", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
		public virtual unsafe bool Compare (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5? settings)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null settings value is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (settings == null ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// The boolean comes straight from the Java Compare method; the managed side does
				// no comparison of its own.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("Compare.(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Z", this, __args);
			} finally {
				// The settings wrapper is kept alive until the Java call has finished using its
				// handle.
				global::System.GC.KeepAlive (settings);
			}
		}

		static Delegate cb_SetIneffective;
		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
		    // The peer is looked up without taking ownership, because Java still owns
		    // native__this.
		    global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetIneffective ();
		}

#pragma warning disable 0169
		static Delegate GetSetIneffectiveHandler ()
		{
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetIneffective));
			return cb_SetIneffective;
		}
#pragma warning restore 0169

		[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective ()
		{
			// The method takes no arguments, so the argument pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("SetIneffective.()V", this, null);
		}

		static Delegate cb_describeContents;
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
		    // The Java describeContents call is routed to the virtual managed method, so an
		    // override's value is what Java receives.
		    return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DescribeContents ();
		}

#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_DescribeContents));
			return cb_describeContents;
		}
#pragma warning restore 0169

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// The int is returned exactly as the Java method produces it.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5 __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming parcel may be null, and it is wrapped without taking ownership of its
			// reference.
			global::Android.OS.Parcel? @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (@in);
		}

#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ReadFromParcel_Landroid_os_Parcel_));
			return cb_readFromParcel_Landroid_os_Parcel_;
		}
#pragma warning restore 0169

		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel? @in)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// Only the Java readFromParcel method reads the parcel data into the object's
				// fields.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readFromParcel.(Landroid/os/Parcel;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (@in);
			}
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5 __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast to ParcelableWriteFlags without validation, so unknown bits are
			// passed through unchanged.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I));
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}
#pragma warning restore 0169

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The enum is sent as its int value; for example, ParcelableWriteFlags.ReturnValue
				// becomes 1 in the Java call.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// KeepAlive keeps dest reachable until the Java writeToParcel call has returned.
				global::System.GC.KeepAlive (dest);
			}
		}

	}
}
