using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.Decoder {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='SecurityLevel']"
	[Register ("com/talvavel/barcode/decoder/SecurityLevel", DoNotGenerateAcw=true)]
	public sealed partial class SecurityLevel : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoder/SecurityLevel", typeof (SecurityLevel));

		[Register ("One")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.SecurityLevel One {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.SecurityLevel> (_members.StaticFields.GetObjectValue ("One.Lcom/talvavel/barcode/decoder/SecurityLevel;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Three")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.SecurityLevel Three {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.SecurityLevel> (_members.StaticFields.GetObjectValue ("Three.Lcom/talvavel/barcode/decoder/SecurityLevel;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Two")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.SecurityLevel Two {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.SecurityLevel> (_members.StaticFields.GetObjectValue ("Two.Lcom/talvavel/barcode/decoder/SecurityLevel;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Zero")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.SecurityLevel Zero {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.SecurityLevel> (_members.StaticFields.GetObjectValue ("Zero.Lcom/talvavel/barcode/decoder/SecurityLevel;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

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

		internal SecurityLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
