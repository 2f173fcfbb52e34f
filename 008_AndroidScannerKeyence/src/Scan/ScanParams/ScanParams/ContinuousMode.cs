using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.ScanParams {

	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/ContinuousMode", DoNotGenerateAcw=true)]
	public class ContinuousMode : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("redundancyTimeout")]
		public int RedundancyTimeout {
			get {
				return _members.InstanceFields.GetInt32Value ("redundancyTimeout.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("redundancyTimeout.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("successCodesCounter")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.SuccessCodesCounter? SuccessCodesCounter {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.SuccessCodesCounter> (_members.InstanceFields.GetObjectValue ("successCodesCounter.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/SuccessCodesCounter;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("successCodesCounter.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/SuccessCodesCounter;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/ContinuousMode", typeof (global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.ContinuousMode));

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

		protected ContinuousMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ContinuousMode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
