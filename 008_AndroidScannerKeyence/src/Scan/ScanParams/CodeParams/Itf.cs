using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.CodeParams {

	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Itf", DoNotGenerateAcw=true)]
	public class Itf : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("decodeMatchCount")]
		public int DecodeMatchCount {
			get {
				return _members.InstanceFields.GetInt32Value ("decodeMatchCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("decodeMatchCount.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("marginCheck")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.ClassMarginCheck? MarginCheck {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.ClassMarginCheck> (_members.InstanceFields.GetObjectValue ("marginCheck.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("marginCheck.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("maxLength")]
		public int MaxLength {
			get {
				return _members.InstanceFields.GetInt32Value ("maxLength.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("maxLength.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("minLength")]
		public int MinLength {
			get {
				return _members.InstanceFields.GetInt32Value ("minLength.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("minLength.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("reportCheckDigit")]
		public bool ReportCheckDigit {
			get {
				return _members.InstanceFields.GetBooleanValue ("reportCheckDigit.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("reportCheckDigit.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("verifyCheckDigit")]
		public bool VerifyCheckDigit {
			get {
				return _members.InstanceFields.GetBooleanValue ("verifyCheckDigit.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("verifyCheckDigit.Z", this, value);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Itf", typeof (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Itf));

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

		protected Itf (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Itf () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
