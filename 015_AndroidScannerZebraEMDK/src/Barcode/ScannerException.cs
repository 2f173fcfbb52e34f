/*
 * Wraps the Java exception class ScannerException, so a scanner error thrown from Java can be
 * caught in .NET and its ScannerResults read through Result. Reading Result calls getResult on the
 * Java object. The Register attribute on that getter also points the runtime at
 * GetGetResultHandler. The handler's delegate lets Java call back through n_GetResult into an
 * overriding managed Result.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;

namespace Android.Scanner.Zebra.EMDK.Barcode
{

    // Metadata.xml XPath class reference: path="/api/package[@name='android.scanner.zebra.emdk.barcode']/class[@name='ScannerException']"
    [global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerException",
        DoNotGenerateAcw = true)]
    public partial class ScannerException : global::Java.Lang.Exception
    {
        /// <summary>
        /// Binds this type to the Java exception class, and every member id below is resolved
        /// against it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/barcode/ScannerException", typeof(ScannerException));

        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Called by the runtime when a Java ScannerException reaches managed code. It is protected
        /// so subclasses can wrap references the same way.
        /// </summary>
        protected ScannerException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Cached delegate for the Java-to-managed getResult callback. It stays null until first
        /// requested.
        /// </summary>
        static Delegate? cb_getResult;

        static Delegate GetGetResultHandler()
        {
            // Built on first request only, then the same delegate is returned on later calls.
            if (cb_getResult == null)
                cb_getResult = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetResult);
            return cb_getResult;
        }

        static IntPtr n_GetResult(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the Java caller still owns native__this. The virtual
            // Result runs any managed override, and ToLocalJniHandle turns the answer into a new
            // local reference that Java can receive.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerException>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Result);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.scanner.zebra.emdk.barcode']/class[@name='ScannerException']/method[@name='getResult' and count(parameter)=0]"
        public unsafe virtual global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults? Result
        {
            [global::Android.Runtime.Register("getResult", "()Lcom/symbol/emdk/barcode/ScannerResults;", "GetGetResultHandler")]
            get
            {
                const string __id = "getResult.()Lcom/symbol/emdk/barcode/ScannerResults;";
                try
                {
                    // Virtual invocation on this Java object, so a Java subclass's getResult is
                    // the one that runs.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // The returned ScannerResults local reference is handed to its wrapper through
                    // TransferLocalRef.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }
    }
}
