/*
 * Wraps the Java class StatusData and its nested enum ScannerStates for C#. ScannerStates follows
 * the enum pattern: static properties read its five listed constants through JNI, and ValueOf and
 * Values call the Java enum's static methods. StatusData exposes FriendlyName and State as virtual
 * properties that call the Java getters. Each property also has a handler, built on first request
 * and cached in a static delegate field, that lets Java call back into the managed getter, so a
 * managed override can answer calls made from Java.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Android.Scanner.Zebra.EMDK.Barcode
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='StatusData']"
    [global::Android.Runtime.Register ("com/symbol/emdk/barcode/StatusData", DoNotGenerateAcw = true)]
    public class StatusData : global::Java.Lang.Object {

        // Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='StatusData']/class[@name='ScannerStates']"
        [global::Android.Runtime.Register ("com/symbol/emdk/barcode/StatusData$ScannerStates", DoNotGenerateAcw = true)]
        public sealed class ScannerStates : global::Java.Lang.Enum {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='StatusData']/class[@name='ScannerStates']/field[@name='DISABLED']"
            [Register ("DISABLED")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.StatusData.ScannerStates Disabled {
                // Reads the static field DISABLED of the nested Java enum. The $ in the descriptor
                // is how JNI names a nested class, so it must stay in every id string of
                // ScannerStates.
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.StatusData.ScannerStates> (_members.StaticFields.GetObjectValue ("DISABLED.Lcom/symbol/emdk/barcode/StatusData$ScannerStates;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='StatusData']/class[@name='ScannerStates']/field[@name='ERROR']"
            [Register ("ERROR")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.StatusData.ScannerStates Error {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.StatusData.ScannerStates> (_members.StaticFields.GetObjectValue ("ERROR.Lcom/symbol/emdk/barcode/StatusData$ScannerStates;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='StatusData']/class[@name='ScannerStates']/field[@name='IDLE']"
            [Register ("IDLE")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.StatusData.ScannerStates Idle {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.StatusData.ScannerStates> (_members.StaticFields.GetObjectValue ("IDLE.Lcom/symbol/emdk/barcode/StatusData$ScannerStates;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='StatusData']/class[@name='ScannerStates']/field[@name='SCANNING']"
            [Register ("SCANNING")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.StatusData.ScannerStates Scanning {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.StatusData.ScannerStates> (_members.StaticFields.GetObjectValue ("SCANNING.Lcom/symbol/emdk/barcode/StatusData$ScannerStates;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='StatusData']/class[@name='ScannerStates']/field[@name='WAITING']"
            [Register ("WAITING")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.StatusData.ScannerStates Waiting {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.StatusData.ScannerStates> (_members.StaticFields.GetObjectValue ("WAITING.Lcom/symbol/emdk/barcode/StatusData$ScannerStates;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='StatusData']/class[@name='ScannerStates']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/StatusData$ScannerStates;", "")]
            public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.StatusData.ScannerStates ValueOf (string? p0)
            {
                // Converts the name to a Java string whose local reference the finally block
                // deletes. The name must be the Java constant name, such as IDLE, and any other
                // text makes Java's valueOf throw.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    var __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/StatusData$ScannerStates;", __args);
                    // GetObject wraps the returned constant and releases its local reference. The
                    // ! only silences the nullable warning, since valueOf either returns a
                    // constant or throws.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.StatusData.ScannerStates> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='StatusData']/class[@name='ScannerStates']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/symbol/emdk/barcode/StatusData$ScannerStates;", "")]
            public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.StatusData.ScannerStates?[]? Values ()
            {
                // Returns every Java constant, in Java declaration order, as a new managed array
                // on each call.
                return (global::Android.Scanner.Zebra.EMDK.Barcode.StatusData.ScannerStates?[]?)JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/barcode/StatusData$ScannerStates;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.StatusData.ScannerStates));
            }

            /// <summary>
            /// The runtime uses this to wrap an existing Java ScannerStates. It is internal, so
            /// code outside the assembly cannot construct one.
            /// </summary>
            internal ScannerStates (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            internal static nint class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }
            /// <summary>
            /// Member table for the nested Java class, separate from the one StatusData uses below,
            /// so ScannerStates ids never resolve against StatusData.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/StatusData$ScannerStates", typeof (ScannerStates));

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
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='StatusData']/method[@name='getFriendlyName' and count(parameter)=0]"
        public virtual unsafe string? FriendlyName {
            // The third Register value names GetGetFriendlyNameHandler, the method the runtime
            // calls to obtain the callback delegate when Java calls getFriendlyName on an object
            // backed by a managed subclass.
            [Register ("getFriendlyName", "()Ljava/lang/String;", "GetGetFriendlyNameHandler")]
            get {
                const string __id = "getFriendlyName.()Ljava/lang/String;";

                // InvokeVirtualObjectMethod checks this instance's runtime type against the
                // declaring type. For a plain StatusData it makes a virtual Java call. For a
                // managed subclass it makes a non-virtual call to the Java getter, so a base call
                // from an override does not loop back into the override.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // A null Java string becomes null here, matching the string? type.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='StatusData']/method[@name='getState' and count(parameter)=0]"
        public virtual unsafe global::Android.Scanner.Zebra.EMDK.Barcode.StatusData.ScannerStates? State {
            [Register ("getState", "()Lcom/symbol/emdk/barcode/StatusData$ScannerStates;", "GetGetStateHandler")]
            get {
                const string __id = "getState.()Lcom/symbol/emdk/barcode/StatusData$ScannerStates;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The enum constant comes back as a local reference, which GetObject wraps as
                // ScannerStates and releases. A null state from Java gives a null result.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.StatusData.ScannerStates> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Protected, so a managed subclass can chain to it when the runtime wraps an existing Java
        /// object. No constructor here creates a new Java object.
        /// </summary>
        protected StatusData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cache for the getFriendlyName callback delegate. It stays null until
        /// GetGetFriendlyNameHandler first runs, and the static reference then keeps the delegate
        /// alive while native code may call it.
        /// </summary>
        static Delegate? cb_getFriendlyName;

        /// <summary>
        /// The matching cache for the getState callback, filled by GetGetStateHandler.
        /// </summary>
        static Delegate? cb_getState;
        internal static nint class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/StatusData", typeof (StatusData));

        #pragma warning disable 0169
        /// <summary>
        /// Reached only by name, through the connector string in the Register attribute on
        /// FriendlyName, not by direct calls. It builds the delegate on first use and returns the
        /// cached one afterwards.
        /// </summary>
        static Delegate GetGetFriendlyNameHandler ()
        {
            // CreateDelegate wraps n_GetFriendlyName, cast to the delegate type that matches its
            // two-pointer, pointer-returning signature, for use as a native method.
            if (cb_getFriendlyName is null)
                cb_getFriendlyName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFriendlyName);
            return cb_getFriendlyName;
        }

        /// <summary>
        /// Runs when Java calls getFriendlyName on a managed-backed object. jnienv is the calling
        /// thread's JNI environment and native__this is the Java object.
        /// </summary>
        static IntPtr n_GetFriendlyName (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the JNI caller and must not be
            // released here. The ! suppresses the nullable warning on the looked-up peer.
            global::Android.Scanner.Zebra.EMDK.Barcode.StatusData __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.StatusData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the property through the managed object, so an override answers. It then
            // returns a new local reference to a Java string for the Java caller.
            return JNIEnv.NewString (__this.FriendlyName);
        }
#pragma warning restore 0169

        #pragma warning disable 0169
        static Delegate GetGetStateHandler ()
        {
            // Same lazy build-and-cache step as GetGetFriendlyNameHandler, here wrapping
            // n_GetState.
            if (cb_getState is null)
                cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
            return cb_getState;
        }

        static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Scanner.Zebra.EMDK.Barcode.StatusData __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.StatusData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle gives Java a new local reference to the wrapped enum object, or a
            // null handle when State is null.
            return JNIEnv.ToLocalJniHandle (__this.State);
        }
#pragma warning restore 0169

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Lets the base class resolve calls against StatusData's table. A subclass that does
            // not override this property uses the same table.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reports StatusData's JNI class handle to the base Java.Lang.Object, alongside
            // ThresholdType below.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // The managed counterpart of ThresholdClass, taken from the same member table.
            get { return _members.ManagedPeerType; }
        }
    }
}
