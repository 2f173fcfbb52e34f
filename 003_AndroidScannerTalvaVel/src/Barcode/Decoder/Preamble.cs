/*
 * Wraps the Java enum com/talvavel/barcode/decoder/Preamble for managed code. Four constant
 * properties each fetch a Java static field through the shared member table and wrap it with
 * TransferLocalRef. ValueOf(string) and Values call the enum's static methods. No int accessor or
 * int lookup is bound, so a constant is found by its Java name or by walking Values().
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.Decoder {
	[global::Android.Runtime.RegisterAttribute ("com/talvavel/barcode/decoder/Preamble", DoNotGenerateAcw=true)]
	public sealed class Preamble : global::Java.Lang.Enum {
		/// <summary>
		/// Member table tied to the Java class name; all field and method ids in this class are
		/// resolved through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/talvavel/barcode/decoder/Preamble", typeof (Preamble));
		/// <summary>
		/// Java class handle, hiding the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table so that member access through JniPeerMembers targets the
		/// Preamble Java class.
		/// </summary>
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
		/// Internal wrapping constructor used by the runtime for existing Java references; outside
		/// code has no way to construct a constant.
		/// </summary>
		internal Preamble (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
/// <summary>
/// Each read asks Java for the static field again and wraps the result; no managed copy of the
/// constant is kept.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("None")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.Preamble None {
			get {
				const string __id = "None.Lcom/talvavel/barcode/decoder/Preamble;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Preamble> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NotSupport")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.Preamble NotSupport {
			get {
				const string __id = "NotSupport.Lcom/talvavel/barcode/decoder/Preamble;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Preamble> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field name is SysNumAndCtyCode exactly as written in the id, and
		/// ValueOf(string) needs that same spelling.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SysNumAndCtyCode")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.Preamble SysNumAndCtyCode {
			get {
				const string __id = "SysNumAndCtyCode.Lcom/talvavel/barcode/decoder/Preamble;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Preamble> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("SysNumOnly")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.Preamble SysNumOnly {
			get {
				const string __id = "SysNumOnly.Lcom/talvavel/barcode/decoder/Preamble;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Preamble> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='Preamble']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/Preamble;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.Preamble ValueOf (string p0)
		{
			// The name is copied into a Java string local reference so that it can be passed
			// through JNI.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/Preamble;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Preamble> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Always deletes the Java string, including when valueOf throws for a name
				// matching no constant, such as "SysNum".
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='Preamble']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/talvavel/barcode/decoder/Preamble;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.Preamble[] Values ()
		{
			const string __id = "values.()[Lcom/talvavel/barcode/decoder/Preamble;";
			// Static call with no arguments, so no argument buffer is passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array into managed Preamble wrappers and takes over its local
			// reference. The element order is the Java enum's, not the property order in this
			// file.
			return (global::Android.Scanner.TalvaVel.Barcode.Decoder.Preamble[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.TalvaVel.Barcode.Decoder.Preamble));
		}

	}
}
