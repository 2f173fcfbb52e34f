using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra {

	[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCData", DoNotGenerateAcw=true)]
	public class KDCData : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCData", typeof (global::Android.Scanner.Elnotra.KDCData));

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

		protected KDCData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe string? BarcodeData {
			[Register ("GetBarcodeData", "()Ljava/lang/String;", "")]
			get {
				const string __id = "GetBarcodeData.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Android.Scanner.Elnotra.KDCConstants.Symbology? BarcodeSymbology {
			[Register ("GetBarcodeSymbology", "()Lelnotra/kdc/sdk/KDCConstants$Symbology;", "")]
			get {
				const string __id = "GetBarcodeSymbology.()Lelnotra/kdc/sdk/KDCConstants$Symbology;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string? MSRData {
			[Register ("GetMSRData", "()Ljava/lang/String;", "")]
			get {
				const string __id = "GetMSRData.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
