/*
 * Binds the Java DeviceInfo3A class as a concrete subclass of DeviceInfo, adding only a Context
 * constructor and its own JNI member table. It inherits every property and method from DeviceInfo,
 * and those members act on the Java object this wrapper holds. Construction first allocates the
 * Java object, then binds the wrapper to it, then runs the Java constructor; the protected handle
 * constructor instead wraps an object that already exists.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

using System;

namespace Android.Scanner.Keyence.DeviceInfo
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='DeviceInfo3A']"
    [global::Android.Runtime.Register ("com/keyence/autoid/sdk/deviceinfo/DeviceInfo3A", DoNotGenerateAcw=true)]
    public class DeviceInfo3A : global::Android.Scanner.Keyence.DeviceInfo.DeviceInfo {

        /// <summary>
        /// Used when the runtime wraps an existing DeviceInfo3A reference; transfer sets who owns
        /// that reference.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:'target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has the following annotations: 'target type': Only the annotated public parameterless constructor meets this requirement.", Justification = "We only copy over constructors that are required.")]
        protected DeviceInfo3A (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// This table resolves only what this file declares, such as the constructor. Inherited
        /// members keep using DeviceInfo's table.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/keyence/autoid/sdk/deviceinfo/DeviceInfo3A", typeof (DeviceInfo3A));

        /// <summary>
        /// The base invoke helpers read this when they decide how to dispatch calls on a
        /// DeviceInfo3A peer.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Reports the DeviceInfo3A Java class as this binding's threshold.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Pairs the managed DeviceInfo3A type with the Java class above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// `new` hides DeviceInfo.class_ref, so code that names this type gets the DeviceInfo3A
        /// class handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='DeviceInfo3A']/constructor[@name='DeviceInfo3A' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:'target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has the following annotations: 'target type': Only the annotated public parameterless constructor meets this requirement.", Justification = "We only copy over constructors that are required.")]
        public unsafe DeviceInfo3A (global::Android.Content.Context? context)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the wrapper is already bound to a Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One argument slot on the stack for the Context.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is passed to Java as a null reference.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // The descriptor "(Landroid/content/Context;)V" selects the one-Context
                // constructor. GetType() makes a derived managed type allocate its own Java class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
                // The handle is set before the Java constructor runs, so callbacks made during
                // construction can find this peer.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object that was just allocated.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Keeps the context reachable until the Java constructor has finished.
                GC.KeepAlive (context);
            }
        }

    }
}
