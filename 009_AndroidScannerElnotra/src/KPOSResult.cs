/*
 * Exposes the Java class elnotra/kdc/sdk/KPOSResult to C# as a read-only result object: each
 * property or method forwards to the Java method of the same name through JNI and converts the
 * returned value into a .NET type. Each bound member has two paths. A managed getter looks up the
 * Java method by a "name.signature" key in the shared static _members table and invokes it on the
 * wrapped Java instance. A static n_ callback lets Java call a managed override of the same
 * member; it is reached only through the handler name in the member's Register attribute, and its
 * delegate is cached in a matching cb_ field. The class also implements IParcelable, so
 * describeContents, writeToParcel and the static CREATOR field are bound the same way and let the
 * object travel through an Android Parcel.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra
{
    /// <summary>
    /// Binds this type to the existing Java class elnotra/kdc/sdk/KPOSResult. DoNotGenerateAcw
    /// means no Java wrapper class is emitted for this type, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register("elnotra/kdc/sdk/KPOSResult", DoNotGenerateAcw = true)]
    public class KPOSResult : global::Java.Lang.Object, global::Android.OS.IParcelable
    {
        /// <summary>
        /// One cache per class holding the Java class reference and the method and field IDs
        /// resolved from the __id keys below. Every property, method and the CREATOR getter go
        /// through it, so the class name here has to match the one in the Register attribute
        /// exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KPOSResult", typeof (KPOSResult));

        /// <summary>
        /// Raw JNI class handle taken from the same cached peer type that the threshold members
        /// return; being internal, it is visible only inside this assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// These two attributes keep the JNI plumbing members out of debugger views and editor
        /// completion lists; they do not change runtime behaviour.
        /// </summary>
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
        /// The only constructor, and it adopts an existing Java reference; transfer says whether
        /// the wrapper takes over a local or global reference or leaves it with the caller. Because
        /// it is protected, C# code gets KPOSResult instances from Java calls or through
        /// subclasses, not by creating a new Java object here.
        /// </summary>
        protected KPOSResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached marshalling delegate for the Java-to-managed path of GetApplicationVersion; it
        /// stays null until the handler below first asks for it.
        /// </summary>
        static global::System.Delegate? cb_GetApplicationVersion;
#pragma warning disable 0169
        /// <summary>
        /// Named by the third argument of the Register attribute on ApplicationVersion; the runtime
        /// asks for it when a managed subclass overrides the property and its Java peer needs a
        /// native method. The ??= builds the delegate on the first call and returns the cached one
        /// afterwards. The cast to _JniMarshal_PP_L fixes the native shape: JNIEnv pointer, this
        /// pointer, object reference returned.
        /// </summary>
        static global::System.Delegate GetGetApplicationVersionHandler() =>
            cb_GetApplicationVersion ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetApplicationVersion);

        /// <summary>
        /// Runs when Java calls GetApplicationVersion on a managed subclass. The this handle is
        /// borrowed from the JNI frame, so DoNotTransfer leaves its ownership with Java.
        /// </summary>
        static global::System.IntPtr n_GetApplicationVersion(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            global::Android.Scanner.Elnotra.KPOSResult __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KPOSResult>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The managed property's string becomes a new Java string reference, which is handed
            // back to Java as the return value.
            return global::Android.Runtime.JNIEnv.NewString (__this.ApplicationVersion);
        }
#pragma warning restore 0169

        public virtual unsafe string? ApplicationVersion {
            // The Java name, the JNI signature and the handler name here must agree with the __id
            // key inside the getter. Names are case-sensitive, so each one keeps the exact
            // spelling of the Java class, such as GetApplicationVersion or
            // isKeypadMenuEntryEnabled.
            [Register ("GetApplicationVersion", "()Ljava/lang/String;", "GetGetApplicationVersionHandler")]
            get {
                // Lookup key in name.signature form: ()Ljava/lang/String; means no parameters and
                // a java.lang.String result. The method ID is resolved on first use and kept in
                // _members.
                const string __id = "GetApplicationVersion.()Ljava/lang/String;";
                // The argument array is null because the Java method takes no parameters; the call
                // returns a local reference that the next line has to release.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Converts the Java string to a .NET string and, through TransferLocalRef, frees
                // the local reference. A null Java result gives null, which is why the property is
                // string?.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the short-returning GetBarcodeType callback, filled the same way as
        /// cb_GetApplicationVersion.
        /// </summary>
        static Delegate? cb_GetBarcodeType;
#pragma warning disable 0169
        static Delegate GetGetBarcodeTypeHandler() =>
            cb_GetBarcodeType ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetBarcodeType);

        /// <summary>
        /// Same borrowed-handle pattern as the string callbacks, but a Java short needs no
        /// conversion, so the managed value goes back directly. The ! assumes the runtime finds a
        /// managed peer for every this pointer Java passes in.
        /// </summary>
        static short n_GetBarcodeType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KPOSResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this!.BarcodeType;
        }
#pragma warning restore 0169

        public virtual unsafe short BarcodeType {
            [Register ("GetBarcodeType", "()S", "GetGetBarcodeTypeHandler")]
            get {
                // The S in the signature, InvokeVirtualInt16Method and the short type have to
                // change together. A signature that does not match the Java method makes the
                // lookup fail at runtime.
                const string __id = "GetBarcodeType.()S";
                return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
            }
        }

        static Delegate? cb_GetBatteryStatus;
#pragma warning disable 0169
        static Delegate GetGetBatteryStatusHandler() =>
            cb_GetBatteryStatus ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetBatteryStatus);

        /// <summary>
        /// Returns the managed override's short to Java unchanged.
        /// </summary>
        static short n_GetBatteryStatus (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KPOSResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this!.BatteryStatus;
        }
#pragma warning restore 0169

        public virtual unsafe short BatteryStatus {
            [Register ("GetBatteryStatus", "()S", "GetGetBatteryStatusHandler")]
            get {
                // The Java short is passed through as is, with no range check or unit conversion,
                // so callers see the raw value the Java object holds.
                const string __id = "GetBatteryStatus.()S";
                return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
            }
        }

        static Delegate? cb_GetBeepSoundFlag;
#pragma warning disable 0169
        static Delegate GetGetBeepSoundFlagHandler() =>
            cb_GetBeepSoundFlag ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBeepSoundFlag);

        /// <summary>
        /// Boolean callback with the _JniMarshal_PP_Z shape: this pointer in, Java boolean out.
        /// </summary>
        static bool n_GetBeepSoundFlag (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KPOSResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this!.BeepSoundFlag;
        }
#pragma warning restore 0169

        public virtual unsafe bool BeepSoundFlag {
            [Register ("GetBeepSoundFlag", "()Z", "GetGetBeepSoundFlagHandler")]
            get {
                // Z is the JNI code for boolean, and InvokeVirtualBooleanMethod maps the Java true
                // or false straight to bool.
                const string __id = "GetBeepSoundFlag.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate? cb_GetBeepVolume;
#pragma warning disable 0169
        static Delegate GetGetBeepVolumeHandler() =>
            cb_GetBeepVolume ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetBeepVolume);

        static short n_GetBeepVolume (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KPOSResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this!.BeepVolume;
        }
#pragma warning restore 0169

        public virtual unsafe short BeepVolume {
            [Register ("GetBeepVolume", "()S", "GetGetBeepVolumeHandler")]
            get {
                // Another raw short read; any scale or meaning of the volume value is decided on
                // the Java side.
                const string __id = "GetBeepVolume.()S";
                return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
            }
        }

        static global::System.Delegate? cb_GetBluetoothName;
#pragma warning disable 0169
        static global::System.Delegate GetGetBluetoothNameHandler() =>
            cb_GetBluetoothName ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetBluetoothName);

        static global::System.IntPtr n_GetBluetoothName(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            global::Android.Scanner.Elnotra.KPOSResult __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KPOSResult>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Same string marshalling as ApplicationVersion: the managed value becomes a new Java
            // string for the return.
            return global::Android.Runtime.JNIEnv.NewString (__this.BluetoothName);
        }
#pragma warning restore 0169

        public virtual unsafe string? BluetoothName {
            [Register ("GetBluetoothName", "()Ljava/lang/String;", "GetGetBluetoothNameHandler")]
            get {
                // String getter keyed exactly like ApplicationVersion, only with a different Java
                // method name.
                const string __id = "GetBluetoothName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.Delegate? cb_GetBluetoothVersion;
#pragma warning disable 0169
        static global::System.Delegate GetGetBluetoothVersionHandler() =>
            cb_GetBluetoothVersion ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetBluetoothVersion);

        static global::System.IntPtr n_GetBluetoothVersion(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            global::Android.Scanner.Elnotra.KPOSResult __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KPOSResult>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Returns the override's version string to Java as a new string reference.
            return global::Android.Runtime.JNIEnv.NewString (__this.BluetoothVersion);
        }
#pragma warning restore 0169

        public virtual unsafe string? BluetoothVersion {
            [Register ("GetBluetoothVersion", "()Ljava/lang/String;", "GetGetBluetoothVersionHandler")]
            get {
                const string __id = "GetBluetoothVersion.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the Calendar-returning callback; it uses the same object-returning
        /// _JniMarshal_PP_L shape as the string getters.
        /// </summary>
        static global::System.Delegate? cb_GetDateTime;
#pragma warning disable 0169
        static global::System.Delegate GetGetDateTimeHandler() =>
            cb_GetDateTime ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetDateTime);

        static global::System.IntPtr n_GetDateTime(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            global::Android.Scanner.Elnotra.KPOSResult __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KPOSResult>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Calendar is a Java object rather than a string, so ToLocalJniHandle gives Java a new
            // local reference to the managed Calendar wrapper's object as the return value.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DateTime);
        }
#pragma warning restore 0169

        public virtual unsafe global::Java.Util.Calendar? DateTime {
            [Register ("GetDateTime", "()Ljava/util/Calendar;", "GetGetDateTimeHandler")]
            get {
                // The result type is java.util.Calendar, so the getter wraps the returned
                // reference in a peer object instead of converting it to a string.
                const string __id = "GetDateTime.()Ljava/util/Calendar;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetObject wraps the local reference in a Java.Util.Calendar peer and takes it
                // over through TransferLocalRef; a null reference returns null.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.Delegate? cb_GetFirmwareVersion;
#pragma warning disable 0169
        static global::System.Delegate GetGetFirmwareVersionHandler() =>
            cb_GetFirmwareVersion ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetFirmwareVersion);

        static global::System.IntPtr n_GetFirmwareVersion(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            global::Android.Scanner.Elnotra.KPOSResult __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KPOSResult>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Same pattern as the other string callbacks.
            return global::Android.Runtime.JNIEnv.NewString (__this.FirmwareVersion);
        }
#pragma warning restore 0169

        public virtual unsafe string? FirmwareVersion {
            [Register ("GetFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
            get {
                // Read from Java on each access; nothing is stored on the managed side.
                const string __id = "GetFirmwareVersion.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_IsBeepOnBarcodeScanEvent;
#pragma warning disable 0169
        static Delegate GetIsBeepOnBarcodeScanEventHandler() =>
            cb_IsBeepOnBarcodeScanEvent ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBeepOnBarcodeScanEvent);

        static bool n_IsBeepOnBarcodeScanEvent (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KPOSResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands the override's boolean back to Java.
            return __this!.IsBeepOnBarcodeScanEvent;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsBeepOnBarcodeScanEvent {
            // Unlike the Get-prefixed getters, the Java method here is itself named
            // IsBeepOnBarcodeScanEvent, and the __id key below uses that name unchanged.
            [Register ("IsBeepOnBarcodeScanEvent", "()Z", "GetIsBeepOnBarcodeScanEventHandler")]
            get {
                const string __id = "IsBeepOnBarcodeScanEvent.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate? cb_IsBeepOnConnectionEvent;
#pragma warning disable 0169
        static Delegate GetIsBeepOnConnectionEventHandler() =>
            cb_IsBeepOnConnectionEvent ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBeepOnConnectionEvent);

        static bool n_IsBeepOnConnectionEvent (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KPOSResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this!.IsBeepOnConnectionEvent;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsBeepOnConnectionEvent {
            [Register ("IsBeepOnConnectionEvent", "()Z", "GetIsBeepOnConnectionEventHandler")]
            get {
                // Boolean getter keyed by its Is-prefixed Java name, like the one above.
                const string __id = "IsBeepOnConnectionEvent.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate? cb_IsBeepOnPowerOnEvent;
#pragma warning disable 0169
        static Delegate GetIsBeepOnPowerOnEventHandler() =>
            cb_IsBeepOnPowerOnEvent ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBeepOnPowerOnEvent);

        static bool n_IsBeepOnPowerOnEvent (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KPOSResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this!.IsBeepOnPowerOnEvent;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsBeepOnPowerOnEvent {
            [Register ("IsBeepOnPowerOnEvent", "()Z", "GetIsBeepOnPowerOnEventHandler")]
            get {
                // Same Is-prefixed boolean lookup as the two getters above.
                const string __id = "IsBeepOnPowerOnEvent.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// In this group the cb_ fields use the lower-case Java spelling, while the handler and
        /// callback names start with upper case. Only the Register strings and the __id keys have
        /// to match the Java class.
        /// </summary>
        static Delegate? cb_isKeypadMenuEntryEnabled;
#pragma warning disable 0169
        static Delegate GetIsKeypadMenuEntryEnabledHandler() =>
            cb_isKeypadMenuEntryEnabled ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsKeypadMenuEntryEnabled);

        static bool n_IsKeypadMenuEntryEnabled (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KPOSResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this!.IsKeypadMenuEntryEnabled;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsKeypadMenuEntryEnabled {
            // The Java method starts with a lower-case isKeypadMenuEntryEnabled, unlike the IsBeep
            // methods above, and the __id key repeats that spelling exactly.
            [Register ("isKeypadMenuEntryEnabled", "()Z", "GetIsKeypadMenuEntryEnabledHandler")]
            get {
                const string __id = "isKeypadMenuEntryEnabled.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate? cb_isMSREnabled;
#pragma warning disable 0169
        static Delegate GetIsMSREnabledHandler() =>
            cb_isMSREnabled ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMSREnabled);

        static bool n_IsMSREnabled (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KPOSResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this!.IsMSREnabled;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsMSREnabled {
            // Lower-case Java name, as with isKeypadMenuEntryEnabled.
            [Register ("isMSREnabled", "()Z", "GetIsMSREnabledHandler")]
            get {
                const string __id = "isMSREnabled.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate? cb_isNFCEnabled;
#pragma warning disable 0169
        static Delegate GetIsNFCEnabledHandler() =>
            cb_isNFCEnabled ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNFCEnabled);

        static bool n_IsNFCEnabled (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KPOSResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this!.IsNFCEnabled;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsNFCEnabled {
            // Lower-case Java name again; the managed property still starts with upper case.
            [Register ("isNFCEnabled", "()Z", "GetIsNFCEnabledHandler")]
            get {
                const string __id = "isNFCEnabled.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate? cb_GetKTCHWModelNumber;
#pragma warning disable 0169
        static Delegate GetGetKTCHWModelNumberHandler() =>
            cb_GetKTCHWModelNumber ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKTCHWModelNumber);

        static IntPtr n_GetKTCHWModelNumber (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KPOSResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Here the ! sits on the property access instead of on GetObject; the result is then
            // converted to a new Java string as in the other callbacks.
            return JNIEnv.NewString (__this!.KTCHWModelNumber);
        }
#pragma warning restore 0169

        public virtual unsafe string? KTCHWModelNumber {
            [Register ("GetKTCHWModelNumber", "()Ljava/lang/String;", "GetGetKTCHWModelNumberHandler")]
            get {
                // Plain string getter; the Java method name keeps the letters KTCHW as written.
                const string __id = "GetKTCHWModelNumber.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_GetKeyToneVolume;
#pragma warning disable 0169
        static Delegate GetGetKeyToneVolumeHandler() =>
            cb_GetKeyToneVolume ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetKeyToneVolume);

        static short n_GetKeyToneVolume (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KPOSResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed short to Java unchanged.
            return __this!.KeyToneVolume;
        }
#pragma warning restore 0169

        public virtual unsafe short KeyToneVolume {
            [Register ("GetKeyToneVolume", "()S", "GetGetKeyToneVolumeHandler")]
            get {
                const string __id = "GetKeyToneVolume.()S";
                return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
            }
        }

        static Delegate? cb_GetLoaderVersion;
#pragma warning disable 0169
        static Delegate GetGetLoaderVersionHandler() =>
            cb_GetLoaderVersion ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoaderVersion);

        static IntPtr n_GetLoaderVersion (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KPOSResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same string-return path as KTCHWModelNumber.
            return JNIEnv.NewString (__this!.LoaderVersion);
        }
#pragma warning restore 0169

        public virtual unsafe string? LoaderVersion {
            [Register ("GetLoaderVersion", "()Ljava/lang/String;", "GetGetLoaderVersionHandler")]
            get {
                // String getter like FirmwareVersion, keyed by GetLoaderVersion.
                const string __id = "GetLoaderVersion.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_GetNumOfEMVBatchData;
#pragma warning disable 0169
        static Delegate GetGetNumOfEMVBatchDataHandler() =>
            cb_GetNumOfEMVBatchData ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumOfEMVBatchData);

        /// <summary>
        /// The _JniMarshal_PP_I shape returns a Java int, which maps one-to-one onto a C# int.
        /// </summary>
        static int n_GetNumOfEMVBatchData (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KPOSResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this!.NumOfEMVBatchData;
        }
#pragma warning restore 0169

        public virtual unsafe int NumOfEMVBatchData {
            [Register ("GetNumOfEMVBatchData", "()I", "GetGetNumOfEMVBatchDataHandler")]
            get {
                const string __id = "GetNumOfEMVBatchData.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static global::System.Delegate? cb_GetRKLSerialNumber;
#pragma warning disable 0169
        static global::System.Delegate GetGetRKLSerialNumberHandler() =>
            cb_GetRKLSerialNumber ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetRKLSerialNumber);

        static global::System.IntPtr n_GetRKLSerialNumber(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            global::Android.Scanner.Elnotra.KPOSResult __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KPOSResult>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Same string callback pattern, with the ! on the GetObject result.
            return global::Android.Runtime.JNIEnv.NewString (__this.RKLSerialNumber);
        }
#pragma warning restore 0169

        public virtual unsafe string? RKLSerialNumber {
            [Register ("GetRKLSerialNumber", "()Ljava/lang/String;", "GetGetRKLSerialNumberHandler")]
            get {
                const string __id = "GetRKLSerialNumber.()Ljava/lang/String;";
                // Fetches the string as a local reference, which the next line converts and frees.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_GetResultCode;
#pragma warning disable 0169
        static Delegate GetGetResultCodeHandler() =>
            cb_GetResultCode ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResultCode);

        static int n_GetResultCode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KPOSResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this!.ResultCode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read straight through to Java on every access and never cached here, so two reads can
        /// differ if the Java object changes between them.
        /// </summary>
        public virtual unsafe int ResultCode {
            [Register ("GetResultCode", "()I", "GetGetResultCodeHandler")]
            get {
                const string __id = "GetResultCode.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static global::System.Delegate? cb_GetSerialNumber;
#pragma warning disable 0169
        static global::System.Delegate GetGetSerialNumberHandler() =>
            cb_GetSerialNumber ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetSerialNumber);

        static global::System.IntPtr n_GetSerialNumber(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            global::Android.Scanner.Elnotra.KPOSResult __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KPOSResult>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Same string callback pattern as ApplicationVersion.
            return global::Android.Runtime.JNIEnv.NewString (__this.SerialNumber);
        }
#pragma warning restore 0169

        public virtual unsafe string? SerialNumber {
            [Register ("GetSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
            get {
                const string __id = "GetSerialNumber.()Ljava/lang/String;";
                // String getter with the same lookup and conversion as the other version and
                // serial getters.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_GetSupportedLocales;
#pragma warning disable 0169
        static Delegate GetGetSupportedLocalesHandler() =>
            cb_GetSupportedLocales ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetSupportedLocales);

        /// <summary>
        /// The _JniMarshal_PP_B shape carries a Java byte, which is signed and so comes through as
        /// sbyte.
        /// </summary>
        static sbyte n_GetSupportedLocales (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KPOSResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this!.SupportedLocales;
        }
#pragma warning restore 0169

        public virtual unsafe sbyte SupportedLocales {
            [Register ("GetSupportedLocales", "()B", "GetGetSupportedLocalesHandler")]
            get {
                // B is a signed Java byte, so it maps to sbyte with a range of -128 to 127. A Java
                // value with the high bit set, such as 0x80, reads here as -128, not 128.
                const string __id = "GetSupportedLocales.()B";
                return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
            }
        }

        static Delegate? cb_GetKDCPublicKeyBytes;
#pragma warning disable 0169
        static Delegate GetGetKDCPublicKeyBytesHandler() =>
            cb_GetKDCPublicKeyBytes ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKDCPublicKeyBytes);

        static IntPtr n_GetKDCPublicKeyBytes (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KPOSResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray builds a Java byte[] from the managed array that the override returns, and
            // Java receives that array reference as the return value.
            return JNIEnv.NewArray (__this!.GetKDCPublicKeyBytes ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Bound as a method rather than a property, unlike the scalar getters above, so each call
        /// crosses JNI again.
        /// </summary>
        [Register ("GetKDCPublicKeyBytes", "()[B", "GetGetKDCPublicKeyBytesHandler")]
        public virtual unsafe byte[]? GetKDCPublicKeyBytes ()
        {
            // ()[B means no parameters and a Java byte[] result.
            const string __id = "GetKDCPublicKeyBytes.()[B";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // GetArray turns the Java byte[] into a managed array of the given element type and
            // releases the local reference; a null Java array gives null, hence byte[]?.
            return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        static Delegate? cb_GetKDCPublicKeySignatureBytes;
#pragma warning disable 0169
        static Delegate GetGetKDCPublicKeySignatureBytesHandler() =>
            cb_GetKDCPublicKeySignatureBytes ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKDCPublicKeySignatureBytes);

        static IntPtr n_GetKDCPublicKeySignatureBytes (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KPOSResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same array-return path as GetKDCPublicKeyBytes.
            return JNIEnv.NewArray (__this!.GetKDCPublicKeySignatureBytes ());
        }
#pragma warning restore 0169

        [Register ("GetKDCPublicKeySignatureBytes", "()[B", "GetGetKDCPublicKeySignatureBytesHandler")]
        public virtual unsafe byte[]? GetKDCPublicKeySignatureBytes ()
        {
            const string __id = "GetKDCPublicKeySignatureBytes.()[B";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Same byte[] conversion and null handling as GetKDCPublicKeyBytes.
            return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        static Delegate? cb_GetKICCSessionKeyBytes;
#pragma warning disable 0169
        static Delegate GetGetKICCSessionKeyBytesHandler() =>
            cb_GetKICCSessionKeyBytes ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKICCSessionKeyBytes);

        static IntPtr n_GetKICCSessionKeyBytes (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KPOSResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the managed byte array back into a Java byte[] for the return value.
            return JNIEnv.NewArray (__this!.GetKICCSessionKeyBytes ());
        }
#pragma warning restore 0169

        [Register ("GetKICCSessionKeyBytes", "()[B", "GetGetKICCSessionKeyBytesHandler")]
        public virtual unsafe byte[]? GetKICCSessionKeyBytes ()
        {
            const string __id = "GetKICCSessionKeyBytes.()[B";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Byte array read with the same conversion and null rule as the two methods above.
            return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        static Delegate? cb_GetKeyCheckValueList;
#pragma warning disable 0169
        static Delegate GetGetKeyCheckValueListHandler() =>
            cb_GetKeyCheckValueList ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyCheckValueList);

        static IntPtr n_GetKeyCheckValueList (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KPOSResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray<KPOSKeyCheckValue> turns the managed array of wrappers back into a Java
            // array of elnotra/kdc/sdk/KPOSKeyCheckValue objects for the return value.
            return JNIEnv.NewArray<KPOSKeyCheckValue> (__this!.GetKeyCheckValueList ());
        }
#pragma warning restore 0169

        [Register ("GetKeyCheckValueList", "()[Lelnotra/kdc/sdk/KPOSKeyCheckValue;", "GetGetKeyCheckValueListHandler")]
        public virtual unsafe KPOSKeyCheckValue[]? GetKeyCheckValueList ()
        {
            // The signature [Lelnotra/kdc/sdk/KPOSKeyCheckValue; describes an array of that Java
            // class, not an array of primitives.
            const string __id = "GetKeyCheckValueList.()[Lelnotra/kdc/sdk/KPOSKeyCheckValue;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // With typeof(KPOSKeyCheckValue) as the element type, each Java element is wrapped in
            // a managed KPOSKeyCheckValue peer instead of being read as primitive data.
            return (KPOSKeyCheckValue[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (KPOSKeyCheckValue));
        }

        static Delegate? cb_GetRKLSerialNumberSignatureBytes;
#pragma warning disable 0169
        static Delegate GetGetRKLSerialNumberSignatureBytesHandler() =>
            cb_GetRKLSerialNumberSignatureBytes ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRKLSerialNumberSignatureBytes);

        static IntPtr n_GetRKLSerialNumberSignatureBytes (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KPOSResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same byte[] return path as the key byte callbacks.
            return JNIEnv.NewArray (__this!.GetRKLSerialNumberSignatureBytes ());
        }
#pragma warning restore 0169

        [Register ("GetRKLSerialNumberSignatureBytes", "()[B", "GetGetRKLSerialNumberSignatureBytesHandler")]
        public virtual unsafe byte[]? GetRKLSerialNumberSignatureBytes ()
        {
            const string __id = "GetRKLSerialNumberSignatureBytes.()[B";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Byte array read using the same conversion and null rule as GetKDCPublicKeyBytes.
            return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        static Delegate? cb_GetRandomNumberBytes;
#pragma warning disable 0169
        static Delegate GetGetRandomNumberBytesHandler() =>
            cb_GetRandomNumberBytes ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRandomNumberBytes);

        static IntPtr n_GetRandomNumberBytes (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KPOSResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same byte[] return path as the other array callbacks.
            return JNIEnv.NewArray (__this!.GetRandomNumberBytes ());
        }
#pragma warning restore 0169

        [Register ("GetRandomNumberBytes", "()[B", "GetGetRandomNumberBytesHandler")]
        public virtual unsafe byte[]? GetRandomNumberBytes ()
        {
            const string __id = "GetRandomNumberBytes.()[B";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Byte array read; the bytes are passed through untouched, with no length check.
            return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        static Delegate? cb_describeContents;
#pragma warning disable 0169
        static Delegate GetDescribeContentsHandler() =>
            cb_describeContents ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);

        /// <summary>
        /// Part of the Parcelable contract; hands the override's int back to Java.
        /// </summary>
        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KPOSResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this!.DescribeContents ();
        }
#pragma warning restore 0169

        [Register ("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents ()
        {
            // describeContents comes from android.os.Parcelable, so its lower-case Java name is
            // used as written, and the value comes from the Java implementation.
            const string __id = "describeContents.()I";
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }

        /// <summary>
        /// Handler cache for writeToParcel; the _JniMarshal_PPLI_V shape adds one object reference
        /// and one int argument and returns nothing.
        /// </summary>
        static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler() =>
            cb_writeToParcel_Landroid_os_Parcel_I ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);

        /// <summary>
        /// Java-to-managed path for writeToParcel. The this pointer and the Parcel are both
        /// borrowed from the JNI frame, so both are wrapped with DoNotTransfer.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            var __this = Java.Lang.Object.GetObject<KPOSResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Parcel handle from Java without taking over its reference.
            var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_dest, JniHandleOwnership.DoNotTransfer)!;
            // Flags arrive as a plain int, and the cast back to ParcelableWriteFlags keeps any
            // bits the enum does not name.
            var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
            __this!.WriteToParcel (dest, flags);
        }
#pragma warning restore 0169

        [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            // Key for writeToParcel: (Landroid/os/Parcel;I)V means a Parcel and an int in, nothing
            // returned.
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try {
                // Two argument slots on the stack, in the order of the Java signature: the Parcel
                // reference, then the flags.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null dest is sent as a zero handle, which Java receives as a null Parcel.
                __args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
                __args [1] = new JniArgumentValue ((int) flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the managed Parcel wrapper reachable until the JNI call returns, so its
                // finalizer cannot release the Java reference behind its handle while Java is
                // still using it. The finally runs even when the Java method throws.
                GC.KeepAlive (dest);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KPOSResult']/field[@name='CREATOR']"
        [global::Android.Runtime.Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator? Creator {
            // Reads the static CREATOR field from the Java class, the object Android uses to
            // rebuild KPOSResult instances from a Parcel.
            get {
                // Static field key in name.type form: the field CREATOR of type
                // android.os.Parcelable$Creator.
                const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
                // Fetched from Java on every access; the managed side keeps no cached copy.
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Wraps the field value as the IParcelableCreator interface and takes over the
                // local reference; a null field value gives null.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
