/*
 * Lets C# code read a Java device-information object and use it as an Android Parcelable, by
 * forwarding each property read and Parcelable call through JNI to the Java method of the same
 * registered name. All lookups go through one shared static member table, keyed by strings of the
 * form name.signature, which resolves and caches the Java class and method IDs. Calls run two
 * ways. A C# getter invokes the Java method. When Java calls a method that a managed subclass
 * overrides, the runtime uses the handler method named in that member's Register attribute to get
 * a static n_ callback, which finds the managed object and calls the C# virtual member. The class
 * keeps no values of its own, so every read asks the Java object again and reflects its state at
 * that moment.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type itself,
	/// because the Java class named here already exists in the library; managed subclasses still
	/// get their own wrappers.
	/// </summary>
	[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCDeviceInfo", DoNotGenerateAcw=true)]
	public class KDCDeviceInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// The key pairs the Java field name with its JNI type signature, and the member
				// table uses it to look up and cache the static field ID.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The field is read from Java on every access and nothing is cached here, so each
				// call may return a new wrapper. TransferLocalRef hands the local reference to the
				// wrapper, so the reference is not leaked.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table rather than looked
		/// up again.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's member table, so inherited
		/// calls resolve against the right Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class this wrapper binds.
		/// A virtual invoke on an instance whose runtime type is a managed subclass is then sent
		/// non-virtually to this class's Java method, so an override that calls the base member
		/// does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type recorded in the member table; the runtime compares the instance's actual
		/// type with it to pick virtual or non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one returned
		/// from a Java call. The transfer value says whether this wrapper takes ownership of the
		/// incoming reference.
		/// </summary>
		protected KDCDeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object from a Parcel. The base call starts with no handle so that the
		/// Java instance can be created below.
		/// </summary>
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe KDCDeviceInfo (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/os/Parcel;)V";

			// The handle is already set when the Java side constructed the object and the runtime
			// is only attaching this managed peer, so no second Java object may be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed to Java as a null reference (IntPtr.Zero), so Java's
				// constructor decides what happens on null.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// StartCreateInstance allocates the Java object, using the Java wrapper class of a
				// managed subclass when GetType() is not this type. The constructor runs only in
				// FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle must be set before FinishCreateInstance, which invokes the Java
				// constructor on this object; TransferLocalRef lets the wrapper take over the
				// local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the JNI calls end, so its handle cannot
				// be released while Java still reads it.
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Cached delegate for the native callback. It is built once on first request and reused,
		/// so every registration gets the same instance.
		/// </summary>
		static Delegate? cb_GetBluetoothAddress;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of BluetoothAddress. The runtime calls it by that string
		/// name when Java methods are registered for a managed subclass, which is why no C# code
		/// calls it directly.
		/// </summary>
		static Delegate GetGetBluetoothAddressHandler ()
		{
			if (cb_GetBluetoothAddress == null)
				cb_GetBluetoothAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothAddress);
			return cb_GetBluetoothAddress;
		}

		static IntPtr n_GetBluetoothAddress (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller; the call finds or
			// creates the managed peer of the Java object without taking ownership.
			KDCDeviceInfo __this = global::Java.Lang.Object.GetObject<KDCDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the C# virtual property, so a subclass override supplies the value, and
			// returns a new Java string as a local reference for the caller.
			return JNIEnv.NewString (__this.BluetoothAddress);
		}
#pragma warning restore 0169

		public unsafe virtual string? BluetoothAddress {
			[Register ("GetBluetoothAddress", "()Ljava/lang/String;", "GetGetBluetoothAddressHandler")]
			get {
				const string __id = "GetBluetoothAddress.()Ljava/lang/String;";
				// The name.signature key selects the cached method ID. The call returns a local
				// reference to the Java string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string to a C# string and releases the local reference, and a
				// null Java result comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_GetBluetoothFirmware;
#pragma warning disable 0169
		static Delegate GetGetBluetoothFirmwareHandler ()
		{
			if (cb_GetBluetoothFirmware == null)
				cb_GetBluetoothFirmware = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothFirmware);
			return cb_GetBluetoothFirmware;
		}

		static IntPtr n_GetBluetoothFirmware (IntPtr jnienv, IntPtr native__this)
		{
			KDCDeviceInfo __this = global::Java.Lang.Object.GetObject<KDCDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BluetoothFirmware);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same read path as BluetoothAddress: invoke the Java getter, copy the string, release the
		/// reference.
		/// </summary>
		public unsafe virtual string? BluetoothFirmware {
			[Register ("GetBluetoothFirmware", "()Ljava/lang/String;", "GetGetBluetoothFirmwareHandler")]
			get {
				const string __id = "GetBluetoothFirmware.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_GetBluetoothName;
#pragma warning disable 0169
		static Delegate GetGetBluetoothNameHandler ()
		{
			if (cb_GetBluetoothName == null)
				cb_GetBluetoothName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothName);
			return cb_GetBluetoothName;
		}

		static IntPtr n_GetBluetoothName (IntPtr jnienv, IntPtr native__this)
		{
			KDCDeviceInfo __this = global::Java.Lang.Object.GetObject<KDCDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BluetoothName);
		}
#pragma warning restore 0169

		public unsafe virtual string? BluetoothName {
			[Register ("GetBluetoothName", "()Ljava/lang/String;", "GetGetBluetoothNameHandler")]
			get {
				const string __id = "GetBluetoothName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the string callbacks, this one carries a Java object reference instead of a
		/// string.
		/// </summary>
		static Delegate? cb_GetDataFormat;
#pragma warning disable 0169
		static Delegate GetGetDataFormatHandler ()
		{
			if (cb_GetDataFormat == null)
				cb_GetDataFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataFormat);
			return cb_GetDataFormat;
		}

		static IntPtr n_GetDataFormat (IntPtr jnienv, IntPtr native__this)
		{
			KDCDeviceInfo __this = global::Java.Lang.Object.GetObject<KDCDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference to the Java object behind the
			// returned wrapper, and the caller then owns that reference.
			return JNIEnv.ToLocalJniHandle (__this.DataFormat);
		}
#pragma warning restore 0169

		public unsafe virtual KDCConstants.DataFormat? DataFormat {
			[Register ("GetDataFormat", "()Lelnotra/kdc/sdk/KDCConstants$DataFormat;", "GetGetDataFormatHandler")]
			get {
				const string __id = "GetDataFormat.()Lelnotra/kdc/sdk/KDCConstants$DataFormat;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java object in a KDCConstants.DataFormat peer and gives it
				// the local reference, so the result is a managed wrapper and not a copy of
				// values.
				return global::Java.Lang.Object.GetObject<KDCConstants.DataFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_GetFirmwareVersion;
#pragma warning disable 0169
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_GetFirmwareVersion == null)
				cb_GetFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmwareVersion);
			return cb_GetFirmwareVersion;
		}

		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			KDCDeviceInfo __this = global::Java.Lang.Object.GetObject<KDCDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FirmwareVersion);
		}
#pragma warning restore 0169

		public unsafe virtual string? FirmwareVersion {
			[Register ("GetFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get {
				const string __id = "GetFirmwareVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The boolean callbacks use the _JniMarshal_PP_Z shape: two pointer arguments and a
		/// boolean return, with no object references to manage.
		/// </summary>
		static Delegate? cb_IsBarcode;
#pragma warning disable 0169
		static Delegate GetIsBarcodeHandler ()
		{
			if (cb_IsBarcode == null)
				cb_IsBarcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBarcode);
			return cb_IsBarcode;
		}

		static bool n_IsBarcode (IntPtr jnienv, IntPtr native__this)
		{
			KDCDeviceInfo __this = global::Java.Lang.Object.GetObject<KDCDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the value of the C# virtual property, so a managed subclass's override is
			// what Java sees.
			return __this.IsBarcode;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsBarcode {
			[Register ("IsBarcode", "()Z", "GetIsBarcodeHandler")]
			get {
				const string __id = "IsBarcode.()Z";
				// A JNI boolean result is a plain value, so there is no local reference to
				// release, unlike the string getters.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_IsBluetooth;
#pragma warning disable 0169
		static Delegate GetIsBluetoothHandler ()
		{
			if (cb_IsBluetooth == null)
				cb_IsBluetooth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBluetooth);
			return cb_IsBluetooth;
		}

		static bool n_IsBluetooth (IntPtr jnienv, IntPtr native__this)
		{
			KDCDeviceInfo __this = global::Java.Lang.Object.GetObject<KDCDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBluetooth;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsBluetooth {
			[Register ("IsBluetooth", "()Z", "GetIsBluetoothHandler")]
			get {
				const string __id = "IsBluetooth.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_IsCDMA;
#pragma warning disable 0169
		static Delegate GetIsCDMAHandler ()
		{
			if (cb_IsCDMA == null)
				cb_IsCDMA = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCDMA);
			return cb_IsCDMA;
		}

		static bool n_IsCDMA (IntPtr jnienv, IntPtr native__this)
		{
			KDCDeviceInfo __this = global::Java.Lang.Object.GetObject<KDCDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCDMA;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsCDMA {
			[Register ("IsCDMA", "()Z", "GetIsCDMAHandler")]
			get {
				const string __id = "IsCDMA.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_IsDisp;
#pragma warning disable 0169
		static Delegate GetIsDispHandler ()
		{
			if (cb_IsDisp == null)
				cb_IsDisp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDisp);
			return cb_IsDisp;
		}

		static bool n_IsDisp (IntPtr jnienv, IntPtr native__this)
		{
			KDCDeviceInfo __this = global::Java.Lang.Object.GetObject<KDCDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDisp;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsDisp {
			[Register ("IsDisp", "()Z", "GetIsDispHandler")]
			get {
				const string __id = "IsDisp.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_IsFingerPrint;
#pragma warning disable 0169
		static Delegate GetIsFingerPrintHandler ()
		{
			if (cb_IsFingerPrint == null)
				cb_IsFingerPrint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFingerPrint);
			return cb_IsFingerPrint;
		}

		static bool n_IsFingerPrint (IntPtr jnienv, IntPtr native__this)
		{
			KDCDeviceInfo __this = global::Java.Lang.Object.GetObject<KDCDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFingerPrint;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsFingerPrint {
			[Register ("IsFingerPrint", "()Z", "GetIsFingerPrintHandler")]
			get {
				const string __id = "IsFingerPrint.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// IsFirmwareVersionS follows the same boolean path as IsBarcode; its meaning lies wholly
		/// in the Java method it calls.
		/// </summary>
		static Delegate? cb_IsFirmwareVersionS;
#pragma warning disable 0169
		static Delegate GetIsFirmwareVersionSHandler ()
		{
			if (cb_IsFirmwareVersionS == null)
				cb_IsFirmwareVersionS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFirmwareVersionS);
			return cb_IsFirmwareVersionS;
		}

		static bool n_IsFirmwareVersionS (IntPtr jnienv, IntPtr native__this)
		{
			KDCDeviceInfo __this = global::Java.Lang.Object.GetObject<KDCDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFirmwareVersionS;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsFirmwareVersionS {
			[Register ("IsFirmwareVersionS", "()Z", "GetIsFirmwareVersionSHandler")]
			get {
				const string __id = "IsFirmwareVersionS.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_IsFlash;
#pragma warning disable 0169
		static Delegate GetIsFlashHandler ()
		{
			if (cb_IsFlash == null)
				cb_IsFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFlash);
			return cb_IsFlash;
		}

		static bool n_IsFlash (IntPtr jnienv, IntPtr native__this)
		{
			KDCDeviceInfo __this = global::Java.Lang.Object.GetObject<KDCDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFlash;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsFlash {
			[Register ("IsFlash", "()Z", "GetIsFlashHandler")]
			get {
				const string __id = "IsFlash.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_IsGPS;
#pragma warning disable 0169
		static Delegate GetIsGPSHandler ()
		{
			if (cb_IsGPS == null)
				cb_IsGPS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGPS);
			return cb_IsGPS;
		}

		static bool n_IsGPS (IntPtr jnienv, IntPtr native__this)
		{
			KDCDeviceInfo __this = global::Java.Lang.Object.GetObject<KDCDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsGPS;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsGPS {
			[Register ("IsGPS", "()Z", "GetIsGPSHandler")]
			get {
				const string __id = "IsGPS.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_IsKeypad;
#pragma warning disable 0169
		static Delegate GetIsKeypadHandler ()
		{
			if (cb_IsKeypad == null)
				cb_IsKeypad = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsKeypad);
			return cb_IsKeypad;
		}

		static bool n_IsKeypad (IntPtr jnienv, IntPtr native__this)
		{
			KDCDeviceInfo __this = global::Java.Lang.Object.GetObject<KDCDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsKeypad;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsKeypad {
			[Register ("IsKeypad", "()Z", "GetIsKeypadHandler")]
			get {
				const string __id = "IsKeypad.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Each boolean member below repeats the same pattern under its own name and key: a cached
		/// delegate, a callback into the C# property, and a getter that calls the Java method.
		/// </summary>
		static Delegate? cb_IsMSR;
#pragma warning disable 0169
		static Delegate GetIsMSRHandler ()
		{
			if (cb_IsMSR == null)
				cb_IsMSR = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMSR);
			return cb_IsMSR;
		}

		static bool n_IsMSR (IntPtr jnienv, IntPtr native__this)
		{
			KDCDeviceInfo __this = global::Java.Lang.Object.GetObject<KDCDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMSR;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsMSR {
			[Register ("IsMSR", "()Z", "GetIsMSRHandler")]
			get {
				const string __id = "IsMSR.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_IsModel2D;
#pragma warning disable 0169
		static Delegate GetIsModel2DHandler ()
		{
			if (cb_IsModel2D == null)
				cb_IsModel2D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModel2D);
			return cb_IsModel2D;
		}

		static bool n_IsModel2D (IntPtr jnienv, IntPtr native__this)
		{
			KDCDeviceInfo __this = global::Java.Lang.Object.GetObject<KDCDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsModel2D;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsModel2D {
			[Register ("IsModel2D", "()Z", "GetIsModel2DHandler")]
			get {
				const string __id = "IsModel2D.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_IsNFC;
#pragma warning disable 0169
		static Delegate GetIsNFCHandler ()
		{
			if (cb_IsNFC == null)
				cb_IsNFC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNFC);
			return cb_IsNFC;
		}

		static bool n_IsNFC (IntPtr jnienv, IntPtr native__this)
		{
			KDCDeviceInfo __this = global::Java.Lang.Object.GetObject<KDCDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNFC;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsNFC {
			[Register ("IsNFC", "()Z", "GetIsNFCHandler")]
			get {
				const string __id = "IsNFC.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_IsPOS;
#pragma warning disable 0169
		static Delegate GetIsPOSHandler ()
		{
			if (cb_IsPOS == null)
				cb_IsPOS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPOS);
			return cb_IsPOS;
		}

		static bool n_IsPOS (IntPtr jnienv, IntPtr native__this)
		{
			KDCDeviceInfo __this = global::Java.Lang.Object.GetObject<KDCDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPOS;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsPOS {
			[Register ("IsPOS", "()Z", "GetIsPOSHandler")]
			get {
				const string __id = "IsPOS.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_IsPassportReader;
#pragma warning disable 0169
		static Delegate GetIsPassportReaderHandler ()
		{
			if (cb_IsPassportReader == null)
				cb_IsPassportReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPassportReader);
			return cb_IsPassportReader;
		}

		static bool n_IsPassportReader (IntPtr jnienv, IntPtr native__this)
		{
			KDCDeviceInfo __this = global::Java.Lang.Object.GetObject<KDCDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPassportReader;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsPassportReader {
			[Register ("IsPassportReader", "()Z", "GetIsPassportReaderHandler")]
			get {
				const string __id = "IsPassportReader.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_IsUHF;
#pragma warning disable 0169
		static Delegate GetIsUHFHandler ()
		{
			if (cb_IsUHF == null)
				cb_IsUHF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUHF);
			return cb_IsUHF;
		}

		static bool n_IsUHF (IntPtr jnienv, IntPtr native__this)
		{
			KDCDeviceInfo __this = global::Java.Lang.Object.GetObject<KDCDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUHF;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsUHF {
			[Register ("IsUHF", "()Z", "GetIsUHFHandler")]
			get {
				const string __id = "IsUHF.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_IsVib;
#pragma warning disable 0169
		static Delegate GetIsVibHandler ()
		{
			if (cb_IsVib == null)
				cb_IsVib = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVib);
			return cb_IsVib;
		}

		static bool n_IsVib (IntPtr jnienv, IntPtr native__this)
		{
			KDCDeviceInfo __this = global::Java.Lang.Object.GetObject<KDCDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVib;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsVib {
			[Register ("IsVib", "()Z", "GetIsVibHandler")]
			get {
				const string __id = "IsVib.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_IsWiFi;
#pragma warning disable 0169
		static Delegate GetIsWiFiHandler ()
		{
			if (cb_IsWiFi == null)
				cb_IsWiFi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWiFi);
			return cb_IsWiFi;
		}

		static bool n_IsWiFi (IntPtr jnienv, IntPtr native__this)
		{
			KDCDeviceInfo __this = global::Java.Lang.Object.GetObject<KDCDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWiFi;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsWiFi {
			[Register ("IsWiFi", "()Z", "GetIsWiFiHandler")]
			get {
				const string __id = "IsWiFi.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// ModelName and SerialNumber follow the string pattern of BluetoothAddress: the callback
		/// returns a new Java string, and the getter copies the Java result and releases it.
		/// </summary>
		static Delegate? cb_GetModelName;
#pragma warning disable 0169
		static Delegate GetGetModelNameHandler ()
		{
			if (cb_GetModelName == null)
				cb_GetModelName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModelName);
			return cb_GetModelName;
		}

		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			KDCDeviceInfo __this = global::Java.Lang.Object.GetObject<KDCDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ModelName);
		}
#pragma warning restore 0169

		public unsafe virtual string? ModelName {
			[Register ("GetModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
			get {
				const string __id = "GetModelName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_GetSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_GetSerialNumber == null)
				cb_GetSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
			return cb_GetSerialNumber;
		}

		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			KDCDeviceInfo __this = global::Java.Lang.Object.GetObject<KDCDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SerialNumber);
		}
#pragma warning restore 0169

		public unsafe virtual string? SerialNumber {
			[Register ("GetSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				const string __id = "GetSerialNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Parcelable members use the same two-way pattern as the properties, but are ordinary
		/// methods named after the Java describeContents and writeToParcel.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			KDCDeviceInfo __this = global::Java.Lang.Object.GetObject<KDCDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the C# virtual method, so an override's value is what Java receives.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Returns the Java method's int result unchanged; this wrapper adds no meaning to the
			// bits.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// The _JniMarshal_PPLI_V shape matches writeToParcel: environment and instance pointers,
		/// one object reference, one int, no return value.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			KDCDeviceInfo __this = global::Java.Lang.Object.GetObject<KDCDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the destination Parcel without taking ownership, because the reference belongs
			// to the Java caller; a null reference gives a null Parcel.
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int flags are cast to the enum with no check. A C# enum holds any int, so
			// flag bits with no named value pass through unchanged.
			var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's writeToParcel, which decides what is written; a C# override replaces
		/// this call when Java invokes the method on a managed subclass.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// As in the Parcel constructor, a null destination goes to Java as a null
				// reference.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// Only the numeric flag value crosses JNI, so an int argument slot is used.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps dest alive until Java has finished with its handle, even if nothing else
				// references the wrapper.
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Shared by every member above. The Java class name and managed type tie the two sides
		/// together, and each name.signature key used in the getters resolves against this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCDeviceInfo", typeof (KDCDeviceInfo));
	}
}
