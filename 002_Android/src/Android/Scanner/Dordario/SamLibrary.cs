/*
 * Exposes a Java device-library class and its nested constant classes to C#, so managed code can
 * open, power, and exchange APDU and ATR byte buffers through JNI. Each wrapper method builds a
 * lookup key from the Java method name and its JNI descriptor, packs its arguments as JNI values,
 * and calls the Java method through its class's static JniPeerMembers, returning the Java int
 * unchanged. Byte arrays are copied both ways: a Java array is built from the managed one before
 * the call, and its contents are copied back afterwards, so bytes the Java side writes appear in
 * the caller's array. For the opposite direction, each method has a cached delegate and a static
 * n_ callback that the runtime binds when a managed subclass overrides the method, so Java calls
 * reach the override with the same array copy-back. The nested RETURN class holds the int codes:
 * zero for Success and negative values from -1 to -11 for errors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Dordario
{
    // Metadata.xml XPath class reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='SamLibrary']"
    [global::Android.Runtime.Register("jp/dordario/ht/devicelibrary/SamLibrary", DoNotGenerateAcw=true)]
    public class SamLibrary : global::Java.Lang.Object
    {

        // Metadata.xml XPath class reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='SamLibrary.CONSTANT']"
        [global::Android.Runtime.Register ("jp/dordario/ht/devicelibrary/SamLibrary$CONSTANT", DoNotGenerateAcw=true)]
        public class CONSTANT : global::Java.Lang.Object
        {

            // Metadata.xml XPath class reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='SamLibrary.CONSTANT.RETURN']"
            [global::Android.Runtime.Register ("jp/dordario/ht/devicelibrary/SamLibrary$CONSTANT$RETURN", DoNotGenerateAcw=true)]
            public class RETURN : global::Java.Lang.Object
            {
                // Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='SamLibrary.CONSTANT.RETURN']/field[@name='ERROR_CARDDETECT']"
                [Register ("ERROR_CARDDETECT")]
                public const int ErrorCarddetect = (int) -3;

                // Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='SamLibrary.CONSTANT.RETURN']/field[@name='ERROR_COMMAND']"
                [Register ("ERROR_COMMAND")]
                public const int ErrorCommand = (int) -10;

                // Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='SamLibrary.CONSTANT.RETURN']/field[@name='ERROR_COMMUNICATION']"
                [Register ("ERROR_COMMUNICATION")]
                public const int ErrorCommunication = (int) -4;

                // Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='SamLibrary.CONSTANT.RETURN']/field[@name='ERROR_DATA_CHECKSUM']"
                [Register ("ERROR_DATA_CHECKSUM")]
                public const int ErrorDataChecksum = (int) -6;

                // Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='SamLibrary.CONSTANT.RETURN']/field[@name='ERROR_DATA_LENGTH']"
                [Register ("ERROR_DATA_LENGTH")]
                public const int ErrorDataLength = (int) -5;

                // Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='SamLibrary.CONSTANT.RETURN']/field[@name='ERROR_DATA_SIZE']"
                [Register ("ERROR_DATA_SIZE")]
                public const int ErrorDataSize = (int) -7;

                // Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='SamLibrary.CONSTANT.RETURN']/field[@name='ERROR_EXECUTION']"
                [Register ("ERROR_EXECUTION")]
                public const int ErrorExecution = (int) -8;

                // Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='SamLibrary.CONSTANT.RETURN']/field[@name='ERROR_INTERNAL']"
                [Register ("ERROR_INTERNAL")]
                public const int ErrorInternal = (int) -11;

                // Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='SamLibrary.CONSTANT.RETURN']/field[@name='ERROR_NOTOPENED']"
                [Register ("ERROR_NOTOPENED")]
                public const int ErrorNotopened = (int) -2;

                // Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='SamLibrary.CONSTANT.RETURN']/field[@name='ERROR_PATTERN']"
                [Register ("ERROR_PATTERN")]
                public const int ErrorPattern = (int) -9;

                // Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='SamLibrary.CONSTANT.RETURN']/field[@name='ERROR_UNSUPPORTED']"
                [Register ("ERROR_UNSUPPORTED")]
                public const int ErrorUnsupported = (int) -1;

                // Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='SamLibrary.CONSTANT.RETURN']/field[@name='SUCCESS']"
                [Register ("SUCCESS")]
                public const int Success = (int) 0;

                /// <summary>
                /// Returns the JNI class reference that _members holds for the Java RETURN class,
                /// so other binding code can refer to that class directly.
                /// </summary>
                internal static IntPtr class_ref {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                /// <summary>
                /// Member table keyed by the JNI class name, in which '$' separates nested classes
                /// as JNI requires. It resolves and caches the Java class and method ids that
                /// RETURN's constructor uses.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers ("jp/dordario/ht/devicelibrary/SamLibrary$CONSTANT$RETURN", typeof (RETURN));

                /// <summary>
                /// Lets the Java.Lang.Object base class reach this class's member table. It is
                /// hidden from the debugger and the editor because it is runtime plumbing, not API.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                    get { return _members; }
                }

                /// <summary>
                /// ThresholdClass and ThresholdType tell the base class which Java class and
                /// managed type this binding stands for. The base class uses them to tell a plain
                /// instance from a managed subclass when it dispatches calls.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override global::System.IntPtr ThresholdClass {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override global::System.Type ThresholdType {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Used by the runtime to wrap a Java object that already exists. transfer says
                /// whether this wrapper takes over the JNI reference or leaves it with the caller.
                /// </summary>
                protected RETURN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }

                // Metadata.xml XPath constructor reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='SamLibrary.CONSTANT.RETURN']/constructor[@name='SamLibrary.CONSTANT.RETURN' and count(parameter)=0]"
                [Register (".ctor", "()V", "")]
                public unsafe RETURN () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // A subclass constructor or runtime activation may already have bound a Java
                    // object to this wrapper. Going on would create and bind a second object, so
                    // construction stops here.
                    if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                        return;

                    // JNI descriptor for a constructor that takes no arguments and returns void.
                    const string __id = "()V";
                    // Creates the Java object for the runtime type of this, which may be a managed
                    // subclass rather than RETURN itself.
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                    // Binds the returned object to this wrapper. TransferLocalRef means the
                    // wrapper takes ownership of the local reference the call produced.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Second half of the create pair. It must come after SetHandle so the wrapper
                    // is already bound when creation completes.
                    _members.InstanceMethods.FinishCreateInstance (__id, this, null);
                }

            }

            /// <summary>
            /// Same class-handle accessor as in RETURN, here for the Java CONSTANT class. That
            /// class adds no members of its own in this binding and only nests RETURN.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Separate member table for CONSTANT. Each bound Java class needs its own table,
            /// because method ids are resolved per class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("jp/dordario/ht/devicelibrary/SamLibrary$CONSTANT", typeof (CONSTANT));

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wrapping constructor used by the runtime for an existing Java CONSTANT instance.
            /// </summary>
            protected CONSTANT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='SamLibrary.CONSTANT']/constructor[@name='SamLibrary.CONSTANT' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe CONSTANT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a handle is already bound, for the same reason as in
                // RETURN's constructor.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                const string __id = "()V";
                // Same start, bind, finish sequence as RETURN's constructor, run against
                // CONSTANT's member table.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            }

        }

        /// <summary>
        /// JNI class handle of the outer Java class that owns every device call below.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Member table shared by every wrapper method in this class. Each __id string below must
        /// match the Java method's name and signature exactly, or the method lookup fails when that
        /// wrapper is first called.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("jp/dordario/ht/devicelibrary/SamLibrary", typeof (SamLibrary));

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
        /// Wraps an existing Java SamLibrary object. The runtime uses it when Java hands back an
        /// instance that has no managed wrapper yet.
        /// </summary>
        protected SamLibrary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='SamLibrary']/constructor[@name='SamLibrary' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe SamLibrary () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Stops if a handle is already bound, so a subclass or activation path does not get a
            // second Java object.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // Creates the Java object for this's runtime type, binds the local reference to this
            // wrapper, then completes creation in that order.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Cached callback delegate for closeSam. It stays null until the runtime first asks for
        /// the handler, and is reused after that.
        /// </summary>
        static Delegate? cb_closeSam;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on CloseSam names this handler. The runtime calls it when it
        /// registers native methods for a managed subclass that overrides CloseSam.
        /// </summary>
        static Delegate GetCloseSamHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_CloseSam in the runtime's handling for calls
            // that arrive from Java. The static field keeps the delegate reachable for as long as
            // native code may call it.
            if (cb_closeSam == null)
                cb_closeSam = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CloseSam);
            return cb_closeSam;
        }

        /// <summary>
        /// Entry point when Java calls closeSam on an object whose managed type overrides it. It
        /// resolves the managed wrapper and dispatches to the virtual CloseSam.
        /// </summary>
        static int n_CloseSam (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the caller's JNI reference untouched. GetObject returns the
            // wrapper bound to native__this, and the null-forgiving operator takes Java's receiver
            // as non-null.
            var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Dordario.SamLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CloseSam ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='SamLibrary']/method[@name='closeSam' and count(parameter)=0]"
        [Register ("closeSam", "()I", "GetCloseSamHandler")]
        public virtual unsafe int CloseSam ()
        {
            const string __id = "closeSam.()I";
                // No argument block is needed. The method uses virtual dispatch for a plain
                // instance but a non-virtual call for a managed subclass, so an override calling
                // base.CloseSam reaches Java rather than itself. The int is returned with no
                // mapping to exceptions, so callers compare it with the RETURN codes.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
        }

        /// <summary>
        /// Cached callback delegate for communicateAPDU, created at most once per non-null check,
        /// as for closeSam.
        /// </summary>
        static Delegate? cb_communicateAPDU_arrayBIarrayBI;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute of CommunicateAPDU. It is bound only when a
        /// managed subclass overrides that method.
        /// </summary>
        static Delegate GetCommunicateAPDU_arrayBIarrayBIHandler ()
        {
            if (cb_communicateAPDU_arrayBIarrayBI == null)
                cb_communicateAPDU_arrayBIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILI_I) n_CommunicateAPDU_arrayBIarrayBI);
            return cb_communicateAPDU_arrayBIarrayBI;
        }

        /// <summary>
        /// Java-to-managed entry for an overridden communicateAPDU. Both JNI arrays are turned into
        /// managed copies before the override runs.
        /// </summary>
        static int n_CommunicateAPDU_arrayBIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_sendData, int sendLength, IntPtr native_receiveData, int receiveLength)
        {
            var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Dordario.SamLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray copies the Java bytes into a fresh managed array, or gives null for a null
            // Java array. The override therefore works on copies, not on the Java arrays.
            var sendData = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_sendData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var receiveData = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_receiveData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The length arguments are forwarded unchanged, so the override sees exactly what the
            // Java caller passed.
            var __ret = __this.CommunicateAPDU (sendData, sendLength, receiveData, receiveLength);
            // Writes the override's changes back into the Java arrays, so a response placed in
            // receiveData reaches the Java caller. Null arrays skip the copy.
            if (sendData != null)
                global::Android.Runtime.JNIEnv.CopyArray (sendData, native_sendData);
            if (receiveData != null)
                global::Android.Runtime.JNIEnv.CopyArray (receiveData, native_receiveData);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='SamLibrary']/method[@name='communicateAPDU' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
        [Register ("communicateAPDU", "([BI[BI)I", "GetCommunicateAPDU_arrayBIarrayBIHandler")]
        public virtual unsafe int CommunicateAPDU (byte[]? sendData, int sendLength, byte[]? receiveData, int receiveLength)
        {
            const string __id = "communicateAPDU.([BI[BI)I";
            // NewArray allocates a Java byte array and copies sendData into it. A null array gives
            // a zero handle, which Java sees as null.
            IntPtr native_sendData = JNIEnv.NewArray (sendData);
            // receiveData is copied in too, so the Java side starts from the buffer's current
            // contents rather than zeros.
            IntPtr native_receiveData = JNIEnv.NewArray (receiveData);
            try {
                // The argument block lives on the stack only for this call. Its order must match
                // the Java parameter order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_sendData);
                // The lengths are passed as given; no check against the array sizes is made on
                // this side.
                __args [1] = new JniArgumentValue (sendLength);
                __args [2] = new JniArgumentValue (native_receiveData);
                __args [3] = new JniArgumentValue (receiveLength);
                // Virtual or non-virtual dispatch is chosen as in CloseSam. The int result is
                // separate from the received bytes.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Runs even if the call throws, so any bytes Java wrote are still copied back and
                // local references are freed.
                if (sendData != null) {
                    // Copies the Java array back into the caller's own array in place. For
                    // example, with a 256-byte receiveData, whatever Java writes into positions 0
                    // to 255 of its copy lands in the same managed array the caller passed.
                    // sendData is copied back too, so any change Java made to it is visible.
                    JNIEnv.CopyArray (native_sendData, sendData);
                    // Frees the local reference at once. Local references pile up within a JNI
                    // frame, so a loop of calls would otherwise keep many of them alive.
                    JNIEnv.DeleteLocalRef (native_sendData);
                }
                if (receiveData != null) {
                    JNIEnv.CopyArray (native_receiveData, receiveData);
                    JNIEnv.DeleteLocalRef (native_receiveData);
                }
                // Keeps both managed arrays reachable until the copies above have finished.
                GC.KeepAlive (sendData);
                GC.KeepAlive (receiveData);
            }
        }

        /// <summary>
        /// Cached callback delegate for communicateDirect, filled in lazily by the getter below.
        /// </summary>
        static Delegate? cb_communicateDirect_BarrayBIarrayBI;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in CommunicateDirect's Register attribute, used only for managed
        /// overrides.
        /// </summary>
        static Delegate GetCommunicateDirect_BarrayBIarrayBIHandler ()
        {
            if (cb_communicateDirect_BarrayBIarrayBI == null)
                cb_communicateDirect_BarrayBIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLILI_I) n_CommunicateDirect_BarrayBIarrayBI);
            return cb_communicateDirect_BarrayBIarrayBI;
        }

        /// <summary>
        /// Same Java-to-managed path as for communicateAPDU, with a leading command byte that
        /// passes through as an sbyte.
        /// </summary>
        static int n_CommunicateDirect_BarrayBIarrayBI (IntPtr jnienv, IntPtr native__this, sbyte command, IntPtr native_sendData, int sendLength, IntPtr native_receiveData, int receiveLength)
        {
            var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Dordario.SamLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Managed copies of both Java arrays, or null where Java passed null.
            var sendData = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_sendData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var receiveData = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_receiveData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The override receives the copies. The copy-back below makes its writes visible to
            // Java.
            var __ret = __this.CommunicateDirect (command, sendData, sendLength, receiveData, receiveLength);
            // Copy-back into the Java arrays, skipped for null arrays.
            if (sendData != null)
                global::Android.Runtime.JNIEnv.CopyArray (sendData, native_sendData);
            if (receiveData != null)
                global::Android.Runtime.JNIEnv.CopyArray (receiveData, native_receiveData);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='SamLibrary']/method[@name='communicateDirect' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
        [Register ("communicateDirect", "(B[BI[BI)I", "GetCommunicateDirect_BarrayBIarrayBIHandler")]
        public virtual unsafe int CommunicateDirect (sbyte command, byte[]? sendData, int sendLength, byte[]? receiveData, int receiveLength)
        {
            const string __id = "communicateDirect.(B[BI[BI)I";
            // Java copies of both buffers, made as in CommunicateAPDU. A null buffer becomes a
            // zero handle.
            IntPtr native_sendData = JNIEnv.NewArray (sendData);
            IntPtr native_receiveData = JNIEnv.NewArray (receiveData);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // A Java byte is signed, so command is an sbyte. A command of 200 (0xC8) must be
                // passed as (sbyte)0xC8, which is -56, and Java receives the same bit pattern.
                __args [0] = new JniArgumentValue (command);
                __args [1] = new JniArgumentValue (native_sendData);
                __args [2] = new JniArgumentValue (sendLength);
                __args [3] = new JniArgumentValue (native_receiveData);
                // Lengths go through unchecked here, as in CommunicateAPDU.
                __args [4] = new JniArgumentValue (receiveLength);
                // Dispatch and the raw int result work the same way as in the other wrappers.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // The finally block copies each non-null buffer back into the caller's array and
                // frees its local reference, even when the call throws.
                if (sendData != null) {
                    JNIEnv.CopyArray (native_sendData, sendData);
                    JNIEnv.DeleteLocalRef (native_sendData);
                }
                if (receiveData != null) {
                    JNIEnv.CopyArray (native_receiveData, receiveData);
                    JNIEnv.DeleteLocalRef (native_receiveData);
                }
                // Keeps the managed arrays alive until the copy-back is complete.
                GC.KeepAlive (sendData);
                GC.KeepAlive (receiveData);
            }
        }

        /// <summary>
        /// Cached callback delegate for openSam.
        /// </summary>
        static Delegate? cb_openSam;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in OpenSam's Register attribute, used when a subclass overrides OpenSam.
        /// </summary>
        static Delegate GetOpenSamHandler ()
        {
            if (cb_openSam == null)
                cb_openSam = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_OpenSam);
            return cb_openSam;
        }

        /// <summary>
        /// Java-to-managed entry for an overridden openSam. There is nothing to marshal besides the
        /// receiver.
        /// </summary>
        static int n_OpenSam (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Dordario.SamLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The override's int goes back to Java as the method's result.
            return __this.OpenSam ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='SamLibrary']/method[@name='openSam' and count(parameter)=0]"
        [Register ("openSam", "()I", "GetOpenSamHandler")]
        public virtual unsafe int OpenSam ()
        {
            // ()I: no arguments, int result.
            const string __id = "openSam.()I";
                // Returns Java's int as is. The method throws no error of its own, so a failed
                // open shows up only in the returned code.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
        }

        /// <summary>
        /// Cached callback delegate for receiveATR.
        /// </summary>
        static Delegate? cb_receiveATR_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in ReceiveATR's Register attribute.
        /// </summary>
        static Delegate GetReceiveATR_arrayBHandler ()
        {
            if (cb_receiveATR_arrayB == null)
                cb_receiveATR_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReceiveATR_arrayB);
            return cb_receiveATR_arrayB;
        }

        /// <summary>
        /// Java-to-managed entry for an overridden receiveATR, taking one buffer.
        /// </summary>
        static int n_ReceiveATR_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_receiveData)
        {
            var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Dordario.SamLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Managed copy of the Java buffer, or null when Java passed null.
            var receiveData = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_receiveData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __ret = __this.ReceiveATR (receiveData);
            // Copies what the override wrote back into the Java buffer.
            if (receiveData != null)
                global::Android.Runtime.JNIEnv.CopyArray (receiveData, native_receiveData);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='SamLibrary']/method[@name='receiveATR' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("receiveATR", "([B)I", "GetReceiveATR_arrayBHandler")]
        public virtual unsafe int ReceiveATR (byte[]? receiveData)
        {
            // ([B)I: one byte array in, int out. The buffer is the only channel for data: whatever
            // Java writes into its copy is copied back below.
            const string __id = "receiveATR.([B)I";
            // With a null receiveData a zero handle is passed and nothing is copied back, so the
            // caller gets only the int.
            IntPtr native_receiveData = JNIEnv.NewArray (receiveData);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_receiveData);
                // The int result is the only signal of success. The size of the buffer the caller
                // passes limits how many bytes the Java side can write into it.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Copies the Java buffer back and frees its local reference even if the call
                // threw.
                if (receiveData != null) {
                    JNIEnv.CopyArray (native_receiveData, receiveData);
                    JNIEnv.DeleteLocalRef (native_receiveData);
                }
                GC.KeepAlive (receiveData);
            }
        }

        /// <summary>
        /// Cached callback delegate for sendPowerOff.
        /// </summary>
        static Delegate? cb_sendPowerOff;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in SendPowerOff's Register attribute.
        /// </summary>
        static Delegate GetSendPowerOffHandler ()
        {
            if (cb_sendPowerOff == null)
                cb_sendPowerOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SendPowerOff);
            return cb_sendPowerOff;
        }

        /// <summary>
        /// Java-to-managed entry for an overridden sendPowerOff.
        /// </summary>
        static int n_SendPowerOff (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Dordario.SamLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SendPowerOff ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='SamLibrary']/method[@name='sendPowerOff' and count(parameter)=0]"
        [Register ("sendPowerOff", "()I", "GetSendPowerOffHandler")]
        public virtual unsafe int SendPowerOff ()
        {
            const string __id = "sendPowerOff.()I";
                // Returns the raw code from Java, to be compared with RETURN values.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
        }

        /// <summary>
        /// Cached callback delegate for sendPowerOn.
        /// </summary>
        static Delegate? cb_sendPowerOn;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in SendPowerOn's Register attribute.
        /// </summary>
        static Delegate GetSendPowerOnHandler ()
        {
            if (cb_sendPowerOn == null)
                cb_sendPowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SendPowerOn);
            return cb_sendPowerOn;
        }

        /// <summary>
        /// Java-to-managed entry for an overridden sendPowerOn.
        /// </summary>
        static int n_SendPowerOn (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Dordario.SamLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SendPowerOn ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='SamLibrary']/method[@name='sendPowerOn' and count(parameter)=0]"
        [Register ("sendPowerOn", "()I", "GetSendPowerOnHandler")]
        public virtual unsafe int SendPowerOn ()
        {
            const string __id = "sendPowerOn.()I";
                // Same raw int result as SendPowerOff; no exception is raised here for a negative
                // code.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
        }

    }
}
