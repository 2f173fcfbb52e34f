using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.CodeParams {

	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/UpcEanJan", DoNotGenerateAcw=true)]
	public class UpcEanJan : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("addNumberSystemToUpcE")]
		public bool AddNumberSystemToUpcE {
			get {
				return _members.InstanceFields.GetBooleanValue ("addNumberSystemToUpcE.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("addNumberSystemToUpcE.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("convertEan8ToEan13")]
		public bool ConvertEan8ToEan13 {
			get {
				return _members.InstanceFields.GetBooleanValue ("convertEan8ToEan13.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("convertEan8ToEan13.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("convertUpcAToEan13")]
		public bool ConvertUpcAToEan13 {
			get {
				return _members.InstanceFields.GetBooleanValue ("convertUpcAToEan13.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("convertUpcAToEan13.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("convertUpcEToUpcA")]
		public bool ConvertUpcEToUpcA {
			get {
				return _members.InstanceFields.GetBooleanValue ("convertUpcEToUpcA.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("convertUpcEToUpcA.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("decodeMatchCount")]
		public int DecodeMatchCount {
			get {
				return _members.InstanceFields.GetInt32Value ("decodeMatchCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("decodeMatchCount.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("eanJan13Support")]
		public bool EanJan13Support {
			get {
				return _members.InstanceFields.GetBooleanValue ("eanJan13Support.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("eanJan13Support.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("eanJan8Support")]
		public bool EanJan8Support {
			get {
				return _members.InstanceFields.GetBooleanValue ("eanJan8Support.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("eanJan8Support.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("enableUpcE1")]
		public bool EnableUpcE1 {
			get {
				return _members.InstanceFields.GetBooleanValue ("enableUpcE1.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("enableUpcE1.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("gtin14DigitsOutput")]
		public bool Gtin14DigitsOutput {
			get {
				return _members.InstanceFields.GetBooleanValue ("gtin14DigitsOutput.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("gtin14DigitsOutput.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("ignoreUpcWithoutSupplemental")]
		public bool IgnoreUpcWithoutSupplemental {
			get {
				return _members.InstanceFields.GetBooleanValue ("ignoreUpcWithoutSupplemental.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("ignoreUpcWithoutSupplemental.Z", this, value);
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

		[global::Android.Runtime.Register ("supplemental2")]
		public int Supplemental2 {
			get {
				return _members.InstanceFields.GetInt32Value ("supplemental2.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("supplemental2.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("supplemental5")]
		public int Supplemental5 {
			get {
				return _members.InstanceFields.GetInt32Value ("supplemental5.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("supplemental5.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("upcE0Support")]
		public bool UpcE0Support {
			get {
				return _members.InstanceFields.GetBooleanValue ("upcE0Support.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("upcE0Support.Z", this, value);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/UpcEanJan", typeof (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.UpcEanJan));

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

		protected UpcEanJan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UpcEanJan () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
