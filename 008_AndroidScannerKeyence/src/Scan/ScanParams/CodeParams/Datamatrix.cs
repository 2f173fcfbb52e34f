using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.CodeParams {

	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix", DoNotGenerateAcw=true)]
	public class Datamatrix : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("eci")]
		public bool Eci {
			get {
				return _members.InstanceFields.GetBooleanValue ("eci.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("eci.Z", this, value);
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

		[global::Android.Runtime.Register ("rectangular")]
		public bool Rectangular {
			get {
				return _members.InstanceFields.GetBooleanValue ("rectangular.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("rectangular.Z", this, value);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix", typeof (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Datamatrix));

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

		protected Datamatrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Datamatrix () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
