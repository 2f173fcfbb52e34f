/*
 * Wraps a four-constant Java enum (AutoDetect, InverseOnly, NotSupport, RegularOnly) as a sealed
 * managed class with no state of its own. Every static property asks the Java class for its
 * constant through JNI when read, and GetObject wraps the local reference it gets back. A single
 * _members table serves the properties, the base-class overrides and the static ValueOf and Values
 * helpers, and it resolves each member from a "name.descriptor" key.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.Decoder
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='InverseType']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/InverseType", DoNotGenerateAcw=true)]
	public sealed class InverseType : global::Java.Lang.Enum {
		/// <summary>
		/// Built once from the JNI class name and this managed type, then reused for every lookup
		/// in the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoder/InverseType", typeof (InverseType));

		[global::Android.Runtime.Register ("AutoDetect")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.InverseType AutoDetect {
			get {
				// Reads the AutoDetect static field again on each access; TransferLocalRef hands
				// the new reference to the wrapper, so the caller has nothing to release.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.InverseType> (_members.StaticFields.GetObjectValue ("AutoDetect.Lcom/talvavel/barcode/decoder/InverseType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("InverseOnly")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.InverseType InverseOnly {
			get {
				// InverseOnly: same lookup with its own field key.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.InverseType> (_members.StaticFields.GetObjectValue ("InverseOnly.Lcom/talvavel/barcode/decoder/InverseType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NotSupport")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.InverseType NotSupport {
			get {
				// NotSupport is an ordinary constant of the Java enum; nothing here branches on
				// it.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.InverseType> (_members.StaticFields.GetObjectValue ("NotSupport.Lcom/talvavel/barcode/decoder/InverseType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RegularOnly")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.InverseType RegularOnly {
			get {
				// RegularOnly: same lookup; a wrong key string fails only when this getter runs.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.InverseType> (_members.StaticFields.GetObjectValue ("RegularOnly.Lcom/talvavel/barcode/decoder/InverseType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			// Resolved Java class handle; "new" hides the base member.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base-class JNI calls use this table; the attributes keep it out of the debugger and
			// editor completion.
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
		/// Used by the runtime to wrap constants it already holds; the absence of a public
		/// constructor keeps the value set fixed to what Java declares.
		/// </summary>
		internal InverseType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='InverseType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/InverseType;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.InverseType ValueOf (string? p0)
		{
			// Creates the Java string argument; the matching DeleteLocalRef sits in finally so
			// that both outcomes release it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// An exact, case-sensitive name match is required: "InverseOnly" succeeds, while
				// "inverseonly" makes Java's valueOf throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/InverseType;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.InverseType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='InverseType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/talvavel/barcode/decoder/InverseType;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.InverseType[] Values ()
		{
			// Each call returns a new managed array copied from Java's values(), in Java's
			// declaration order.
			return (global::Android.Scanner.TalvaVel.Barcode.Decoder.InverseType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/talvavel/barcode/decoder/InverseType;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.TalvaVel.Barcode.Decoder.InverseType));
		}

	}
}
