/*
 * Wraps a Java parameter object for Aztec symbols, giving managed code read and write access to
 * its two int length limits and a call that resets it. Nothing is stored on the managed side.
 * Every property access and every SetDefault call goes through the static _members table to the
 * Java instance over JNI. The public constructor creates and binds a new Java object, while the
 * protected one wraps a reference that already exists. GetSetDefaultHandler and n_SetDefault let a
 * Java call to setDefault reach a managed override of SetDefault.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.CodeParams
{
    /// <summary>
    /// <para>Stores input parameters for Aztec.</para>
    /// </summary>
    /// <java-name>
    /// com/keyence/autoid/sdk/scan/scanparams/codeParams/Aztec
    /// </java-name>
    [global::Android.Runtime.Register("com/keyence/autoid/sdk/scan/scanparams/codeParams/Aztec", DoNotGenerateAcw = true)]
    public partial class Aztec : global::Java.Lang.Object
    {
        /// <java-name>
        /// maxLength
        /// </java-name>
        [global::Android.Runtime.Register("maxLength")]
        public int MaxLength {
            get {
                return _members.InstanceFields.GetInt32Value("maxLength.I", this);
            }
            set {
                _members.InstanceFields.SetValue("maxLength.I", this, value);
            }
        }

        /// <java-name>
        /// minLength
        /// </java-name>
        [global::Android.Runtime.Register("minLength")]
        public int MinLength {
            get {
                // No check ties MinLength to MaxLength or limits either one, so any int, negative
                // included, is written as given.
                return _members.InstanceFields.GetInt32Value("minLength.I", this);
            }
            set {
                _members.InstanceFields.SetValue("minLength.I", this, value);
            }
        }
            internal static new global::System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override unsafe global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override unsafe global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected Aztec(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe Aztec() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this wrapper is already bound to a Java object, so no second
            // one is created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
    
            // The Java object is allocated and bound to this wrapper through SetHandle, which
            // takes over the local reference, before FinishCreateInstance runs the Java
            // no-argument constructor.
            global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance("()V", ((object) this).GetType (), null);
            SetHandle (native__this.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static global::System.Delegate? cb_setDefault;
    #pragma warning disable 0169
        /// <summary>
        /// Creates the JNI-callable delegate on first request and reuses it afterwards; the
        /// Register attribute on SetDefault names this method as its handler.
        /// </summary>
        static global::System.Delegate GetSetDefaultHandler()
        {
            if (cb_setDefault == null)
                cb_setDefault = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_SetDefault);
            return cb_setDefault;
        }

        static void n_SetDefault(nint jnienv, nint native__this)
        {
            // DoNotTransfer leaves the incoming reference with the caller, and the virtual call
            // below reaches a managed override if one exists.
            global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Aztec __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Aztec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDefault();
        }
    #pragma warning restore 0169

        /// <java-name>
        /// setDefault
        /// </java-name>
        [global::Android.Runtime.Register("setDefault", "()V", "GetSetDefaultHandler")]
        public virtual unsafe void SetDefault()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("setDefault.()V", this, null);
        }

        /// <summary>
        /// One table per wrapper type, shared by all instances, maps the Java class name to this
        /// type for every field, method and constructor lookup above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/keyence/autoid/sdk/scan/scanparams/codeParams/Aztec", typeof(global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Aztec));
    }
}
