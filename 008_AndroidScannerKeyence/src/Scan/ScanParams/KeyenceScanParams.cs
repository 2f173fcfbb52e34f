using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams {

	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/ScanParams", DoNotGenerateAcw=true)]
	public class KeyenceScanParams : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("aimer")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Aimer? Aimer {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Aimer> (_members.InstanceFields.GetObjectValue ("aimer.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("aimer.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("collection")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Collection? Collection {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Collection> (_members.InstanceFields.GetObjectValue ("collection.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Collection;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("collection.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Collection;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("decoder")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder? Decoder {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder> (_members.InstanceFields.GetObjectValue ("decoder.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("decoder.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("target")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target? Target {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target> (_members.InstanceFields.GetObjectValue ("target.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("target.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("trigger")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger? Trigger {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger> (_members.InstanceFields.GetObjectValue ("trigger.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("trigger.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ScanParams", typeof (global::Android.Scanner.Keyence.Scan.ScanParams.KeyenceScanParams));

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

		protected KeyenceScanParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe KeyenceScanParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
