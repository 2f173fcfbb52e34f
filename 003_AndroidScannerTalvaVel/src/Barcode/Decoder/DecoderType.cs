/*
 * Exposes a two-constant Java enum to managed code as a sealed wrapper over Java.Lang.Enum. Every
 * member goes through one shared JniPeerMembers table bound to the Java class name. The constant
 * properties read the Java static fields, ValueOf and Values call the enum's static methods, and
 * the overrides give the Java.Lang.Object base the same class handle and managed type. No managed
 * state is kept apart from that table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Android.Scanner.TalvaVel.Barcode.Decoder {
	[Register ("com/talvavel/barcode/decoder/DecoderType", DoNotGenerateAcw=true)]
	public sealed partial class DecoderType : global::Java.Lang.Enum {
		/// <summary>
		/// Built once when the type initializes. The class name string must match the Java class
		/// exactly, or every field and method lookup below fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoder/DecoderType", typeof (DecoderType));

		[Register ("DC_READER_BC")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.DecoderType DcReaderBc {
			// Each read goes back to the Java static field through JNI; nothing is cached on the
			// managed side. The lookup key is the field name and its JNI type signature joined by
			// a dot. TransferLocalRef hands the returned local reference to the wrapper, so
			// nothing is deleted here.
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.DecoderType> (_members.StaticFields.GetObjectValue ("DC_READER_BC.Lcom/talvavel/barcode/decoder/DecoderType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("DC_READER_RFID")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.DecoderType DcReaderRfid {
			// Same path as DcReaderBc, but the key names the DC_READER_RFID field.
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.DecoderType> (_members.StaticFields.GetObjectValue ("DC_READER_RFID.Lcom/talvavel/barcode/decoder/DecoderType;").Handle, JniHandleOwnership.TransferLocalRef); }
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

		/// <summary>
		/// Used when an existing Java reference of this class must be wrapped. The transfer
		/// argument tells the base whether the wrapper takes over and releases the handle.
		/// </summary>
		internal DecoderType (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/DecoderType;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.DecoderType ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/DecoderType;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Java's valueOf matches the exact constant name and throws for any other name.
				// The call only returns when a constant matched, so the null-forgiving operator
				// covers just that returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.DecoderType> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even when valueOf throws, so the temporary Java string never stays in the
				// JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lcom/talvavel/barcode/decoder/DecoderType;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.DecoderType[] Values ()
		{
			const string __id = "values.()[Lcom/talvavel/barcode/decoder/DecoderType;";
			try {
				// Java's values() returns a fresh array in the Java declaration order. GetArray
				// turns each element into a managed wrapper and takes ownership of the array's
				// local reference.
				return (global::Android.Scanner.TalvaVel.Barcode.Decoder.DecoderType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.TalvaVel.Barcode.Decoder.DecoderType));
			} finally {
			}
		}

	}
}
