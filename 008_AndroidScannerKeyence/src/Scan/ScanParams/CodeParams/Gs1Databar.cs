using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.CodeParams {

	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Gs1Databar", DoNotGenerateAcw=true)]
	public class Gs1Databar : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("decodeMatchCount")]
		public int DecodeMatchCount {
			get {
				return _members.InstanceFields.GetInt32Value ("decodeMatchCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("decodeMatchCount.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("gs1Databar")]
		public bool Gs1DatabarEnabled {
			get {
				return _members.InstanceFields.GetBooleanValue ("gs1Databar.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("gs1Databar.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("gs1DatabarExpandStacked")]
		public bool Gs1DatabarExpandStacked {
			get {
				return _members.InstanceFields.GetBooleanValue ("gs1DatabarExpandStacked.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("gs1DatabarExpandStacked.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("gs1DatabarExpandStackedMaxNumberOfRows")]
		public int Gs1DatabarExpandStackedMaxNumberOfRows {
			get {
				return _members.InstanceFields.GetInt32Value ("gs1DatabarExpandStackedMaxNumberOfRows.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("gs1DatabarExpandStackedMaxNumberOfRows.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("gs1DatabarExpandStackedMinNumberOfRows")]
		public int Gs1DatabarExpandStackedMinNumberOfRows {
			get {
				return _members.InstanceFields.GetInt32Value ("gs1DatabarExpandStackedMinNumberOfRows.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("gs1DatabarExpandStackedMinNumberOfRows.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("gs1DatabarExpanded")]
		public bool Gs1DatabarExpanded {
			get {
				return _members.InstanceFields.GetBooleanValue ("gs1DatabarExpanded.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("gs1DatabarExpanded.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("gs1DatabarLimited")]
		public bool Gs1DatabarLimited {
			get {
				return _members.InstanceFields.GetBooleanValue ("gs1DatabarLimited.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("gs1DatabarLimited.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("gs1DatabarStacked")]
		public bool Gs1DatabarStacked {
			get {
				return _members.InstanceFields.GetBooleanValue ("gs1DatabarStacked.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("gs1DatabarStacked.Z", this, value);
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

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Gs1Databar", typeof (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Gs1Databar));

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

		protected Gs1Databar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Gs1Databar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
