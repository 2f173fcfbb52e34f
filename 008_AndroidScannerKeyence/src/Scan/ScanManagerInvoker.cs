/*
 * Gives the Java class registered as ScanManager a concrete managed peer, so an existing Java
 * reference can be wrapped through the public handle-and-ownership constructor. Its static
 * JniPeerMembers backs JniPeerMembers and ThresholdType.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Android.Scanner.Keyence.Scan {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/ScanManager", DoNotGenerateAcw=true)]
	internal class ScanManagerInvoker : global::Android.Scanner.Keyence.Scan.ScanManager {
		/// <summary>
		/// Keyed by the base JNI class name rather than a subclass name, so this peer resolves
		/// members on the base Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/ScanManager", typeof (ScanManagerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor has no creation path of its own; it only wraps a handle that already
		/// exists, with transfer deciding ownership.
		/// </summary>
		public ScanManagerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
