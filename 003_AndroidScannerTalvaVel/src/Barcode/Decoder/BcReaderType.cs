using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.Decoder {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='BcReaderType']"
	[Register ("com/talvavel/barcode/decoder/BcReaderType", DoNotGenerateAcw=true)]
	public sealed partial class BcReaderType : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoder/BcReaderType", typeof (BcReaderType));

		[Register ("Intermec2DEX25")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcReaderType Intermec2DEX25 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcReaderType> (_members.StaticFields.GetObjectValue ("Intermec2DEX25.Lcom/talvavel/barcode/decoder/BcReaderType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Moto1DSE1524")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcReaderType Moto1DSE1524 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcReaderType> (_members.StaticFields.GetObjectValue ("Moto1DSE1524.Lcom/talvavel/barcode/decoder/BcReaderType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Moto1DSE955")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcReaderType Moto1DSE955 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcReaderType> (_members.StaticFields.GetObjectValue ("Moto1DSE955.Lcom/talvavel/barcode/decoder/BcReaderType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Moto2D4500")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcReaderType Moto2D4500 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcReaderType> (_members.StaticFields.GetObjectValue ("Moto2D4500.Lcom/talvavel/barcode/decoder/BcReaderType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Se4750sr2d")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcReaderType Se4750sr2d {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcReaderType> (_members.StaticFields.GetObjectValue ("Se4750sr2d.Lcom/talvavel/barcode/decoder/BcReaderType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Se4850er2d")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcReaderType Se4850er2d {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcReaderType> (_members.StaticFields.GetObjectValue ("Se4850er2d.Lcom/talvavel/barcode/decoder/BcReaderType;").Handle, JniHandleOwnership.TransferLocalRef); }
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

		internal BcReaderType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
