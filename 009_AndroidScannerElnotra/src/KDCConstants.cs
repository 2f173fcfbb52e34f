/*
 * Exposes the scanner SDK's Java constants class to .NET, with integer codes as C# constants and
 * the Java nested enums as managed wrapper classes. The integer constants are compile-time consts,
 * so their values are copied into calling code and never read from Java at run time. Each enum
 * wrapper keeps a static JniPeerMembers bound to its JNI class name. Its static properties, Value,
 * ValueOf and Values all look up Java fields and methods through that object by a
 * name-plus-signature id, then wrap the returned local reference in a managed peer. References
 * come back with TransferLocalRef so the wrapper takes them over, and ValueOf frees the Java
 * string it creates in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra
{
    [global::Android.Runtime.Register("elnotra/kdc/sdk/KDCConstants", DoNotGenerateAcw = true)]
    public partial class KDCConstants : global::Java.Lang.Object
    {

        /// <summary>
        /// Raw JNI handle of the Java class that _members was built for; `new` hides the inherited
        /// class_ref so code in this type reaches KDCConstants rather than the base class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            // This is the handle already held by _members, not a new reference, so callers must
            // not delete it.
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Returning the shared _members makes base-class helpers look up fields and methods on the
        /// KDCConstants Java class instead of on java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, and method rarely used.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        /// <summary>
        /// Java.Lang.Object compares ThresholdClass and ThresholdType with an instance to tell
        /// whether it is exactly this binding type or a managed subclass, and that decides how
        /// calls into Java are dispatched.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            // ManagedPeerType is the typeof(KDCConstants) passed in when _members is built.
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Activation constructor: wraps an existing Java reference instead of creating a Java
        /// object. The transfer value says whether the wrapper takes over, copies or leaves the
        /// incoming reference.
        /// </summary>
        protected KDCConstants(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Created once, when the class is first initialized. The JNI name must match the Java
        /// class exactly, because it is the name JNI looks up.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("elnotra/kdc/sdk/KDCConstants", typeof(KDCConstants));
        /// <summary>
        /// Connection state codes run from 0 to 8, one value each. Being consts, they are compiled
        /// into each caller, so a caller only ever sees the value it was built against.
        /// </summary>
        [global::Android.Runtime.Register("CONNECTION_STATE_CONNECTED")]
        public const int ConnectionStateConnected = 3;

        /// <summary>
        /// The XP67 connected state is 6, not 3, so a test that compares only with
        /// ConnectionStateConnected does not match it.
        /// </summary>
        [global::Android.Runtime.Register("CONNECTION_STATE_CONNECTED_XP67")]
        public const int ConnectionStateConnectedXp67 = 6;

        /// <summary>
        /// The codes are not ranked. Connecting is 2, but a test such as state &gt;=
        /// ConnectionStateConnected would also accept 4 (Lost), 5 (Failed), 6, 7 and 8, so compare
        /// states for equality.
        /// </summary>
        [global::Android.Runtime.Register("CONNECTION_STATE_CONNECTING")]
        public const int ConnectionStateConnecting = 2;

        [global::Android.Runtime.Register("CONNECTION_STATE_FAILED")]
        public const int ConnectionStateFailed = 5;

        /// <summary>
        /// Initializing (7) and InitializingFailed (8) have the highest values, even though their
        /// names suggest an early stage.
        /// </summary>
        [global::Android.Runtime.Register("CONNECTION_STATE_INITIALIZING")]
        public const int ConnectionStateInitializing = 7;

        [global::Android.Runtime.Register("CONNECTION_STATE_INITIALIZING_FAILED")]
        public const int ConnectionStateInitializingFailed = 8;

        [global::Android.Runtime.Register("CONNECTION_STATE_LISTEN")]
        public const int ConnectionStateListen = 1;

        [global::Android.Runtime.Register("CONNECTION_STATE_LOST")]
        public const int ConnectionStateLost = 4;

        /// <summary>
        /// None is 0, the default of an int, so a state field that was never assigned reads as
        /// ConnectionStateNone.
        /// </summary>
        [global::Android.Runtime.Register("CONNECTION_STATE_NONE")]
        public const int ConnectionStateNone = 0;

        /// <summary>
        /// The GATT result codes fill one block, 62208 to 62221, which is 0xF300 to 0xF30D. This
        /// one is 0xF306. They are declared alphabetically, not in order of value.
        /// </summary>
        [global::Android.Runtime.Register("RCODE_GATT_CONNECTION_CONGESTED")]
        public const int RcodeGattConnectionCongested = 62214;

        [global::Android.Runtime.Register("RCODE_GATT_DISCOVER_CHARACTERISTIC")]
        public const int RcodeGattDiscoverCharacteristic = 62216;

        [global::Android.Runtime.Register("RCODE_GATT_DISCOVER_SERVICE")]
        public const int RcodeGattDiscoverService = 62215;

        /// <summary>
        /// 62208 is 0xF300, the lowest value in the GATT block. For any code c in that block, (c
        /// &amp; 0xFF00) == 0xF300; for example, 62221 &amp; 0xFF00 = 0xF300.
        /// </summary>
        [global::Android.Runtime.Register("RCODE_GATT_FAILURE")]
        public const int RcodeGattFailure = 62208;

        /// <summary>
        /// 62209 is 0xF301, the block base plus 1.
        /// </summary>
        [global::Android.Runtime.Register("RCODE_GATT_INSUFFICIENT_AUTHENTICATION")]
        public const int RcodeGattInsufficientAuthentication = 62209;

        [global::Android.Runtime.Register("RCODE_GATT_INSUFFICIENT_ENCRYPTION")]
        public const int RcodeGattInsufficientEncryption = 62211;

        [global::Android.Runtime.Register("RCODE_GATT_INVALID_ATTRIBUTE_LENGTH")]
        public const int RcodeGattInvalidAttributeLength = 62213;

        [global::Android.Runtime.Register("RCODE_GATT_INVALID_OFFSET")]
        public const int RcodeGattInvalidOffset = 62212;

        /// <summary>
        /// 62218 is 0xF30A. It is listed after RcodeGattReadValue (62217, 0xF309) only because of
        /// alphabetical order.
        /// </summary>
        [global::Android.Runtime.Register("RCODE_GATT_READ_NOT_PERMITTED")]
        public const int RcodeGattReadNotPermitted = 62218;

        [global::Android.Runtime.Register("RCODE_GATT_READ_VALUE")]
        public const int RcodeGattReadValue = 62217;

        [global::Android.Runtime.Register("RCODE_GATT_REQUEST_NOT_SUPPORTED")]
        public const int RcodeGattRequestNotSupported = 62210;

        /// <summary>
        /// 62221 is 0xF30D, the highest GATT code shown.
        /// </summary>
        [global::Android.Runtime.Register("RCODE_GATT_WRITE_CCCD_FAIL")]
        public const int RcodeGattWriteCccdFail = 62221;

        [global::Android.Runtime.Register("RCODE_GATT_WRITE_NOT_PERMITTED")]
        public const int RcodeGattWriteNotPermitted = 62220;

        [global::Android.Runtime.Register("RCODE_GATT_WRITE_VALUE")]
        public const int RcodeGattWriteValue = 62219;

        /// <summary>
        /// RcodeNone is 0, the same value as ConnectionStateNone and several UHF settings. A bare
        /// int does not record which family it came from.
        /// </summary>
        [global::Android.Runtime.Register("RCODE_NONE")]
        public const int RcodeNone = 0;

        /// <summary>
        /// 61952 is 0xF200. It lies outside the GATT block: 61952 &amp; 0xFF00 is 0xF200, not
        /// 0xF300.
        /// </summary>
        [global::Android.Runtime.Register("RCODE_UNAVAILABLE")]
        public const int RcodeUnavailable = 61952;

        /// <summary>
        /// 61440 is 0xF000, the smallest non-zero result code here.
        /// </summary>
        [global::Android.Runtime.Register("RCODE_UNKNOWN_FAILED")]
        public const int RcodeUnknownFailed = 61440;

        /// <summary>
        /// 62464 is 0xF400, above the GATT block. The non-zero result codes differ in their high
        /// byte: 0xF0, 0xF2, 0xF3 and 0xF4.
        /// </summary>
        [global::Android.Runtime.Register("RCODE_USB_NO_PERMISSION")]
        public const int RcodeUsbNoPermission = 62464;

        /// <summary>
        /// The UHF lock values are single distinct bits, paired per memory area. User is 1/2, TID
        /// 4/8, EPC 16/32, access password 64/128 and kill password 256/512, and the PERM_LOCK bit
        /// is the lower one of each pair.
        /// </summary>
        [global::Android.Runtime.Register("UHF_ACCESS_PWD_LOCK")]
        public const int UhfAccessPwdLock = 128;

        /// <summary>
        /// Each MASK equals its LOCK shifted left by 10, for example 128 &lt;&lt; 10 = 131072. The
        /// locks use bits 0 to 9 and the masks bits 10 to 19, so OR-ing any of these twenty never
        /// makes two of them overlap.
        /// </summary>
        [global::Android.Runtime.Register("UHF_ACCESS_PWD_MASK")]
        public const int UhfAccessPwdMask = 131072;

        /// <summary>
        /// 64 is 1 &lt;&lt; 6, the bit just below UhfAccessPwdLock.
        /// </summary>
        [global::Android.Runtime.Register("UHF_ACCESS_PWD_PERM_LOCK")]
        public const int UhfAccessPwdPermLock = 64;

        /// <summary>
        /// 65536 = 64 &lt;&lt; 10, the mask that matches UhfAccessPwdPermLock.
        /// </summary>
        [global::Android.Runtime.Register("UHF_ACCESS_PWD_PERM_MASK")]
        public const int UhfAccessPwdPermMask = 65536;

        /// <summary>
        /// The cycle codes are 0, 1, 16 (0x10) and 17 (0x11), not 0 to 3. M4 is 16, not 2, so they
        /// cannot be used as array indexes or counted up from M1.
        /// </summary>
        [global::Android.Runtime.Register("UHF_CYCLE_M1")]
        public const int UhfCycleM1 = 0;

        [global::Android.Runtime.Register("UHF_CYCLE_M2")]
        public const int UhfCycleM2 = 1;

        /// <summary>
        /// 16 is 0x10. M8 (17) is M4 | M2, which is 16 | 1.
        /// </summary>
        [global::Android.Runtime.Register("UHF_CYCLE_M4")]
        public const int UhfCycleM4 = 16;

        [global::Android.Runtime.Register("UHF_CYCLE_M8")]
        public const int UhfCycleM8 = 17;

        /// <summary>
        /// The data-rate choice is 0 or 1. The numbers in the names are not the stored values.
        /// </summary>
        [global::Android.Runtime.Register("UHF_DR_08")]
        public const int UhfDr08 = 0;

        [global::Android.Runtime.Register("UHF_DR_64")]
        public const int UhfDr64 = 1;

        /// <summary>
        /// 32 is 1 &lt;&lt; 5, paired with UhfEpcMemoryPermLock (16).
        /// </summary>
        [global::Android.Runtime.Register("UHF_EPC_MEMORY_LOCK")]
        public const int UhfEpcMemoryLock = 32;

        /// <summary>
        /// 32768 = 32 &lt;&lt; 10. For example, UhfEpcMemoryLock | UhfEpcMemoryMask = 32 + 32768 =
        /// 32800, and each bit can still be tested on its own with &amp;.
        /// </summary>
        [global::Android.Runtime.Register("UHF_EPC_MEMORY_MASK")]
        public const int UhfEpcMemoryMask = 32768;

        [global::Android.Runtime.Register("UHF_EPC_MEMORY_PERM_LOCK")]
        public const int UhfEpcMemoryPermLock = 16;

        [global::Android.Runtime.Register("UHF_EPC_MEMORY_PERM_MASK")]
        public const int UhfEpcMemoryPermMask = 16384;

        /// <summary>
        /// The inventory target is 0 for A and 1 for B.
        /// </summary>
        [global::Android.Runtime.Register("UHF_INVENTORY_A")]
        public const int UhfInventoryA = 0;

        [global::Android.Runtime.Register("UHF_INVENTORY_B")]
        public const int UhfInventoryB = 1;

        /// <summary>
        /// 512 is 1 &lt;&lt; 9, the highest lock bit. Its mask is 512 &lt;&lt; 10 = 524288.
        /// </summary>
        [global::Android.Runtime.Register("UHF_KILL_PWD_LOCK")]
        public const int UhfKillPwdLock = 512;

        [global::Android.Runtime.Register("UHF_KILL_PWD_MASK")]
        public const int UhfKillPwdMask = 524288;

        /// <summary>
        /// 256 is 1 &lt;&lt; 8. UhfSelectedFlag has the same value.
        /// </summary>
        [global::Android.Runtime.Register("UHF_KILL_PWD_PERM_LOCK")]
        public const int UhfKillPwdPermLock = 256;

        [global::Android.Runtime.Register("UHF_KILL_PWD_PERM_MASK")]
        public const int UhfKillPwdPermMask = 262144;

        /// <summary>
        /// Same value as UhfKillPwdPermLock (256). C# rejects two case labels with equal constant
        /// values in one switch, and OR-ing the two sets only one bit.
        /// </summary>
        [global::Android.Runtime.Register("UHF_SELECTED_FLAG")]
        public const int UhfSelectedFlag = 256;

        /// <summary>
        /// The selection modes run 0 to 3 in a row, unlike the cycle and session codes.
        /// </summary>
        [global::Android.Runtime.Register("UHF_SEL_ALL")]
        public const int UhfSelAll = 0;

        [global::Android.Runtime.Register("UHF_SEL_ALL_EX")]
        public const int UhfSelAllEx = 1;

        [global::Android.Runtime.Register("UHF_SEL_NOT_SL")]
        public const int UhfSelNotSl = 2;

        [global::Android.Runtime.Register("UHF_SEL_SL")]
        public const int UhfSelSl = 3;

        /// <summary>
        /// The sessions follow the cycle pattern: 0, 1, 16 and 17. S3 (17) equals S2 | S1, so S2 is
        /// not 2.
        /// </summary>
        [global::Android.Runtime.Register("UHF_SESSION_S0")]
        public const int UhfSessionS0 = 0;

        [global::Android.Runtime.Register("UHF_SESSION_S1")]
        public const int UhfSessionS1 = 1;

        /// <summary>
        /// 16 is 0x10, the first session code above 1.
        /// </summary>
        [global::Android.Runtime.Register("UHF_SESSION_S2")]
        public const int UhfSessionS2 = 16;

        [global::Android.Runtime.Register("UHF_SESSION_S3")]
        public const int UhfSessionS3 = 17;

        /// <summary>
        /// 8 is 1 &lt;&lt; 3, paired with UhfTidMemoryPermLock (4). The mask is 8 &lt;&lt; 10 =
        /// 8192.
        /// </summary>
        [global::Android.Runtime.Register("UHF_TID_MEMORY_LOCK")]
        public const int UhfTidMemoryLock = 8;

        [global::Android.Runtime.Register("UHF_TID_MEMORY_MASK")]
        public const int UhfTidMemoryMask = 8192;

        /// <summary>
        /// 4 is 1 &lt;&lt; 2.
        /// </summary>
        [global::Android.Runtime.Register("UHF_TID_MEMORY_PERM_LOCK")]
        public const int UhfTidMemoryPermLock = 4;

        [global::Android.Runtime.Register("UHF_TID_MEMORY_PERM_MASK")]
        public const int UhfTidMemoryPermMask = 4096;

        /// <summary>
        /// The TRext choice is 0 for no pilot and 1 for pilot.
        /// </summary>
        [global::Android.Runtime.Register("UHF_TREXT_NO_PILOT")]
        public const int UhfTrextNoPilot = 0;

        [global::Android.Runtime.Register("UHF_TREXT_USE_PILOT")]
        public const int UhfTrextUsePilot = 1;

        /// <summary>
        /// The truncate choice is 0 or 1, the same as the TRext values.
        /// </summary>
        [global::Android.Runtime.Register("UHF_TRUNCATE_DISABLE")]
        public const int UhfTruncateDisable = 0;

        [global::Android.Runtime.Register("UHF_TRUNCATE_ENABLE")]
        public const int UhfTruncateEnable = 1;

        /// <summary>
        /// 2 is 1 &lt;&lt; 1, paired with UhfUserMemoryPermLock (1).
        /// </summary>
        [global::Android.Runtime.Register("UHF_USER_MEMORY_LOCK")]
        public const int UhfUserMemoryLock = 2;

        /// <summary>
        /// 2048 = 2 &lt;&lt; 10.
        /// </summary>
        [global::Android.Runtime.Register("UHF_USER_MEMORY_MASK")]
        public const int UhfUserMemoryMask = 2048;

        /// <summary>
        /// 1 is bit 0, the lowest of all the lock bits. Its mask, 1 &lt;&lt; 10, is 1024.
        /// </summary>
        [global::Android.Runtime.Register("UHF_USER_MEMORY_PERM_LOCK")]
        public const int UhfUserMemoryPermLock = 1;

        [global::Android.Runtime.Register("UHF_USER_MEMORY_PERM_MASK")]
        public const int UhfUserMemoryPermMask = 1024;

        /// <summary>
        /// Wraps a Java enum. Each constant is a static property that reads the Java static field
        /// again on every access. The class is sealed and its constructor internal, so only this
        /// assembly and the runtime create instances.
        /// </summary>
        [global::Android.Runtime.Register("elnotra/kdc/sdk/KDCConstants$AESBitLengths", DoNotGenerateAcw = true)]
        public sealed class AESBitLengths : global::Java.Lang.Enum
        {

            /// <summary>
            /// Every read makes a fresh JNI static-field read, so reading this inside a loop pays
            /// that cost each time.
            /// </summary>
            [global::Android.Runtime.Register("AES_128_BITS")]
            public static global::Android.Scanner.Elnotra.KDCConstants.AESBitLengths Aes128Bits
            {
                get
                {
                    // The id is the field name, a dot, and the field's JNI type signature. The
                    // L...; form says the field holds a KDCConstants$AESBitLengths object.
                    const string __id = "AES_128_BITS.Lelnotra/kdc/sdk/KDCConstants$AESBitLengths;";

                    // GetObjectValue returns a local JNI reference to the Java enum constant.
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // TransferLocalRef hands that local reference to GetObject, which releases it
                    // after finding or creating the managed peer. The ! only silences the nullable
                    // warning and adds no check at run time.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.AESBitLengths>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Same pattern as Aes128Bits; only the field name in the id differs.
            /// </summary>
            [global::Android.Runtime.Register("AES_192_BITS")]
            public static global::Android.Scanner.Elnotra.KDCConstants.AESBitLengths Aes192Bits
            {
                get
                {
                    const string __id = "AES_192_BITS.Lelnotra/kdc/sdk/KDCConstants$AESBitLengths;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.AESBitLengths>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register("AES_256_BITS")]
            public static global::Android.Scanner.Elnotra.KDCConstants.AESBitLengths Aes256Bits
            {
                get
                {
                    const string __id = "AES_256_BITS.Lelnotra/kdc/sdk/KDCConstants$AESBitLengths;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.AESBitLengths>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Handle of the nested Java class. The $ in the JNI name separates the outer class
            /// from the nested one.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            /// <summary>
            /// Points base-class lookups at the AESBitLengths Java class, not at java.lang.Enum.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, and method rarely used.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get => _members;
            }

            /// <summary>
            /// Threshold class and type for this wrapper, with the same role as in the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get => _members.ManagedPeerType;
            }

            /// <summary>
            /// Activation constructor that the runtime calls when it wraps a Java reference in a
            /// new peer.
            /// </summary>
            internal AESBitLengths(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Returns whatever int the Java GetValue method gives. It is a different call from
            /// Ordinal(), so the two need not agree.
            /// </summary>
            public unsafe int Value
            {
                [global::Android.Runtime.Register("GetValue", "()I", "")]
                get
                {
                    // Method name followed by its JNI signature: no parameters, returns int. JNI
                    // lookups are case-sensitive, so the capital G must match the Java method.
                    const string __id = "GetValue.()I";
                    // Makes a virtual JNI call on this instance's Java object. The null means no
                    // arguments.
                    return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                }
            }

            /// <summary>
            /// Static field initializers run before any static member is used, so the properties
            /// above can rely on this even though it is declared after them.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("elnotra/kdc/sdk/KDCConstants$AESBitLengths", typeof(AESBitLengths));

            /// <summary>
            /// Turns a constant name such as "AES_128_BITS" into its wrapper by calling the Java
            /// enum's valueOf. An unknown name makes Java's valueOf throw IllegalArgumentException,
            /// which reaches the caller as an exception.
            /// </summary>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$AESBitLengths;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.AESBitLengths? ValueOf(string? name)
            {
                // The Java string is created before the try, so the finally block always has its
                // handle to free.
                IntPtr native_name = JNIEnv.NewString(name);
                const string __id = "valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$AESBitLengths;";
                try
                {
                    // One-slot argument buffer on the stack. stackalloc of this type is why the
                    // method is unsafe.
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // Static call that returns a local reference to the matching enum constant.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    // As with the properties, the local reference passes to GetObject and is
                    // released there.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.AESBitLengths>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    // Freeing the string in finally covers both success and a thrown Java
                    // exception. Without it, each call would leave a local reference behind until
                    // the thread returns to Java.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Returns every constant of the Java enum in a new managed array built from Java's
            /// values() result.
            /// </summary>
            [global::Android.Runtime.Register("values", "()[Lelnotra/kdc/sdk/KDCConstants$AESBitLengths;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.AESBitLengths[] Values()
            {
                const string __id = "values.()[Lelnotra/kdc/sdk/KDCConstants$AESBitLengths;";
                try
                {
                    // No arguments, so null is passed for the argument pointer.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    // GetArray builds a managed array of wrappers from the Java array, and
                    // TransferLocalRef lets it release the array's local reference.
                    return (global::Android.Scanner.Elnotra.KDCConstants.AESBitLengths[])JNIEnv.GetArray(__rm.Handle,
                                        JniHandleOwnership.TransferLocalRef, typeof(global::Android.Scanner.Elnotra.KDCConstants.AESBitLengths));
                }
                finally
                {
                }
            }

        }

        /// <summary>
        /// Same binding shape as AESBitLengths, for the nested Java enum
        /// KDCConstants$AgingTestMode, with two constants exposed as properties.
        /// </summary>
        [global::Android.Runtime.Register("elnotra/kdc/sdk/KDCConstants$AgingTestMode", DoNotGenerateAcw = true)]
        public sealed class AgingTestMode : global::Java.Lang.Enum
        {

            [global::Android.Runtime.Register("AGING_BARCODE")]
            public static global::Android.Scanner.Elnotra.KDCConstants.AgingTestMode AgingBarcode
            {
                get
                {
                    // The field name and the signature must both match the Java side, or the
                    // lookup fails at run time.
                    const string __id = "AGING_BARCODE.Lelnotra/kdc/sdk/KDCConstants$AgingTestMode;";

                    // A fresh JNI read on every access, as in AESBitLengths.
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.AgingTestMode>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register("AGING_RFID")]
            public static global::Android.Scanner.Elnotra.KDCConstants.AgingTestMode AgingRfid
            {
                get
                {
                    // Differs from AgingBarcode only by the field name in the id.
                    const string __id = "AGING_RFID.Lelnotra/kdc/sdk/KDCConstants$AgingTestMode;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.AgingTestMode>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Class handle of KDCConstants$AgingTestMode, held by this type's own _members.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            /// <summary>
            /// Gives base-class helpers this enum's members instead of the outer class's.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, and method rarely used.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get => _members;
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get => _members.ManagedPeerType;
            }

            /// <summary>
            /// Used by the runtime when it wraps an AgingTestMode reference in a new peer.
            /// </summary>
            internal AgingTestMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Forwards to the Java GetValue method on every read; the result is not cached.
            /// </summary>
            public unsafe int Value
            {
                [global::Android.Runtime.Register("GetValue", "()I", "")]
                get
                {
                    const string __id = "GetValue.()I";
                    // Virtual JNI call with no arguments that returns the Java int.
                    return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                }
            }

            /// <summary>
            /// Separate from KDCConstants._members. Each nested wrapper needs its own, because ids
            /// are resolved against the class it names.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("elnotra/kdc/sdk/KDCConstants$AgingTestMode", typeof(AgingTestMode));

            /// <summary>
            /// Same as AESBitLengths.ValueOf but resolves names such as "AGING_RFID" against this
            /// enum.
            /// </summary>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$AgingTestMode;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.AgingTestMode? ValueOf(string? name)
            {
                IntPtr native_name = JNIEnv.NewString(name);
                const string __id = "valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$AgingTestMode;";
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    // The local result reference goes to GetObject and is released there.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.AgingTestMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    // Releases the temporary Java string whether or not valueOf threw.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Returns all AgingTestMode constants in a new managed array on each call.
            /// </summary>
            [global::Android.Runtime.Register("values", "()[Lelnotra/kdc/sdk/KDCConstants$AgingTestMode;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.AgingTestMode[] Values()
            {
                const string __id = "values.()[Lelnotra/kdc/sdk/KDCConstants$AgingTestMode;";
                try
                {
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    // Converts the Java array into wrappers of type AgingTestMode and frees the
                    // array's local reference.
                    return (global::Android.Scanner.Elnotra.KDCConstants.AgingTestMode[])JNIEnv.GetArray(__rm.Handle,
                                        JniHandleOwnership.TransferLocalRef, typeof(global::Android.Scanner.Elnotra.KDCConstants.AgingTestMode));
                }
                finally
                {
                }
            }

        }

        /// <summary>
        /// Wrapper for the nested Java enum KDCConstants$AIMIDStatus, exposing three constants as
        /// properties.
        /// </summary>
        [global::Android.Runtime.Register("elnotra/kdc/sdk/KDCConstants$AIMIDStatus", DoNotGenerateAcw = true)]
        public sealed class AIMIDStatus : global::Java.Lang.Enum
        {

            [global::Android.Runtime.Register("NONE")]
            public static global::Android.Scanner.Elnotra.KDCConstants.AIMIDStatus None
            {
                get
                {
                    const string __id = "NONE.Lelnotra/kdc/sdk/KDCConstants$AIMIDStatus;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // GetObject wraps the constant and takes over the local reference.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.AIMIDStatus>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register("PREFIX")]
            public static global::Android.Scanner.Elnotra.KDCConstants.AIMIDStatus Prefix
            {
                get
                {
                    const string __id = "PREFIX.Lelnotra/kdc/sdk/KDCConstants$AIMIDStatus;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // Same lookup as None with the PREFIX field name.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.AIMIDStatus>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register("SUFFIX")]
            public static global::Android.Scanner.Elnotra.KDCConstants.AIMIDStatus Suffix
            {
                get
                {
                    const string __id = "SUFFIX.Lelnotra/kdc/sdk/KDCConstants$AIMIDStatus;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // Same lookup with the SUFFIX field name.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.AIMIDStatus>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Class handle of KDCConstants$AIMIDStatus.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, and method rarely used.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get => _members;
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get => _members.ManagedPeerType;
            }

            /// <summary>
            /// The runtime uses this to wrap AIMIDStatus references.
            /// </summary>
            internal AIMIDStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// The Java GetValue result, read through JNI on each access.
            /// </summary>
            public unsafe int Value
            {
                [global::Android.Runtime.Register("GetValue", "()I", "")]
                get
                {
                    const string __id = "GetValue.()I";
                    return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                }
            }

            /// <summary>
            /// Must match the nested Java class name, because every id in this class is resolved
            /// against it.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("elnotra/kdc/sdk/KDCConstants$AIMIDStatus", typeof(AIMIDStatus));

            /// <summary>
            /// Maps names such as "PREFIX" to their wrappers. An unknown name throws.
            /// </summary>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$AIMIDStatus;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.AIMIDStatus? ValueOf(string? name)
            {
                IntPtr native_name = JNIEnv.NewString(name);
                const string __id = "valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$AIMIDStatus;";
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.AIMIDStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    // Frees the Java string made for the name on every path.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// New managed array of every AIMIDStatus constant on each call.
            /// </summary>
            [global::Android.Runtime.Register("values", "()[Lelnotra/kdc/sdk/KDCConstants$AIMIDStatus;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.AIMIDStatus[] Values()
            {
                const string __id = "values.()[Lelnotra/kdc/sdk/KDCConstants$AIMIDStatus;";
                try
                {
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    return (global::Android.Scanner.Elnotra.KDCConstants.AIMIDStatus[])JNIEnv.GetArray(__rm.Handle,
                                        JniHandleOwnership.TransferLocalRef, typeof(global::Android.Scanner.Elnotra.KDCConstants.AIMIDStatus));
                }
                finally
                {
                }
            }

        }

        /// <summary>
        /// Wrapper for the nested Java enum KDCConstants$AppDataType, with three constants. It has
        /// no Value property, so its only number is the Ordinal() inherited from Java.Lang.Enum.
        /// </summary>
        [global::Android.Runtime.Register("elnotra/kdc/sdk/KDCConstants$AppDataType", DoNotGenerateAcw = true)]
        public sealed class AppDataType : global::Java.Lang.Enum
        {

            [global::Android.Runtime.Register("COMPLIANT")]
            public static global::Android.Scanner.Elnotra.KDCConstants.AppDataType Compliant
            {
                get
                {
                    const string __id = "COMPLIANT.Lelnotra/kdc/sdk/KDCConstants$AppDataType;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // The local reference passes to GetObject and is released there.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.AppDataType>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register("NONCOMPLIANT")]
            public static global::Android.Scanner.Elnotra.KDCConstants.AppDataType Noncompliant
            {
                get
                {
                    const string __id = "NONCOMPLIANT.Lelnotra/kdc/sdk/KDCConstants$AppDataType;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // Same lookup as Compliant with the NONCOMPLIANT field name.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.AppDataType>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register("UNKNOWN")]
            public static global::Android.Scanner.Elnotra.KDCConstants.AppDataType Unknown
            {
                get
                {
                    const string __id = "UNKNOWN.Lelnotra/kdc/sdk/KDCConstants$AppDataType;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // Same lookup with the UNKNOWN field name.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.AppDataType>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Class handle of KDCConstants$AppDataType.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, and method rarely used.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get => _members;
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get => _members.ManagedPeerType;
            }

            /// <summary>
            /// The runtime uses this to wrap AppDataType references.
            /// </summary>
            internal AppDataType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Resolves AppDataType ids against the nested Java class.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("elnotra/kdc/sdk/KDCConstants$AppDataType", typeof(AppDataType));

            /// <summary>
            /// Maps names such as "UNKNOWN" to their wrappers by calling the Java valueOf.
            /// </summary>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$AppDataType;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.AppDataType? ValueOf(string? name)
            {
                IntPtr native_name = JNIEnv.NewString(name);
                const string __id = "valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$AppDataType;";
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.AppDataType>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    // Releases the temporary Java string on success or exception.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Returns all AppDataType constants in a new managed array.
            /// </summary>
            [global::Android.Runtime.Register("values", "()[Lelnotra/kdc/sdk/KDCConstants$AppDataType;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.AppDataType[] Values()
            {
                const string __id = "values.()[Lelnotra/kdc/sdk/KDCConstants$AppDataType;";
                try
                {
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    return (global::Android.Scanner.Elnotra.KDCConstants.AppDataType[])JNIEnv.GetArray(__rm.Handle,
                                        JniHandleOwnership.TransferLocalRef, typeof(global::Android.Scanner.Elnotra.KDCConstants.AppDataType));
                }
                finally
                {
                }
            }

        }

        public sealed partial class BarcodeOption : global::Java.Lang.Enum
        {

            /// <summary>
            /// Reads the Java static field named in the id and wraps it, like the other enum
            /// wrappers. The signature names KDCConstants$BarcodeOption, so the field must hold
            /// that type.
            /// </summary>
            [global::Android.Runtime.Register("CODABAR_CHECK_DIGIT_VERIFY_NO_TRANSMIT")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption CodabarCheckDigitVerifyNoTransmit
            {
                get
                {
                    // The field name is the Java constant, followed by the nested enum's JNI
                    // signature.
                    const string __id = "CODABAR_CHECK_DIGIT_VERIFY_NO_TRANSMIT.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // TransferLocalRef hands the reference to GetObject, which releases it once
                    // the peer exists.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Differs from the NO_TRANSMIT property only by the field name in the id.
            /// </summary>
            [global::Android.Runtime.Register("CODABAR_CHECK_DIGIT_VERIFY_TRANSMIT")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption CodabarCheckDigitVerifyTransmit
            {
                get
                {
                    const string __id = "CODABAR_CHECK_DIGIT_VERIFY_TRANSMIT.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Same static-field read as above, for the CODABAR_CONCATENATION_ON constant.
            /// </summary>
            [global::Android.Runtime.Register("CODABAR_CONCATENATION_ON")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption CodabarConcatenationOn
            {
                get
                {
                    // The id pairs the constant name with the BarcodeOption signature, and both
                    // are case-sensitive in JNI.
                    const string __id = "CODABAR_CONCATENATION_ON.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }
        }
    }
}
