using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.Decoder {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='CodabarDigitAlgorithm']"
	[Register ("com/talvavel/barcode/decoder/CodabarDigitAlgorithm", DoNotGenerateAcw=true)]
	public sealed partial class CodabarDigitAlgorithm : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoder/CodabarDigitAlgorithm", typeof (CodabarDigitAlgorithm));

		[Register ("Modulo16")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.CodabarDigitAlgorithm Modulo16 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.CodabarDigitAlgorithm> (_members.StaticFields.GetObjectValue ("Modulo16.Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Modulo7DR")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.CodabarDigitAlgorithm Modulo7DR {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.CodabarDigitAlgorithm> (_members.StaticFields.GetObjectValue ("Modulo7DR.Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ModuloBoth")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.CodabarDigitAlgorithm ModuloBoth {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.CodabarDigitAlgorithm> (_members.StaticFields.GetObjectValue ("ModuloBoth.Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("None")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.CodabarDigitAlgorithm None {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.CodabarDigitAlgorithm> (_members.StaticFields.GetObjectValue ("None.Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef); }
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

		internal CodabarDigitAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
