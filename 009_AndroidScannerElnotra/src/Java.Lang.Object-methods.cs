/*
 * Wraps the Java class elnotra/kdc/sdk/KPOSData as a managed Parcelable peer and gives C#
 * read-only access to its values, such as track strings, key serial numbers, EMV tag lists, NFC
 * data and byte arrays. Each managed property or method calls the matching Java method through the
 * single static _members table, keyed by "name.signature", and converts the JNI result into a .NET
 * value. For calls that come from Java, each Get...Handler builds and caches a delegate around an
 * n_ callback. That callback finds the managed peer, reads the same virtual member and converts
 * the result back to a JNI value or reference. Parcelable support follows the same two-way pattern
 * through CREATOR, DescribeContents and WriteToParcel.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra
{
#pragma warning disable CA1416
    /// <summary>
    /// Register binds this type to the Java class name that every JNI lookup below uses.
    /// DoNotGenerateAcw = true stops the build from emitting an Android callable wrapper for this
    /// class, so the Java class must already be present in the app's Java code at run time.
    /// </summary>
    [Register("elnotra/kdc/sdk/KPOSData", DoNotGenerateAcw = true)]
    public class KPOSData : Java.Lang.Object, IParcelable
    {
        /// <summary>
        /// Every call in this class goes through this one table. It holds the Java class reference
        /// and resolves and caches method and field IDs by their "name.signature" keys. A key that
        /// does not match a Java member fails only when that member is first used, not at compile
        /// time, so each key must be kept in step with the Java class by hand.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("elnotra/kdc/sdk/KPOSData", typeof(KPOSData));

        /// <summary>
        /// Each cb_ field caches the delegate for one Java-to-managed callback. It stays null until
        /// its Get...Handler first runs, and because it is static it is shared by all instances.
        /// The cb_ field, the Get...Handler method, the n_ callback and the Register attribute for
        /// one member refer to each other by name, so they must be renamed together.
        /// </summary>
        private static Delegate cb_GetBatteryStatus;
        private static Delegate cb_GetCardDataKSN;
        private static Delegate cb_GetCommandCode;
        private static Delegate cb_GetDataBytesLength;
        private static Delegate cb_GetDeviceSerialNumber;
        private static Delegate cb_GetDigestType;
        private static Delegate cb_GetEMVFallbackType;
        private static Delegate cb_GetEMVResultCode;
        private static Delegate cb_GetEMVTagList;
        private static Delegate cb_GetEncryptedDataSize;
        private static Delegate cb_GetEncryptedPANLength;
        private static Delegate cb_GetEncryptedTrack1Length;
        private static Delegate cb_GetEncryptedTrack2Length;
        private static Delegate cb_GetEncryptedTrack3Length;
        private static Delegate cb_GetEncryptionSpec;
        private static Delegate cb_GetEncryptionType;
        private static Delegate cb_GetErrorCode;
        private static Delegate cb_GetEventCode;
        private static Delegate cb_GetICCashCardData;
        private static Delegate cb_IsAutoAppSelection;
        private static Delegate cb_GetKTCEMVFallbackType;
        private static Delegate cb_GetMaskedTrack1;
        private static Delegate cb_GetMaskedTrack2;
        private static Delegate cb_GetMaskedTrack3;
        private static Delegate cb_GetNFCData;
        private static Delegate cb_GetNFCDataBytesLength;
        private static Delegate cb_GetNFCUID;
        private static Delegate cb_GetNFCUIDReversed;
        private static Delegate cb_GetNumberOfAIDs;
        private static Delegate cb_GetNumberOfICCashAccounts;
        private static Delegate cb_GetPANDigestLength;
        private static Delegate cb_GetPOSEntryMode;
        private static Delegate cb_GetPaypassDataRecordEMVTagList;
        private static Delegate cb_GetPaypassDiscretionaryDataEMVTagList;
        private static Delegate cb_GetPaypassUIRequestDataLength;
        private static Delegate cb_GetPaywaveTransactionResult;
        private static Delegate cb_GetPinBlockKSN;
        private static Delegate cb_GetPressedKey;
        private static Delegate cb_GetSelectedItemIndex;
        private static Delegate cb_GetTrack1;
        private static Delegate cb_GetTrack1DigestLength;
        private static Delegate cb_GetTrack2;
        private static Delegate cb_GetTrack2DigestLength;
        private static Delegate cb_GetTrack3;
        private static Delegate cb_GetTrack3DigestLength;
        private static Delegate cb_GetUnencryptedPANLength;
        private static Delegate cb_GetUnencryptedTrack1Length;
        private static Delegate cb_GetUnencryptedTrack2Length;
        private static Delegate cb_GetUnencryptedTrack3Length;
        private static Delegate cb_GetValueEntered;
        private static Delegate cb_GetBarcodeBytes;
        private static Delegate cb_GetDataBytes;
        private static Delegate cb_GetEMVApplicationList;
        private static Delegate cb_GetEncryptedPANBytes;
        private static Delegate cb_GetEncryptedTrack1Bytes;
        private static Delegate cb_GetEncryptedTrack2Bytes;
        private static Delegate cb_GetEncryptedTrack3Bytes;
        private static Delegate cb_GetICCashCardAccountList;
        private static Delegate cb_GetNFCDataBytes;
        private static Delegate cb_GetPANDigestBytes;
        private static Delegate cb_GetPaypassOutcomeParameterSetBytes;
        private static Delegate cb_GetPaypassUIRequestDataBytes;
        private static Delegate cb_GetPinBlockBytes;
        private static Delegate cb_GetSpec2EncodedPANBytes;
        /// <summary>
        /// The suffix spells out the JNI parameter type (java.lang.String) of the only Java method
        /// in this class that takes an argument and returns data.
        /// </summary>
        private static Delegate cb_GetSpec2EncryptedCardDataBytes_Ljava_lang_String_;
        private static Delegate cb_GetSpec2VANCodeList;
        private static Delegate cb_GetTrack1DigestBytes;
        private static Delegate cb_GetTrack2DigestBytes;
        private static Delegate cb_GetTrack3DigestBytes;
        /// <summary>
        /// The casing follows the Java method name describeContents from the Parcelable interface,
        /// not the managed name DescribeContents.
        /// </summary>
        private static Delegate cb_describeContents;
        /// <summary>
        /// The suffix encodes the JNI parameter list of writeToParcel, a Parcel followed by an int.
        /// </summary>
        private static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

        /// <summary>
        /// Parcelable needs a public static CREATOR field on the Java class. Register maps this
        /// property to that field, which Android uses to rebuild KPOSData objects from a Parcel.
        /// </summary>
        [Register("CREATOR")]
        public static IParcelableCreator Creator
        {
            get
            {
                // The field is read from Java on every access and is not cached. The returned
                // local reference is handed over with TransferLocalRef, so it is released once a
                // managed wrapper holds the object. The key uses the JNI field descriptor of
                // android.os.Parcelable.Creator, where $ marks the nested interface.
                return Java.Lang.Object.GetObject<IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Exposes the JNI class reference owned by _members to other code in this assembly.
        /// Callers must not delete it, because _members keeps using it for every call.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Both attributes only hide the member from the debugger and from code completion; they do
        /// not change how it behaves at run time.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java KPOSData. javaReference is
        /// its JNI handle, and transfer says whether the wrapper takes over that reference
        /// (TransferLocalRef, TransferGlobalRef) or must leave it alone (DoNotTransfer). No other
        /// constructor is declared in this class.
        /// </summary>
        protected KPOSData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps the Java this passed to an n_ callback back to its managed peer. DoNotTransfer is
        /// required because the reference belongs to the calling JNI frame, and taking ownership
        /// would delete a handle Java is still using.
        /// </summary>
        private static KPOSData Self(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<KPOSData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Copies a Java byte[] into a new managed byte[]. TransferLocalRef releases the local
        /// reference after the copy, so the caller must not use reference afterwards. Every
        /// byte-array getter in the class goes through this helper.
        /// </summary>
        private static byte[] ToByteArray(JniObjectReference reference)
        {
            return (byte[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        // BatteryStatus
        private static Delegate GetGetBatteryStatusHandler()
        {
            // Lazy creation: the first request builds the delegate and later requests return the
            // same object. The static field also keeps the delegate reachable, so it is not
            // collected while Java can still call through it.
            if (cb_GetBatteryStatus == null)
                cb_GetBatteryStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetBatteryStatus));
            return cb_GetBatteryStatus;
        }

        /// <summary>
        /// Entry point for Java calls routed into managed code. jnienv is the JNI environment of
        /// the calling thread and native__this is the Java object being asked.
        /// </summary>
        private static short n_GetBatteryStatus(IntPtr jnienv, IntPtr native__this)
        {
            // Reads the virtual property, so an override in a managed subclass supplies the value.
            // Without an override, the base getter below calls back into Java.
            return Self(jnienv, native__this).BatteryStatus;
        }

        /// <summary>
        /// A Java short maps to a C# short, so the value always lies in -32768..32767, as the "()S"
        /// descriptor declares. What each number means is set by the Java class, not here.
        /// </summary>
        public virtual unsafe short BatteryStatus
        {
            // Register gives the Java method name, its JNI descriptor (no arguments, returns
            // short) and the name of the handler above that supplies the callback delegate. If any
            // of the three does not match, the binding fails at run time.
            [Register("GetBatteryStatus", "()S", "GetGetBatteryStatusHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt16Method("GetBatteryStatus.()S", this, null); }
        }

        // CardDataKSN
        private static Delegate GetGetCardDataKSNHandler()
        {
            if (cb_GetCardDataKSN == null)
                cb_GetCardDataKSN = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCardDataKSN));
            return cb_GetCardDataKSN;
        }

        private static IntPtr n_GetCardDataKSN(IntPtr jnienv, IntPtr native__this)
        {
            // NewString creates a new Java string as a local reference. Returning it passes that
            // reference to the Java caller, whose JNI frame frees it.
            return JNIEnv.NewString(Self(jnienv, native__this).CardDataKSN);
        }

        public virtual unsafe string CardDataKSN
        {
            // The descriptor declares a java.lang.String result. The getter converts it with
            // GetString and, through TransferLocalRef, deletes the local reference in the same
            // step, so no handle is left behind by a read.
            [Register("GetCardDataKSN", "()Ljava/lang/String;", "GetGetCardDataKSNHandler")]
            get { return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("GetCardDataKSN.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        // CommandCode
        private static Delegate GetGetCommandCodeHandler()
        {
            if (cb_GetCommandCode == null)
                cb_GetCommandCode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetCommandCode));
            return cb_GetCommandCode;
        }

        private static short n_GetCommandCode(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).CommandCode;
        }

        /// <summary>
        /// Like the other short-valued members, this is fetched from Java on every read; nothing is
        /// stored on the managed side between reads.
        /// </summary>
        public virtual unsafe short CommandCode
        {
            [Register("GetCommandCode", "()S", "GetGetCommandCodeHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt16Method("GetCommandCode.()S", this, null); }
        }

        // DataBytesLength
        private static Delegate GetGetDataBytesLengthHandler()
        {
            if (cb_GetDataBytesLength == null)
                cb_GetDataBytesLength = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetDataBytesLength));
            return cb_GetDataBytesLength;
        }

        private static int n_GetDataBytesLength(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).DataBytesLength;
        }

        /// <summary>
        /// The "()I" descriptor gives a 32-bit Java int, mapped directly to a C# int. Unlike the
        /// short-valued lengths, it can go above 32767.
        /// </summary>
        public virtual unsafe int DataBytesLength
        {
            [Register("GetDataBytesLength", "()I", "GetGetDataBytesLengthHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("GetDataBytesLength.()I", this, null); }
        }

        // DeviceSerialNumber
        private static Delegate GetGetDeviceSerialNumberHandler()
        {
            if (cb_GetDeviceSerialNumber == null)
                cb_GetDeviceSerialNumber = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDeviceSerialNumber));
            return cb_GetDeviceSerialNumber;
        }

        private static IntPtr n_GetDeviceSerialNumber(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Self(jnienv, native__this).DeviceSerialNumber);
        }

        /// <summary>
        /// Each read crosses into Java and builds a new .NET string, so a caller that needs the
        /// value several times should keep it in a local variable rather than reading the property
        /// repeatedly.
        /// </summary>
        public virtual unsafe string DeviceSerialNumber
        {
            [Register("GetDeviceSerialNumber", "()Ljava/lang/String;", "GetGetDeviceSerialNumberHandler")]
            get { return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("GetDeviceSerialNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        // DigestType
        private static Delegate GetGetDigestTypeHandler()
        {
            if (cb_GetDigestType == null)
                cb_GetDigestType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetDigestType));
            return cb_GetDigestType;
        }

        private static short n_GetDigestType(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).DigestType;
        }

        public virtual unsafe short DigestType
        {
            [Register("GetDigestType", "()S", "GetGetDigestTypeHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt16Method("GetDigestType.()S", this, null); }
        }

        // EMVFallbackType
        private static Delegate GetGetEMVFallbackTypeHandler()
        {
            if (cb_GetEMVFallbackType == null)
                cb_GetEMVFallbackType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetEMVFallbackType));
            return cb_GetEMVFallbackType;
        }

        private static short n_GetEMVFallbackType(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).EMVFallbackType;
        }

        /// <summary>
        /// This and the other code-like getters pass through whatever short the Java method
        /// returns. This class gives the values no names, ranges or checks beyond the Java short
        /// type.
        /// </summary>
        public virtual unsafe short EMVFallbackType
        {
            [Register("GetEMVFallbackType", "()S", "GetGetEMVFallbackTypeHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt16Method("GetEMVFallbackType.()S", this, null); }
        }

        // EMVResultCode
        private static Delegate GetGetEMVResultCodeHandler()
        {
            if (cb_GetEMVResultCode == null)
                cb_GetEMVResultCode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetEMVResultCode));
            return cb_GetEMVResultCode;
        }

        private static short n_GetEMVResultCode(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).EMVResultCode;
        }

        public virtual unsafe short EMVResultCode
        {
            [Register("GetEMVResultCode", "()S", "GetGetEMVResultCodeHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt16Method("GetEMVResultCode.()S", this, null); }
        }

        // EMVTagList
        private static Delegate GetGetEMVTagListHandler()
        {
            if (cb_GetEMVTagList == null)
                cb_GetEMVTagList = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEMVTagList));
            return cb_GetEMVTagList;
        }

        private static IntPtr n_GetEMVTagList(IntPtr jnienv, IntPtr native__this)
        {
            // ToLocalJniHandle gives Java a new local reference to the Java object behind the
            // returned managed wrapper. The managed wrapper keeps its own handle and is not
            // affected.
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).EMVTagList);
        }

        /// <summary>
        /// An object-valued member: the Java method returns a KPOSEMVTagList instance, which
        /// reaches C# as its managed binding type.
        /// </summary>
        public virtual unsafe KPOSEMVTagList EMVTagList
        {
            // GetObject<KPOSEMVTagList> finds an existing managed peer for the returned handle or
            // creates one. TransferLocalRef consumes the local reference, so the getter does not
            // need to delete it.
            [Register("GetEMVTagList", "()Lelnotra/kdc/sdk/KPOSEMVTagList;", "GetGetEMVTagListHandler")]
            get { return Java.Lang.Object.GetObject<KPOSEMVTagList>(_members.InstanceMethods.InvokeVirtualObjectMethod("GetEMVTagList.()Lelnotra/kdc/sdk/KPOSEMVTagList;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        // EncryptedDataSize
        private static Delegate GetGetEncryptedDataSizeHandler()
        {
            if (cb_GetEncryptedDataSize == null)
                cb_GetEncryptedDataSize = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetEncryptedDataSize));
            return cb_GetEncryptedDataSize;
        }

        private static int n_GetEncryptedDataSize(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).EncryptedDataSize;
        }

        /// <summary>
        /// An int-valued size read through the "()I" descriptor. Like the other sizes, it is
        /// reported by Java and not computed from any array here.
        /// </summary>
        public virtual unsafe int EncryptedDataSize
        {
            [Register("GetEncryptedDataSize", "()I", "GetGetEncryptedDataSizeHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("GetEncryptedDataSize.()I", this, null); }
        }

        // EncryptedPANLength
        private static Delegate GetGetEncryptedPANLengthHandler()
        {
            if (cb_GetEncryptedPANLength == null)
                cb_GetEncryptedPANLength = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetEncryptedPANLength));
            return cb_GetEncryptedPANLength;
        }

        private static short n_GetEncryptedPANLength(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).EncryptedPANLength;
        }

        /// <summary>
        /// The PAN and track length getters return Java shorts. They report lengths held by the
        /// Java object, and this class does not compare them with the arrays returned by the
        /// matching Get...Bytes methods.
        /// </summary>
        public virtual unsafe short EncryptedPANLength
        {
            [Register("GetEncryptedPANLength", "()S", "GetGetEncryptedPANLengthHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt16Method("GetEncryptedPANLength.()S", this, null); }
        }

        // EncryptedTrack1Length
        private static Delegate GetGetEncryptedTrack1LengthHandler()
        {
            if (cb_GetEncryptedTrack1Length == null)
                cb_GetEncryptedTrack1Length = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetEncryptedTrack1Length));
            return cb_GetEncryptedTrack1Length;
        }

        private static short n_GetEncryptedTrack1Length(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).EncryptedTrack1Length;
        }

        public virtual unsafe short EncryptedTrack1Length
        {
            [Register("GetEncryptedTrack1Length", "()S", "GetGetEncryptedTrack1LengthHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt16Method("GetEncryptedTrack1Length.()S", this, null); }
        }

        // EncryptedTrack2Length
        private static Delegate GetGetEncryptedTrack2LengthHandler()
        {
            if (cb_GetEncryptedTrack2Length == null)
                cb_GetEncryptedTrack2Length = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetEncryptedTrack2Length));
            return cb_GetEncryptedTrack2Length;
        }

        private static short n_GetEncryptedTrack2Length(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).EncryptedTrack2Length;
        }

        public virtual unsafe short EncryptedTrack2Length
        {
            [Register("GetEncryptedTrack2Length", "()S", "GetGetEncryptedTrack2LengthHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt16Method("GetEncryptedTrack2Length.()S", this, null); }
        }

        // EncryptedTrack3Length
        private static Delegate GetGetEncryptedTrack3LengthHandler()
        {
            if (cb_GetEncryptedTrack3Length == null)
                cb_GetEncryptedTrack3Length = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetEncryptedTrack3Length));
            return cb_GetEncryptedTrack3Length;
        }

        private static short n_GetEncryptedTrack3Length(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).EncryptedTrack3Length;
        }

        /// <summary>
        /// Same short pattern as the track 1 and track 2 lengths. Only the Java method key differs,
        /// so a copy-and-edit change must update the cb_ field, handler, callback and key together.
        /// </summary>
        public virtual unsafe short EncryptedTrack3Length
        {
            [Register("GetEncryptedTrack3Length", "()S", "GetGetEncryptedTrack3LengthHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt16Method("GetEncryptedTrack3Length.()S", this, null); }
        }

        // EncryptionSpec
        private static Delegate GetGetEncryptionSpecHandler()
        {
            if (cb_GetEncryptionSpec == null)
                cb_GetEncryptionSpec = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetEncryptionSpec));
            return cb_GetEncryptionSpec;
        }

        private static short n_GetEncryptionSpec(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).EncryptionSpec;
        }

        public virtual unsafe short EncryptionSpec
        {
            [Register("GetEncryptionSpec", "()S", "GetGetEncryptionSpecHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt16Method("GetEncryptionSpec.()S", this, null); }
        }

        // EncryptionType
        private static Delegate GetGetEncryptionTypeHandler()
        {
            if (cb_GetEncryptionType == null)
                cb_GetEncryptionType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetEncryptionType));
            return cb_GetEncryptionType;
        }

        private static short n_GetEncryptionType(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).EncryptionType;
        }

        public virtual unsafe short EncryptionType
        {
            [Register("GetEncryptionType", "()S", "GetGetEncryptionTypeHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt16Method("GetEncryptionType.()S", this, null); }
        }

        // ErrorCode
        private static Delegate GetGetErrorCodeHandler()
        {
            if (cb_GetErrorCode == null)
                cb_GetErrorCode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetErrorCode));
            return cb_GetErrorCode;
        }

        private static short n_GetErrorCode(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).ErrorCode;
        }

        /// <summary>
        /// The error and event codes are plain shorts from Java. This class has no enum for them,
        /// so callers compare raw numbers.
        /// </summary>
        public virtual unsafe short ErrorCode
        {
            [Register("GetErrorCode", "()S", "GetGetErrorCodeHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt16Method("GetErrorCode.()S", this, null); }
        }

        // EventCode
        private static Delegate GetGetEventCodeHandler()
        {
            if (cb_GetEventCode == null)
                cb_GetEventCode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetEventCode));
            return cb_GetEventCode;
        }

        private static short n_GetEventCode(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).EventCode;
        }

        public virtual unsafe short EventCode
        {
            [Register("GetEventCode", "()S", "GetGetEventCodeHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt16Method("GetEventCode.()S", this, null); }
        }

        // ICCashCardData
        private static Delegate GetGetICCashCardDataHandler()
        {
            if (cb_GetICCashCardData == null)
                cb_GetICCashCardData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetICCashCardData));
            return cb_GetICCashCardData;
        }

        private static IntPtr n_GetICCashCardData(IntPtr jnienv, IntPtr native__this)
        {
            // Same object-handle conversion as EMVTagList, here for a KPOSICCashCard returned by a
            // managed override.
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).ICCashCardData);
        }

        /// <summary>
        /// The "()Lelnotra/kdc/sdk/KPOSICCashCard;" descriptor names the Java class of the result,
        /// and GetObject&lt;KPOSICCashCard&gt; below wraps it in the matching binding type.
        /// </summary>
        public virtual unsafe KPOSICCashCard ICCashCardData
        {
            [Register("GetICCashCardData", "()Lelnotra/kdc/sdk/KPOSICCashCard;", "GetGetICCashCardDataHandler")]
            get { return Java.Lang.Object.GetObject<KPOSICCashCard>(_members.InstanceMethods.InvokeVirtualObjectMethod("GetICCashCardData.()Lelnotra/kdc/sdk/KPOSICCashCard;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        // IsAutoAppSelection
        private static Delegate GetIsAutoAppSelectionHandler()
        {
            if (cb_IsAutoAppSelection == null)
                cb_IsAutoAppSelection = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsAutoAppSelection));
            return cb_IsAutoAppSelection;
        }

        private static bool n_IsAutoAppSelection(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).IsAutoAppSelection;
        }

        /// <summary>
        /// The "()Z" descriptor is a Java boolean. The Java method is named IsAutoAppSelection
        /// rather than Get..., and the Register name and key must match that spelling exactly.
        /// </summary>
        public virtual unsafe bool IsAutoAppSelection
        {
            [Register("IsAutoAppSelection", "()Z", "GetIsAutoAppSelectionHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("IsAutoAppSelection.()Z", this, null); }
        }

        // KTCEMVFallbackType
        private static Delegate GetGetKTCEMVFallbackTypeHandler()
        {
            if (cb_GetKTCEMVFallbackType == null)
                cb_GetKTCEMVFallbackType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetKTCEMVFallbackType));
            return cb_GetKTCEMVFallbackType;
        }

        private static short n_GetKTCEMVFallbackType(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).KTCEMVFallbackType;
        }

        public virtual unsafe short KTCEMVFallbackType
        {
            [Register("GetKTCEMVFallbackType", "()S", "GetGetKTCEMVFallbackTypeHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt16Method("GetKTCEMVFallbackType.()S", this, null); }
        }

        // MaskedTrack1
        private static Delegate GetGetMaskedTrack1Handler()
        {
            if (cb_GetMaskedTrack1 == null)
                cb_GetMaskedTrack1 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetMaskedTrack1));
            return cb_GetMaskedTrack1;
        }

        private static IntPtr n_GetMaskedTrack1(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Self(jnienv, native__this).MaskedTrack1);
        }

        /// <summary>
        /// The masked-track strings and the plain Track1 to Track3 strings come from separate Java
        /// methods. This class does no masking itself and returns whatever string Java gives.
        /// </summary>
        public virtual unsafe string MaskedTrack1
        {
            [Register("GetMaskedTrack1", "()Ljava/lang/String;", "GetGetMaskedTrack1Handler")]
            get { return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("GetMaskedTrack1.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        // MaskedTrack2
        private static Delegate GetGetMaskedTrack2Handler()
        {
            if (cb_GetMaskedTrack2 == null)
                cb_GetMaskedTrack2 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetMaskedTrack2));
            return cb_GetMaskedTrack2;
        }

        private static IntPtr n_GetMaskedTrack2(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Self(jnienv, native__this).MaskedTrack2);
        }

        public virtual unsafe string MaskedTrack2
        {
            [Register("GetMaskedTrack2", "()Ljava/lang/String;", "GetGetMaskedTrack2Handler")]
            get { return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("GetMaskedTrack2.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        // MaskedTrack3
        private static Delegate GetGetMaskedTrack3Handler()
        {
            if (cb_GetMaskedTrack3 == null)
                cb_GetMaskedTrack3 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetMaskedTrack3));
            return cb_GetMaskedTrack3;
        }

        private static IntPtr n_GetMaskedTrack3(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Self(jnienv, native__this).MaskedTrack3);
        }

        public virtual unsafe string MaskedTrack3
        {
            [Register("GetMaskedTrack3", "()Ljava/lang/String;", "GetGetMaskedTrack3Handler")]
            get { return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("GetMaskedTrack3.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        // NFCData
        private static Delegate GetGetNFCDataHandler()
        {
            if (cb_GetNFCData == null)
                cb_GetNFCData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetNFCData));
            return cb_GetNFCData;
        }

        private static IntPtr n_GetNFCData(IntPtr jnienv, IntPtr native__this)
        {
            // Same string marshalling as the track getters: a managed override's result is copied
            // into a new Java string for the caller.
            return JNIEnv.NewString(Self(jnienv, native__this).NFCData);
        }

        public virtual unsafe string NFCData
        {
            [Register("GetNFCData", "()Ljava/lang/String;", "GetGetNFCDataHandler")]
            get { return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("GetNFCData.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        // NFCDataBytesLength
        private static Delegate GetGetNFCDataBytesLengthHandler()
        {
            if (cb_GetNFCDataBytesLength == null)
                cb_GetNFCDataBytesLength = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetNFCDataBytesLength));
            return cb_GetNFCDataBytesLength;
        }

        private static int n_GetNFCDataBytesLength(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).NFCDataBytesLength;
        }

        /// <summary>
        /// An int-valued length, in contrast to the short-valued track and PAN lengths. It is read
        /// independently of GetNFCDataBytes.
        /// </summary>
        public virtual unsafe int NFCDataBytesLength
        {
            [Register("GetNFCDataBytesLength", "()I", "GetGetNFCDataBytesLengthHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("GetNFCDataBytesLength.()I", this, null); }
        }

        // NFCUID
        private static Delegate GetGetNFCUIDHandler()
        {
            if (cb_GetNFCUID == null)
                cb_GetNFCUID = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetNFCUID));
            return cb_GetNFCUID;
        }

        private static IntPtr n_GetNFCUID(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Self(jnienv, native__this).NFCUID);
        }

        public virtual unsafe string NFCUID
        {
            [Register("GetNFCUID", "()Ljava/lang/String;", "GetGetNFCUIDHandler")]
            get { return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("GetNFCUID.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        // NFCUIDReversed
        private static Delegate GetGetNFCUIDReversedHandler()
        {
            if (cb_GetNFCUIDReversed == null)
                cb_GetNFCUIDReversed = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetNFCUIDReversed));
            return cb_GetNFCUIDReversed;
        }

        private static IntPtr n_GetNFCUIDReversed(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Self(jnienv, native__this).NFCUIDReversed);
        }

        /// <summary>
        /// Any reversal happens in Java. This getter only converts the string the Java method
        /// returns.
        /// </summary>
        public virtual unsafe string NFCUIDReversed
        {
            [Register("GetNFCUIDReversed", "()Ljava/lang/String;", "GetGetNFCUIDReversedHandler")]
            get { return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("GetNFCUIDReversed.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        // NumberOfAIDs
        private static Delegate GetGetNumberOfAIDsHandler()
        {
            if (cb_GetNumberOfAIDs == null)
                cb_GetNumberOfAIDs = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetNumberOfAIDs));
            return cb_GetNumberOfAIDs;
        }

        private static short n_GetNumberOfAIDs(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).NumberOfAIDs;
        }

        /// <summary>
        /// A count reported by Java as a short. This class does not check it against the length of
        /// the array returned by GetEMVApplicationList.
        /// </summary>
        public virtual unsafe short NumberOfAIDs
        {
            [Register("GetNumberOfAIDs", "()S", "GetGetNumberOfAIDsHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt16Method("GetNumberOfAIDs.()S", this, null); }
        }

        // NumberOfICCashAccounts
        private static Delegate GetGetNumberOfICCashAccountsHandler()
        {
            if (cb_GetNumberOfICCashAccounts == null)
                cb_GetNumberOfICCashAccounts = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetNumberOfICCashAccounts));
            return cb_GetNumberOfICCashAccounts;
        }

        private static short n_GetNumberOfICCashAccounts(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).NumberOfICCashAccounts;
        }

        /// <summary>
        /// Likewise a short count from Java, not compared here with the length of
        /// GetICCashCardAccountList().
        /// </summary>
        public virtual unsafe short NumberOfICCashAccounts
        {
            [Register("GetNumberOfICCashAccounts", "()S", "GetGetNumberOfICCashAccountsHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt16Method("GetNumberOfICCashAccounts.()S", this, null); }
        }

        // PANDigestLength
        private static Delegate GetGetPANDigestLengthHandler()
        {
            if (cb_GetPANDigestLength == null)
                cb_GetPANDigestLength = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetPANDigestLength));
            return cb_GetPANDigestLength;
        }

        private static short n_GetPANDigestLength(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).PANDigestLength;
        }

        public virtual unsafe short PANDigestLength
        {
            [Register("GetPANDigestLength", "()S", "GetGetPANDigestLengthHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt16Method("GetPANDigestLength.()S", this, null); }
        }

        // POSEntryMode
        private static Delegate GetGetPOSEntryModeHandler()
        {
            if (cb_GetPOSEntryMode == null)
                cb_GetPOSEntryMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetPOSEntryMode));
            return cb_GetPOSEntryMode;
        }

        private static short n_GetPOSEntryMode(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).POSEntryMode;
        }

        public virtual unsafe short POSEntryMode
        {
            [Register("GetPOSEntryMode", "()S", "GetGetPOSEntryModeHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt16Method("GetPOSEntryMode.()S", this, null); }
        }

        // PaypassDataRecordEMVTagList
        private static Delegate GetGetPaypassDataRecordEMVTagListHandler()
        {
            if (cb_GetPaypassDataRecordEMVTagList == null)
                cb_GetPaypassDataRecordEMVTagList = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPaypassDataRecordEMVTagList));
            return cb_GetPaypassDataRecordEMVTagList;
        }

        private static IntPtr n_GetPaypassDataRecordEMVTagList(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).PaypassDataRecordEMVTagList);
        }

        /// <summary>
        /// Same KPOSEMVTagList type as EMVTagList, but read from a different Java method, so the
        /// two properties can return different lists.
        /// </summary>
        public virtual unsafe KPOSEMVTagList PaypassDataRecordEMVTagList
        {
            [Register("GetPaypassDataRecordEMVTagList", "()Lelnotra/kdc/sdk/KPOSEMVTagList;", "GetGetPaypassDataRecordEMVTagListHandler")]
            get { return Java.Lang.Object.GetObject<KPOSEMVTagList>(_members.InstanceMethods.InvokeVirtualObjectMethod("GetPaypassDataRecordEMVTagList.()Lelnotra/kdc/sdk/KPOSEMVTagList;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        // PaypassDiscretionaryDataEMVTagList
        private static Delegate GetGetPaypassDiscretionaryDataEMVTagListHandler()
        {
            if (cb_GetPaypassDiscretionaryDataEMVTagList == null)
                cb_GetPaypassDiscretionaryDataEMVTagList = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPaypassDiscretionaryDataEMVTagList));
            return cb_GetPaypassDiscretionaryDataEMVTagList;
        }

        private static IntPtr n_GetPaypassDiscretionaryDataEMVTagList(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).PaypassDiscretionaryDataEMVTagList);
        }

        /// <summary>
        /// A third tag-list getter. Each tag-list property makes its own Java call on every read.
        /// </summary>
        public virtual unsafe KPOSEMVTagList PaypassDiscretionaryDataEMVTagList
        {
            [Register("GetPaypassDiscretionaryDataEMVTagList", "()Lelnotra/kdc/sdk/KPOSEMVTagList;", "GetGetPaypassDiscretionaryDataEMVTagListHandler")]
            get { return Java.Lang.Object.GetObject<KPOSEMVTagList>(_members.InstanceMethods.InvokeVirtualObjectMethod("GetPaypassDiscretionaryDataEMVTagList.()Lelnotra/kdc/sdk/KPOSEMVTagList;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        // PaypassUIRequestDataLength
        private static Delegate GetGetPaypassUIRequestDataLengthHandler()
        {
            if (cb_GetPaypassUIRequestDataLength == null)
                cb_GetPaypassUIRequestDataLength = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetPaypassUIRequestDataLength));
            return cb_GetPaypassUIRequestDataLength;
        }

        private static short n_GetPaypassUIRequestDataLength(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).PaypassUIRequestDataLength;
        }

        /// <summary>
        /// A short length reported by Java alongside GetPaypassUIRequestDataBytes. Nothing here
        /// ties the two values together.
        /// </summary>
        public virtual unsafe short PaypassUIRequestDataLength
        {
            [Register("GetPaypassUIRequestDataLength", "()S", "GetGetPaypassUIRequestDataLengthHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt16Method("GetPaypassUIRequestDataLength.()S", this, null); }
        }

        // PaywaveTransactionResult
        private static Delegate GetGetPaywaveTransactionResultHandler()
        {
            if (cb_GetPaywaveTransactionResult == null)
                cb_GetPaywaveTransactionResult = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetPaywaveTransactionResult));
            return cb_GetPaywaveTransactionResult;
        }

        private static short n_GetPaywaveTransactionResult(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).PaywaveTransactionResult;
        }

        public virtual unsafe short PaywaveTransactionResult
        {
            [Register("GetPaywaveTransactionResult", "()S", "GetGetPaywaveTransactionResultHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt16Method("GetPaywaveTransactionResult.()S", this, null); }
        }

        // PinBlockKSN
        private static Delegate GetGetPinBlockKSNHandler()
        {
            if (cb_GetPinBlockKSN == null)
                cb_GetPinBlockKSN = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPinBlockKSN));
            return cb_GetPinBlockKSN;
        }

        private static IntPtr n_GetPinBlockKSN(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Self(jnienv, native__this).PinBlockKSN);
        }

        /// <summary>
        /// Returned as a string, not as bytes, unlike the PIN block itself, which comes from
        /// GetPinBlockBytes.
        /// </summary>
        public virtual unsafe string PinBlockKSN
        {
            [Register("GetPinBlockKSN", "()Ljava/lang/String;", "GetGetPinBlockKSNHandler")]
            get { return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("GetPinBlockKSN.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        // PressedKey
        private static Delegate GetGetPressedKeyHandler()
        {
            if (cb_GetPressedKey == null)
                cb_GetPressedKey = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_C(n_GetPressedKey));
            return cb_GetPressedKey;
        }

        private static char n_GetPressedKey(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).PressedKey;
        }

        /// <summary>
        /// Java char and C# char are both 16-bit UTF-16 code units, so the "()C" value passes
        /// through without conversion.
        /// </summary>
        public virtual unsafe char PressedKey
        {
            [Register("GetPressedKey", "()C", "GetGetPressedKeyHandler")]
            get { return _members.InstanceMethods.InvokeVirtualCharMethod("GetPressedKey.()C", this, null); }
        }

        // SelectedItemIndex
        private static Delegate GetGetSelectedItemIndexHandler()
        {
            if (cb_GetSelectedItemIndex == null)
                cb_GetSelectedItemIndex = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetSelectedItemIndex));
            return cb_GetSelectedItemIndex;
        }

        private static short n_GetSelectedItemIndex(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).SelectedItemIndex;
        }

        /// <summary>
        /// An index returned as a short. This class does not check it against any list it exposes.
        /// </summary>
        public virtual unsafe short SelectedItemIndex
        {
            [Register("GetSelectedItemIndex", "()S", "GetGetSelectedItemIndexHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt16Method("GetSelectedItemIndex.()S", this, null); }
        }

        // Track1
        private static Delegate GetGetTrack1Handler()
        {
            if (cb_GetTrack1 == null)
                cb_GetTrack1 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTrack1));
            return cb_GetTrack1;
        }

        private static IntPtr n_GetTrack1(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Self(jnienv, native__this).Track1);
        }

        /// <summary>
        /// The Track strings use the same GetString path as the other string getters, so each read
        /// returns a new .NET string.
        /// </summary>
        public virtual unsafe string Track1
        {
            [Register("GetTrack1", "()Ljava/lang/String;", "GetGetTrack1Handler")]
            get { return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("GetTrack1.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        // Track1DigestLength
        private static Delegate GetGetTrack1DigestLengthHandler()
        {
            if (cb_GetTrack1DigestLength == null)
                cb_GetTrack1DigestLength = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetTrack1DigestLength));
            return cb_GetTrack1DigestLength;
        }

        private static short n_GetTrack1DigestLength(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).Track1DigestLength;
        }

        /// <summary>
        /// Digest lengths are shorts reported by Java. The digest bytes come separately from
        /// GetTrack1DigestBytes and the related methods.
        /// </summary>
        public virtual unsafe short Track1DigestLength
        {
            [Register("GetTrack1DigestLength", "()S", "GetGetTrack1DigestLengthHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt16Method("GetTrack1DigestLength.()S", this, null); }
        }

        // Track2
        private static Delegate GetGetTrack2Handler()
        {
            if (cb_GetTrack2 == null)
                cb_GetTrack2 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTrack2));
            return cb_GetTrack2;
        }

        private static IntPtr n_GetTrack2(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Self(jnienv, native__this).Track2);
        }

        public virtual unsafe string Track2
        {
            [Register("GetTrack2", "()Ljava/lang/String;", "GetGetTrack2Handler")]
            get { return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("GetTrack2.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        // Track2DigestLength
        private static Delegate GetGetTrack2DigestLengthHandler()
        {
            if (cb_GetTrack2DigestLength == null)
                cb_GetTrack2DigestLength = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetTrack2DigestLength));
            return cb_GetTrack2DigestLength;
        }

        private static short n_GetTrack2DigestLength(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).Track2DigestLength;
        }

        public virtual unsafe short Track2DigestLength
        {
            [Register("GetTrack2DigestLength", "()S", "GetGetTrack2DigestLengthHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt16Method("GetTrack2DigestLength.()S", this, null); }
        }

        // Track3
        private static Delegate GetGetTrack3Handler()
        {
            if (cb_GetTrack3 == null)
                cb_GetTrack3 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTrack3));
            return cb_GetTrack3;
        }

        private static IntPtr n_GetTrack3(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Self(jnienv, native__this).Track3);
        }

        public virtual unsafe string Track3
        {
            [Register("GetTrack3", "()Ljava/lang/String;", "GetGetTrack3Handler")]
            get { return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("GetTrack3.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        // Track3DigestLength
        private static Delegate GetGetTrack3DigestLengthHandler()
        {
            if (cb_GetTrack3DigestLength == null)
                cb_GetTrack3DigestLength = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetTrack3DigestLength));
            return cb_GetTrack3DigestLength;
        }

        private static short n_GetTrack3DigestLength(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).Track3DigestLength;
        }

        public virtual unsafe short Track3DigestLength
        {
            [Register("GetTrack3DigestLength", "()S", "GetGetTrack3DigestLengthHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt16Method("GetTrack3DigestLength.()S", this, null); }
        }

        // UnencryptedPANLength
        private static Delegate GetGetUnencryptedPANLengthHandler()
        {
            if (cb_GetUnencryptedPANLength == null)
                cb_GetUnencryptedPANLength = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetUnencryptedPANLength));
            return cb_GetUnencryptedPANLength;
        }

        private static short n_GetUnencryptedPANLength(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).UnencryptedPANLength;
        }

        /// <summary>
        /// The unencrypted lengths mirror the encrypted ones: each is a separate Java call
        /// returning a short.
        /// </summary>
        public virtual unsafe short UnencryptedPANLength
        {
            [Register("GetUnencryptedPANLength", "()S", "GetGetUnencryptedPANLengthHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt16Method("GetUnencryptedPANLength.()S", this, null); }
        }

        // UnencryptedTrack1Length
        private static Delegate GetGetUnencryptedTrack1LengthHandler()
        {
            if (cb_GetUnencryptedTrack1Length == null)
                cb_GetUnencryptedTrack1Length = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetUnencryptedTrack1Length));
            return cb_GetUnencryptedTrack1Length;
        }

        private static short n_GetUnencryptedTrack1Length(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).UnencryptedTrack1Length;
        }

        public virtual unsafe short UnencryptedTrack1Length
        {
            [Register("GetUnencryptedTrack1Length", "()S", "GetGetUnencryptedTrack1LengthHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt16Method("GetUnencryptedTrack1Length.()S", this, null); }
        }

        // UnencryptedTrack2Length
        private static Delegate GetGetUnencryptedTrack2LengthHandler()
        {
            if (cb_GetUnencryptedTrack2Length == null)
                cb_GetUnencryptedTrack2Length = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetUnencryptedTrack2Length));
            return cb_GetUnencryptedTrack2Length;
        }

        private static short n_GetUnencryptedTrack2Length(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).UnencryptedTrack2Length;
        }

        public virtual unsafe short UnencryptedTrack2Length
        {
            [Register("GetUnencryptedTrack2Length", "()S", "GetGetUnencryptedTrack2LengthHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt16Method("GetUnencryptedTrack2Length.()S", this, null); }
        }

        // UnencryptedTrack3Length
        private static Delegate GetGetUnencryptedTrack3LengthHandler()
        {
            if (cb_GetUnencryptedTrack3Length == null)
                cb_GetUnencryptedTrack3Length = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetUnencryptedTrack3Length));
            return cb_GetUnencryptedTrack3Length;
        }

        private static short n_GetUnencryptedTrack3Length(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).UnencryptedTrack3Length;
        }

        public virtual unsafe short UnencryptedTrack3Length
        {
            [Register("GetUnencryptedTrack3Length", "()S", "GetGetUnencryptedTrack3LengthHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt16Method("GetUnencryptedTrack3Length.()S", this, null); }
        }

        // ValueEntered
        private static Delegate GetGetValueEnteredHandler()
        {
            if (cb_GetValueEntered == null)
                cb_GetValueEntered = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetValueEntered));
            return cb_GetValueEntered;
        }

        private static IntPtr n_GetValueEntered(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Self(jnienv, native__this).ValueEntered);
        }

        /// <summary>
        /// Returned as a string from Java, with no parsing or validation on the managed side.
        /// </summary>
        public virtual unsafe string ValueEntered
        {
            [Register("GetValueEntered", "()Ljava/lang/String;", "GetGetValueEnteredHandler")]
            get { return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("GetValueEntered.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        // GetBarcodeBytes
        private static Delegate GetGetBarcodeBytesHandler()
        {
            if (cb_GetBarcodeBytes == null)
                cb_GetBarcodeBytes = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBarcodeBytes));
            return cb_GetBarcodeBytes;
        }

        private static IntPtr n_GetBarcodeBytes(IntPtr jnienv, IntPtr native__this)
        {
            // NewArray copies the managed byte[] returned by the override into a new Java byte[]
            // and returns it as a local reference for the Java caller.
            return JNIEnv.NewArray(Self(jnienv, native__this).GetBarcodeBytes());
        }

        /// <summary>
        /// Byte-array results are methods, not properties. Each call copies the whole Java array
        /// into a new managed array, so changing the returned array does not change the Java
        /// object.
        /// </summary>
        [Register("GetBarcodeBytes", "()[B", "GetGetBarcodeBytesHandler")]
        public virtual unsafe byte[] GetBarcodeBytes()
        {
            return ToByteArray(_members.InstanceMethods.InvokeVirtualObjectMethod("GetBarcodeBytes.()[B", this, null));
        }

        // GetDataBytes
        private static Delegate GetGetDataBytesHandler()
        {
            if (cb_GetDataBytes == null)
                cb_GetDataBytes = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDataBytes));
            return cb_GetDataBytes;
        }

        private static IntPtr n_GetDataBytes(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(Self(jnienv, native__this).GetDataBytes());
        }

        [Register("GetDataBytes", "()[B", "GetGetDataBytesHandler")]
        public virtual unsafe byte[] GetDataBytes()
        {
            return ToByteArray(_members.InstanceMethods.InvokeVirtualObjectMethod("GetDataBytes.()[B", this, null));
        }

        // GetEMVApplicationList
        private static Delegate GetGetEMVApplicationListHandler()
        {
            if (cb_GetEMVApplicationList == null)
                cb_GetEMVApplicationList = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEMVApplicationList));
            return cb_GetEMVApplicationList;
        }

        /// <summary>
        /// Gets the managed array from the possibly overridden GetEMVApplicationList before
        /// converting it for Java.
        /// </summary>
        private static IntPtr n_GetEMVApplicationList(IntPtr jnienv, IntPtr native__this)
        {
            // The generic NewArray builds a Java array whose element type is KPOSEMVApplication,
            // in line with the "[Lelnotra/kdc/sdk/KPOSEMVApplication;" return signature.
            return JNIEnv.NewArray<KPOSEMVApplication>(Self(jnienv, native__this).GetEMVApplicationList());
        }

        [Register("GetEMVApplicationList", "()[Lelnotra/kdc/sdk/KPOSEMVApplication;", "GetGetEMVApplicationListHandler")]
        public virtual unsafe KPOSEMVApplication[] GetEMVApplicationList()
        {
            // GetArray with typeof(KPOSEMVApplication) builds a managed array of wrappers, one for
            // each Java element. The cast is needed because GetArray returns System.Array, and
            // TransferLocalRef releases the array reference afterwards.
            return (KPOSEMVApplication[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("GetEMVApplicationList.()[Lelnotra/kdc/sdk/KPOSEMVApplication;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(KPOSEMVApplication));
        }

        // GetEncryptedPANBytes
        private static Delegate GetGetEncryptedPANBytesHandler()
        {
            if (cb_GetEncryptedPANBytes == null)
                cb_GetEncryptedPANBytes = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEncryptedPANBytes));
            return cb_GetEncryptedPANBytes;
        }

        private static IntPtr n_GetEncryptedPANBytes(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(Self(jnienv, native__this).GetEncryptedPANBytes());
        }

        [Register("GetEncryptedPANBytes", "()[B", "GetGetEncryptedPANBytesHandler")]
        public virtual unsafe byte[] GetEncryptedPANBytes()
        {
            // Same ToByteArray path as the other byte getters. The "()[B" descriptor declares a
            // Java byte array as the result.
            return ToByteArray(_members.InstanceMethods.InvokeVirtualObjectMethod("GetEncryptedPANBytes.()[B", this, null));
        }

        // GetEncryptedTrack1Bytes
        private static Delegate GetGetEncryptedTrack1BytesHandler()
        {
            if (cb_GetEncryptedTrack1Bytes == null)
                cb_GetEncryptedTrack1Bytes = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEncryptedTrack1Bytes));
            return cb_GetEncryptedTrack1Bytes;
        }

        private static IntPtr n_GetEncryptedTrack1Bytes(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(Self(jnienv, native__this).GetEncryptedTrack1Bytes());
        }

        [Register("GetEncryptedTrack1Bytes", "()[B", "GetGetEncryptedTrack1BytesHandler")]
        public virtual unsafe byte[] GetEncryptedTrack1Bytes()
        {
            return ToByteArray(_members.InstanceMethods.InvokeVirtualObjectMethod("GetEncryptedTrack1Bytes.()[B", this, null));
        }

        // GetEncryptedTrack2Bytes
        private static Delegate GetGetEncryptedTrack2BytesHandler()
        {
            if (cb_GetEncryptedTrack2Bytes == null)
                cb_GetEncryptedTrack2Bytes = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEncryptedTrack2Bytes));
            return cb_GetEncryptedTrack2Bytes;
        }

        private static IntPtr n_GetEncryptedTrack2Bytes(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(Self(jnienv, native__this).GetEncryptedTrack2Bytes());
        }

        [Register("GetEncryptedTrack2Bytes", "()[B", "GetGetEncryptedTrack2BytesHandler")]
        public virtual unsafe byte[] GetEncryptedTrack2Bytes()
        {
            return ToByteArray(_members.InstanceMethods.InvokeVirtualObjectMethod("GetEncryptedTrack2Bytes.()[B", this, null));
        }

        // GetEncryptedTrack3Bytes
        private static Delegate GetGetEncryptedTrack3BytesHandler()
        {
            if (cb_GetEncryptedTrack3Bytes == null)
                cb_GetEncryptedTrack3Bytes = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEncryptedTrack3Bytes));
            return cb_GetEncryptedTrack3Bytes;
        }

        private static IntPtr n_GetEncryptedTrack3Bytes(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(Self(jnienv, native__this).GetEncryptedTrack3Bytes());
        }

        [Register("GetEncryptedTrack3Bytes", "()[B", "GetGetEncryptedTrack3BytesHandler")]
        public virtual unsafe byte[] GetEncryptedTrack3Bytes()
        {
            return ToByteArray(_members.InstanceMethods.InvokeVirtualObjectMethod("GetEncryptedTrack3Bytes.()[B", this, null));
        }

        // GetICCashCardAccountList
        private static Delegate GetGetICCashCardAccountListHandler()
        {
            if (cb_GetICCashCardAccountList == null)
                cb_GetICCashCardAccountList = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetICCashCardAccountList));
            return cb_GetICCashCardAccountList;
        }

        private static IntPtr n_GetICCashCardAccountList(IntPtr jnienv, IntPtr native__this)
        {
            // Same generic NewArray pattern as the EMV application list, with KPOSICCashAccount as
            // the element type of the Java array.
            return JNIEnv.NewArray<KPOSICCashAccount>(Self(jnienv, native__this).GetICCashCardAccountList());
        }

        [Register("GetICCashCardAccountList", "()[Lelnotra/kdc/sdk/KPOSICCashAccount;", "GetGetICCashCardAccountListHandler")]
        public virtual unsafe KPOSICCashAccount[] GetICCashCardAccountList()
        {
            // Each Java element is wrapped as a KPOSICCashAccount; the cast turns the returned
            // System.Array into the typed array.
            return (KPOSICCashAccount[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("GetICCashCardAccountList.()[Lelnotra/kdc/sdk/KPOSICCashAccount;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(KPOSICCashAccount));
        }

        // GetNFCDataBytes
        private static Delegate GetGetNFCDataBytesHandler()
        {
            if (cb_GetNFCDataBytes == null)
                cb_GetNFCDataBytes = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetNFCDataBytes));
            return cb_GetNFCDataBytes;
        }

        private static IntPtr n_GetNFCDataBytes(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(Self(jnienv, native__this).GetNFCDataBytes());
        }

        [Register("GetNFCDataBytes", "()[B", "GetGetNFCDataBytesHandler")]
        public virtual unsafe byte[] GetNFCDataBytes()
        {
            return ToByteArray(_members.InstanceMethods.InvokeVirtualObjectMethod("GetNFCDataBytes.()[B", this, null));
        }

        // GetPANDigestBytes
        private static Delegate GetGetPANDigestBytesHandler()
        {
            if (cb_GetPANDigestBytes == null)
                cb_GetPANDigestBytes = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPANDigestBytes));
            return cb_GetPANDigestBytes;
        }

        private static IntPtr n_GetPANDigestBytes(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(Self(jnienv, native__this).GetPANDigestBytes());
        }

        [Register("GetPANDigestBytes", "()[B", "GetGetPANDigestBytesHandler")]
        public virtual unsafe byte[] GetPANDigestBytes()
        {
            return ToByteArray(_members.InstanceMethods.InvokeVirtualObjectMethod("GetPANDigestBytes.()[B", this, null));
        }

        // GetPaypassOutcomeParameterSetBytes
        private static Delegate GetGetPaypassOutcomeParameterSetBytesHandler()
        {
            if (cb_GetPaypassOutcomeParameterSetBytes == null)
                cb_GetPaypassOutcomeParameterSetBytes = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPaypassOutcomeParameterSetBytes));
            return cb_GetPaypassOutcomeParameterSetBytes;
        }

        private static IntPtr n_GetPaypassOutcomeParameterSetBytes(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(Self(jnienv, native__this).GetPaypassOutcomeParameterSetBytes());
        }

        [Register("GetPaypassOutcomeParameterSetBytes", "()[B", "GetGetPaypassOutcomeParameterSetBytesHandler")]
        public virtual unsafe byte[] GetPaypassOutcomeParameterSetBytes()
        {
            return ToByteArray(_members.InstanceMethods.InvokeVirtualObjectMethod("GetPaypassOutcomeParameterSetBytes.()[B", this, null));
        }

        // GetPaypassUIRequestDataBytes
        private static Delegate GetGetPaypassUIRequestDataBytesHandler()
        {
            if (cb_GetPaypassUIRequestDataBytes == null)
                cb_GetPaypassUIRequestDataBytes = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPaypassUIRequestDataBytes));
            return cb_GetPaypassUIRequestDataBytes;
        }

        private static IntPtr n_GetPaypassUIRequestDataBytes(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(Self(jnienv, native__this).GetPaypassUIRequestDataBytes());
        }

        [Register("GetPaypassUIRequestDataBytes", "()[B", "GetGetPaypassUIRequestDataBytesHandler")]
        public virtual unsafe byte[] GetPaypassUIRequestDataBytes()
        {
            return ToByteArray(_members.InstanceMethods.InvokeVirtualObjectMethod("GetPaypassUIRequestDataBytes.()[B", this, null));
        }

        // GetPinBlockBytes
        private static Delegate GetGetPinBlockBytesHandler()
        {
            if (cb_GetPinBlockBytes == null)
                cb_GetPinBlockBytes = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPinBlockBytes));
            return cb_GetPinBlockBytes;
        }

        private static IntPtr n_GetPinBlockBytes(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(Self(jnienv, native__this).GetPinBlockBytes());
        }

        [Register("GetPinBlockBytes", "()[B", "GetGetPinBlockBytesHandler")]
        public virtual unsafe byte[] GetPinBlockBytes()
        {
            // Same copy-out pattern. The returned managed array is independent of the Java array
            // once ToByteArray returns.
            return ToByteArray(_members.InstanceMethods.InvokeVirtualObjectMethod("GetPinBlockBytes.()[B", this, null));
        }

        // GetSpec2EncodedPANBytes
        private static Delegate GetGetSpec2EncodedPANBytesHandler()
        {
            if (cb_GetSpec2EncodedPANBytes == null)
                cb_GetSpec2EncodedPANBytes = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSpec2EncodedPANBytes));
            return cb_GetSpec2EncodedPANBytes;
        }

        private static IntPtr n_GetSpec2EncodedPANBytes(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(Self(jnienv, native__this).GetSpec2EncodedPANBytes());
        }

        [Register("GetSpec2EncodedPANBytes", "()[B", "GetGetSpec2EncodedPANBytesHandler")]
        public virtual unsafe byte[] GetSpec2EncodedPANBytes()
        {
            return ToByteArray(_members.InstanceMethods.InvokeVirtualObjectMethod("GetSpec2EncodedPANBytes.()[B", this, null));
        }

        // GetSpec2EncryptedCardDataBytes
        private static Delegate GetGetSpec2EncryptedCardDataBytes_Ljava_lang_String_Handler()
        {
            if (cb_GetSpec2EncryptedCardDataBytes_Ljava_lang_String_ == null)
                cb_GetSpec2EncryptedCardDataBytes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetSpec2EncryptedCardDataBytes_Ljava_lang_String_));
            return cb_GetSpec2EncryptedCardDataBytes_Ljava_lang_String_;
        }

        private static IntPtr n_GetSpec2EncryptedCardDataBytes_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_vanCode)
        {
            // The peer is resolved first, and then the argument is converted.
            KPOSData self = Self(jnienv, native__this);
            // DoNotTransfer: the vanCode reference is owned by the calling JNI frame, so it is
            // only read into a .NET string and never deleted here.
            string vanCode = JNIEnv.GetString(native_vanCode, JniHandleOwnership.DoNotTransfer);
            // The override's byte[] is copied into a new Java byte[] that is returned to the
            // caller.
            return JNIEnv.NewArray(self.GetSpec2EncryptedCardDataBytes(vanCode));
        }

        /// <summary>
        /// Takes a vanCode string. The descriptor "(Ljava/lang/String;)[B" means one String in and
        /// a byte[] out.
        /// </summary>
        [Register("GetSpec2EncryptedCardDataBytes", "(Ljava/lang/String;)[B", "GetGetSpec2EncryptedCardDataBytes_Ljava_lang_String_Handler")]
        public virtual unsafe byte[] GetSpec2EncryptedCardDataBytes(string vanCode)
        {
            // The managed string becomes a Java string local reference before the call. The
            // finally block deletes it whether the call returns normally or the Java method
            // throws.
            IntPtr native_vanCode = JNIEnv.NewString(vanCode);
            try
            {
                // A single argument slot is allocated on the stack, which is why the method is
                // marked unsafe. The slot carries the Java string handle.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_vanCode);
                // The byte-array result goes through ToByteArray, which releases its own local
                // reference independently of native_vanCode.
                return ToByteArray(_members.InstanceMethods.InvokeVirtualObjectMethod("GetSpec2EncryptedCardDataBytes.(Ljava/lang/String;)[B", this, args));
            }
            finally
            {
                // Without this delete, every call would leave a Java string local reference behind
                // in the current JNI frame.
                JNIEnv.DeleteLocalRef(native_vanCode);
            }
        }

        // GetSpec2VANCodeList
        private static Delegate GetGetSpec2VANCodeListHandler()
        {
            if (cb_GetSpec2VANCodeList == null)
                cb_GetSpec2VANCodeList = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSpec2VANCodeList));
            return cb_GetSpec2VANCodeList;
        }

        private static IntPtr n_GetSpec2VANCodeList(IntPtr jnienv, IntPtr native__this)
        {
            // NewArray builds a Java String[] from the managed string[] returned by the override.
            return JNIEnv.NewArray(Self(jnienv, native__this).GetSpec2VANCodeList());
        }

        [Register("GetSpec2VANCodeList", "()[Ljava/lang/String;", "GetGetSpec2VANCodeListHandler")]
        public virtual unsafe string[] GetSpec2VANCodeList()
        {
            // GetArray with typeof(string) copies each Java string into a managed string[] and
            // releases the array reference.
            return (string[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("GetSpec2VANCodeList.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
        }

        // GetTrack1DigestBytes
        private static Delegate GetGetTrack1DigestBytesHandler()
        {
            if (cb_GetTrack1DigestBytes == null)
                cb_GetTrack1DigestBytes = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTrack1DigestBytes));
            return cb_GetTrack1DigestBytes;
        }

        private static IntPtr n_GetTrack1DigestBytes(IntPtr jnienv, IntPtr native__this)
        {
            // Same byte-array return path as the other digest callbacks.
            return JNIEnv.NewArray(Self(jnienv, native__this).GetTrack1DigestBytes());
        }

        [Register("GetTrack1DigestBytes", "()[B", "GetGetTrack1DigestBytesHandler")]
        public virtual unsafe byte[] GetTrack1DigestBytes()
        {
            return ToByteArray(_members.InstanceMethods.InvokeVirtualObjectMethod("GetTrack1DigestBytes.()[B", this, null));
        }

        // GetTrack2DigestBytes
        private static Delegate GetGetTrack2DigestBytesHandler()
        {
            if (cb_GetTrack2DigestBytes == null)
                cb_GetTrack2DigestBytes = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTrack2DigestBytes));
            return cb_GetTrack2DigestBytes;
        }

        private static IntPtr n_GetTrack2DigestBytes(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(Self(jnienv, native__this).GetTrack2DigestBytes());
        }

        [Register("GetTrack2DigestBytes", "()[B", "GetGetTrack2DigestBytesHandler")]
        public virtual unsafe byte[] GetTrack2DigestBytes()
        {
            return ToByteArray(_members.InstanceMethods.InvokeVirtualObjectMethod("GetTrack2DigestBytes.()[B", this, null));
        }

        // GetTrack3DigestBytes
        private static Delegate GetGetTrack3DigestBytesHandler()
        {
            if (cb_GetTrack3DigestBytes == null)
                cb_GetTrack3DigestBytes = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTrack3DigestBytes));
            return cb_GetTrack3DigestBytes;
        }

        private static IntPtr n_GetTrack3DigestBytes(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(Self(jnienv, native__this).GetTrack3DigestBytes());
        }

        [Register("GetTrack3DigestBytes", "()[B", "GetGetTrack3DigestBytesHandler")]
        public virtual unsafe byte[] GetTrack3DigestBytes()
        {
            return ToByteArray(_members.InstanceMethods.InvokeVirtualObjectMethod("GetTrack3DigestBytes.()[B", this, null));
        }

        // describeContents
        private static Delegate GetDescribeContentsHandler()
        {
            // The n_ method uses managed casing while the cb_ field follows the Java name. Both
            // must stay wired together in this handler.
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_DescribeContents));
            return cb_describeContents;
        }

        private static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            // Calls the virtual DescribeContents, so a managed override decides the value that
            // Java receives.
            return Self(jnienv, native__this).DescribeContents();
        }

        /// <summary>
        /// Implements IParcelable.DescribeContents by calling Java's describeContents. The result
        /// is the bit mask Android reads, and this class adds no flags of its own.
        /// </summary>
        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
        }

        // writeToParcel
        private static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_WriteToParcel_Landroid_os_Parcel_I));
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        private static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            // The peer is resolved before the arguments are wrapped, following the same order as
            // the vanCode callback.
            KPOSData self = Self(jnienv, native__this);
            // DoNotTransfer: the Parcel reference belongs to the Java caller, so the managed
            // Parcel wrapper must not delete it.
            Parcel dest = Java.Lang.Object.GetObject<Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            // The raw int becomes the enum by a plain cast. Any bits the enum does not name are
            // kept as they are.
            ParcelableWriteFlags flags = (ParcelableWriteFlags)native_flags;
            self.WriteToParcel(dest, flags);
        }

        /// <summary>
        /// Implements IParcelable.WriteToParcel by forwarding to Java's writeToParcel. The Java
        /// object writes its own fields, and the managed side adds nothing to the parcel.
        /// </summary>
        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // A null dest is sent as a null Java reference. Whatever happens next is left to
                // the Java method.
                args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : dest.Handle);
                args[1] = new JniArgumentValue((int)flags);
                // A void Java call, so nothing comes back to convert. Any Java exception surfaces
                // from this call before the finally block runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
            }
            finally
            {
                // KeepAlive keeps the managed Parcel reachable until the Java call has returned.
                // Without it, the Parcel's handle could be released by a finalizer while Java is
                // still writing into it.
                GC.KeepAlive(dest);
            }
        }
    }

#pragma warning restore CA1416
}
