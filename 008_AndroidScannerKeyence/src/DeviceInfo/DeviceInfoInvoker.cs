/*
 * Concrete wrapper the runtime uses for a Java DeviceInfo object when the type asked for is the
 * abstract DeviceInfo and no closer binding fits. It adds no members and only supplies a handle
 * constructor and a member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.DeviceInfo
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='DeviceInfo']"
    [global::Android.Runtime.Register ("com/keyence/autoid/sdk/deviceinfo/DeviceInfo", DoNotGenerateAcw=true)]
    internal class DeviceInfoInvoker : DeviceInfo {
        /// <summary>
        /// Adopts the given reference, owning it or not according to transfer.
        /// </summary>
        public DeviceInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
        }

        /// <summary>
        /// Names the same Java class as DeviceInfo, but with DeviceInfoInvoker as the managed type.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/keyence/autoid/sdk/deviceinfo/DeviceInfo", typeof (DeviceInfoInvoker));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports DeviceInfoInvoker so the base treats the peer as this exact binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
    }
}
