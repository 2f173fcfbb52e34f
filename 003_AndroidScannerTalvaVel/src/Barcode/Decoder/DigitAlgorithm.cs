/*
 * Wraps a Java enum of check-digit algorithm choices so managed code can read its three constants,
 * look one up by name or list them all. Every member resolves through one JniPeerMembers table
 * keyed by the Java class name. Constant reads and both static methods cross JNI on each call and
 * return managed peers that own the local references they were given. The overrides only hand that
 * same table, class handle and managed type to the Java.Lang.Object base.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Android.Scanner.TalvaVel.Barcode.Decoder {
	[Register ("com/talvavel/barcode/decoder/DigitAlgorithm", DoNotGenerateAcw=true)]
	public sealed partial class DigitAlgorithm : global::Java.Lang.Enum {
		/// <summary>
		/// One table per type, shared by every property and method below. The class name must equal
		/// the Java class name, or lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoder/DigitAlgorithm", typeof (DigitAlgorithm));

		[Register ("DoubleModulo_10")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.DigitAlgorithm DoubleModulo10 {
			// The Java field is DoubleModulo_10, while the managed name drops the underscore.
			// Lookups by string need the Java spelling, so ValueOf("DoubleModulo_10") finds this
			// constant and ValueOf("DoubleModulo10") does not.
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.DigitAlgorithm> (_members.StaticFields.GetObjectValue ("DoubleModulo_10.Lcom/talvavel/barcode/decoder/DigitAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Modulo_10_11")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.DigitAlgorithm Modulo1011 {
			// The JNI key carries the Java name Modulo_10_11; the managed property is Modulo1011.
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.DigitAlgorithm> (_members.StaticFields.GetObjectValue ("Modulo_10_11.Lcom/talvavel/barcode/decoder/DigitAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("NotSupport")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.DigitAlgorithm NotSupport {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.DigitAlgorithm> (_members.StaticFields.GetObjectValue ("NotSupport.Lcom/talvavel/barcode/decoder/DigitAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		internal static new IntPtr class_ref {
			get {
				// Hides the inherited class_ref with this class's own Java class handle, taken
				// from the shared table.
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

		internal DigitAlgorithm (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/DigitAlgorithm;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.DigitAlgorithm ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/DigitAlgorithm;";
			// NewString creates a local Java string reference that this method owns, which is why
			// the finally block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot matches the single String parameter in the JNI signature. The
				// pointer is valid only inside this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.DigitAlgorithm> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the temporary string whether valueOf returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lcom/talvavel/barcode/decoder/DigitAlgorithm;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.DigitAlgorithm[] Values ()
		{
			const string __id = "values.()[Lcom/talvavel/barcode/decoder/DigitAlgorithm;";
			try {
				// The array comes back in Java declaration order, which need not match the order
				// of the properties above. Every element is converted to a managed wrapper before
				// returning.
				return (global::Android.Scanner.TalvaVel.Barcode.Decoder.DigitAlgorithm[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.TalvaVel.Barcode.Decoder.DigitAlgorithm));
			} finally {
			}
		}

	}
}
