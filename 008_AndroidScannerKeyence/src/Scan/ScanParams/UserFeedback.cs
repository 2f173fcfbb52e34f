using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams {

	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/UserFeedback", DoNotGenerateAcw=true)]
	public class UserFeedback : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("dataSend")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.DataSend? DataSend {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.DataSend> (_members.InstanceFields.GetObjectValue ("dataSend.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/DataSend;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dataSend.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/DataSend;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("error")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.Error? Error {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.Error> (_members.InstanceFields.GetObjectValue ("error.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/Error;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("error.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/Error;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("ocrAlert")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.OcrAlert? OcrAlert {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.OcrAlert> (_members.InstanceFields.GetObjectValue ("ocrAlert.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ocrAlert.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("success")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.Success? Success {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.Success> (_members.InstanceFields.GetObjectValue ("success.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/Success;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("success.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/Success;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/UserFeedback", typeof (global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedback));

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

		protected UserFeedback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UserFeedback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
