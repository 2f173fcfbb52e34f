/*
 * Wraps a four-constant Java enum (Auto, Disable, Enable, NotSupport) as a sealed managed class
 * that has no values of its own: each static property asks the Java class for its constant through
 * JNI at the moment it is read. The single _members table is shared by the properties, the
 * reflection-style overrides and the two static helpers, and every JNI lookup is keyed by a
 * "name.descriptor" string. ValueOf turns a constant name into the matching constant, and Values
 * returns all of them as a managed array.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.Decoder
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='ISBTConcatenationType']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/ISBTConcatenationType", DoNotGenerateAcw=true)]
	public sealed class ISBTConcatenationType : global::Java.Lang.Enum {
		/// <summary>
		/// One table per type, created when the class is first used and then reused for every field
		/// and method lookup below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoder/ISBTConcatenationType", typeof (ISBTConcatenationType));

		[global::Android.Runtime.Register ("Auto")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.ISBTConcatenationType Auto {
			get {
				// Reads the static Auto field on every call rather than caching it; the local
				// reference handed to GetObject becomes the wrapper's to release.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ISBTConcatenationType> (_members.StaticFields.GetObjectValue ("Auto.Lcom/talvavel/barcode/decoder/ISBTConcatenationType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Disable")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.ISBTConcatenationType Disable {
			get {
				// Same lookup as Auto with the Disable field key.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ISBTConcatenationType> (_members.StaticFields.GetObjectValue ("Disable.Lcom/talvavel/barcode/decoder/ISBTConcatenationType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Enable")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.ISBTConcatenationType Enable {
			get {
				// Enable; ValueOf("Enable") yields the same Java constant as this property.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ISBTConcatenationType> (_members.StaticFields.GetObjectValue ("Enable.Lcom/talvavel/barcode/decoder/ISBTConcatenationType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NotSupport")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.ISBTConcatenationType NotSupport {
			get {
				// NotSupport is read the same way as the other three constants; no special
				// handling follows from it here.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ISBTConcatenationType> (_members.StaticFields.GetObjectValue ("NotSupport.Lcom/talvavel/barcode/decoder/ISBTConcatenationType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			// Handle of the resolved JNI class; "new" hides the base member with the same name.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's lookup table; the two attributes hide it from the
			// debugger and from editor completion.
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
		/// Used by the runtime to wrap a Java constant it already holds; there is no public
		/// constructor, so the set of values stays fixed by the Java enum.
		/// </summary>
		internal ISBTConcatenationType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='ISBTConcatenationType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ISBTConcatenationType;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ISBTConcatenationType ValueOf (string? p0)
		{
			// Allocates a Java string for the name; a null name becomes a null reference, which
			// Java's valueOf rejects.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java's valueOf matches the exact, case-sensitive constant name: "Auto" succeeds,
				// while "auto" makes Java throw and the exception comes back through this call.
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ISBTConcatenationType;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ISBTConcatenationType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the name string whether the lookup returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='ISBTConcatenationType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/talvavel/barcode/decoder/ISBTConcatenationType;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ISBTConcatenationType[] Values ()
		{
			// Each call runs values() again and copies the Java array into a new managed array in
			// Java's declaration order, which need not match the order of the properties above.
			return (global::Android.Scanner.TalvaVel.Barcode.Decoder.ISBTConcatenationType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/talvavel/barcode/decoder/ISBTConcatenationType;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.TalvaVel.Barcode.Decoder.ISBTConcatenationType));
		}

	}
}
