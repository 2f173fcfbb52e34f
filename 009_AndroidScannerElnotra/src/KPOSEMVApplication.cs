using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra {

	[global::Android.Runtime.Register ("elnotra/kdc/sdk/KPOSEMVApplication", DoNotGenerateAcw=true)]
	public class KPOSEMVApplication : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KPOSEMVApplication", typeof (global::Android.Scanner.Elnotra.KPOSEMVApplication));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		protected KPOSEMVApplication (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
