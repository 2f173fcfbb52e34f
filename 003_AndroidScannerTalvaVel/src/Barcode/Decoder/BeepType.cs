using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.Decoder {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='BeepType']"
	[Register ("com/talvavel/barcode/decoder/BeepType", DoNotGenerateAcw=true)]
	public sealed partial class BeepType : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoder/BeepType", typeof (BeepType));

		[Register ("Alarm2")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType Alarm2 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType> (_members.StaticFields.GetObjectValue ("Alarm2.Lcom/talvavel/barcode/decoder/BeepType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Alarm3")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType Alarm3 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType> (_members.StaticFields.GetObjectValue ("Alarm3.Lcom/talvavel/barcode/decoder/BeepType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Default")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType Default {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType> (_members.StaticFields.GetObjectValue ("Default.Lcom/talvavel/barcode/decoder/BeepType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Hwandsw")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType Hwandsw {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType> (_members.StaticFields.GetObjectValue ("Hwandsw.Lcom/talvavel/barcode/decoder/BeepType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("LowBatt")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType LowBatt {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType> (_members.StaticFields.GetObjectValue ("LowBatt.Lcom/talvavel/barcode/decoder/BeepType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("MenuPop")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType MenuPop {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType> (_members.StaticFields.GetObjectValue ("MenuPop.Lcom/talvavel/barcode/decoder/BeepType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("MsgBox")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType MsgBox {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType> (_members.StaticFields.GetObjectValue ("MsgBox.Lcom/talvavel/barcode/decoder/BeepType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Mute")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType Mute {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType> (_members.StaticFields.GetObjectValue ("Mute.Lcom/talvavel/barcode/decoder/BeepType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Notify")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType Notify {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType> (_members.StaticFields.GetObjectValue ("Notify.Lcom/talvavel/barcode/decoder/BeepType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Sound1")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType Sound1 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType> (_members.StaticFields.GetObjectValue ("Sound1.Lcom/talvavel/barcode/decoder/BeepType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("VoicBeep")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType VoicBeep {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType> (_members.StaticFields.GetObjectValue ("VoicBeep.Lcom/talvavel/barcode/decoder/BeepType;").Handle, JniHandleOwnership.TransferLocalRef); }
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

		internal BeepType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
