/*
 * Binds a Java enum of seven verification settings for the I20f5 decoder option to a sealed
 * managed type. Each constant property fetches its Java static field through the shared
 * JniPeerMembers table and wraps the result. ValueOf maps an exact Java constant name to its
 * wrapper. Values returns every constant in Java declaration order. The protected and public
 * overrides feed the same table, class handle and managed type back to the Java.Lang.Object base,
 * so every path resolves the same Java class.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Android.Scanner.TalvaVel.Barcode.Decoder {
	[Register ("com/talvavel/barcode/decoder/I20f5CheckDigitVerification", DoNotGenerateAcw=true)]
	public sealed partial class I20f5CheckDigitVerification : global::Java.Lang.Enum {
		/// <summary>
		/// Keyed by the Java class name; all lookups depend on it matching that class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoder/I20f5CheckDigitVerification", typeof (I20f5CheckDigitVerification));

		[Register ("Disable")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.I20f5CheckDigitVerification Disable {
			// Fetched from the Java field Disable on each read. TransferLocalRef lets the returned
			// wrapper release the local reference itself.
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.I20f5CheckDigitVerification> (_members.StaticFields.GetObjectValue ("Disable.Lcom/talvavel/barcode/decoder/I20f5CheckDigitVerification;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Enable")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.I20f5CheckDigitVerification Enable {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.I20f5CheckDigitVerification> (_members.StaticFields.GetObjectValue ("Enable.Lcom/talvavel/barcode/decoder/I20f5CheckDigitVerification;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("French_CIP_HR")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.I20f5CheckDigitVerification FrenchCIPHR {
			// The Java name French_CIP_HR loses its underscores in the managed name FrenchCIPHR.
			// For example, ValueOf must be given "French_CIP_HR", not "FrenchCIPHR".
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.I20f5CheckDigitVerification> (_members.StaticFields.GetObjectValue ("French_CIP_HR.Lcom/talvavel/barcode/decoder/I20f5CheckDigitVerification;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Modulo_10")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.I20f5CheckDigitVerification Modulo10 {
			// The Java field Modulo_10 becomes Modulo10 here; string lookups use Modulo_10.
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.I20f5CheckDigitVerification> (_members.StaticFields.GetObjectValue ("Modulo_10.Lcom/talvavel/barcode/decoder/I20f5CheckDigitVerification;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("NotSupport")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.I20f5CheckDigitVerification NotSupport {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.I20f5CheckDigitVerification> (_members.StaticFields.GetObjectValue ("NotSupport.Lcom/talvavel/barcode/decoder/I20f5CheckDigitVerification;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("OPCC")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.I20f5CheckDigitVerification Opcc {
			// The Java constant is OPCC in capitals, while the property is Opcc, so
			// ValueOf("Opcc") would not match.
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.I20f5CheckDigitVerification> (_members.StaticFields.GetObjectValue ("OPCC.Lcom/talvavel/barcode/decoder/I20f5CheckDigitVerification;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("USS")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.I20f5CheckDigitVerification Uss {
			// The Java constant USS is exposed as Uss.
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.I20f5CheckDigitVerification> (_members.StaticFields.GetObjectValue ("USS.Lcom/talvavel/barcode/decoder/I20f5CheckDigitVerification;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		internal static new IntPtr class_ref {
			get {
				// Hides the base class_ref so that code asking this type for its Java class gets
				// this enum's handle, not that of Java.Lang.Enum.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base reaches the field and method lookups through this override.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's JNI handle to the Java.Lang.Object machinery.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in the shared table for this peer.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so wrappers are made only when the runtime wraps an existing Java reference,
		/// never by callers creating new constants.
		/// </summary>
		internal I20f5CheckDigitVerification (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/I20f5CheckDigitVerification;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.I20f5CheckDigitVerification ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/I20f5CheckDigitVerification;";
			// Allocates a Java string that must be freed, hence the try/finally around the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key is the method name followed by its JNI signature, which takes one String
				// and returns this enum type.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.I20f5CheckDigitVerification> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the local reference table from growing on repeated lookups, including ones
				// that throw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lcom/talvavel/barcode/decoder/I20f5CheckDigitVerification;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.I20f5CheckDigitVerification[] Values ()
		{
			const string __id = "values.()[Lcom/talvavel/barcode/decoder/I20f5CheckDigitVerification;";
			try {
				// Converts the Java array returned by values() into managed wrappers, one per
				// constant.
				return (global::Android.Scanner.TalvaVel.Barcode.Decoder.I20f5CheckDigitVerification[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.TalvaVel.Barcode.Decoder.I20f5CheckDigitVerification));
			} finally {
			}
		}
	}
}
