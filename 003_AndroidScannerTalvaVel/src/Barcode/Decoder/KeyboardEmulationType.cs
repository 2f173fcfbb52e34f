/*
 * Wraps a four-constant Java enum (InputMethod, KeyEvent, None, NotSupport) as a sealed managed
 * class that reads its constants from the Java class's static fields through JNI. All lookups
 * share the _members table, keyed by "name.descriptor" strings. ValueOf forwards a name to the
 * Java enum's valueOf, and Values copies the Java values() array into a managed one. There is no
 * caching: each property read or helper call crosses into Java again.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.Decoder
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='KeyboardEmulationType']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/KeyboardEmulationType", DoNotGenerateAcw=true)]
	public sealed class KeyboardEmulationType : global::Java.Lang.Enum {
		/// <summary>
		/// One table per type, created from the JNI class name and the managed type, and used by
		/// every member below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoder/KeyboardEmulationType", typeof (KeyboardEmulationType));

		[global::Android.Runtime.Register ("InputMethod")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.KeyboardEmulationType InputMethod {
			get {
				// Reads InputMethod on each access; GetObject takes ownership of the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.KeyboardEmulationType> (_members.StaticFields.GetObjectValue ("InputMethod.Lcom/talvavel/barcode/decoder/KeyboardEmulationType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("KeyEvent")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.KeyboardEmulationType KeyEvent {
			get {
				// KeyEvent is the name of a constant in the Java enum, not a reference to any
				// other KeyEvent type; it is read like the rest.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.KeyboardEmulationType> (_members.StaticFields.GetObjectValue ("KeyEvent.Lcom/talvavel/barcode/decoder/KeyboardEmulationType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("None")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.KeyboardEmulationType None {
			get {
				// None is a real constant of the Java enum returned from Java, not a null value.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.KeyboardEmulationType> (_members.StaticFields.GetObjectValue ("None.Lcom/talvavel/barcode/decoder/KeyboardEmulationType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NotSupport")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.KeyboardEmulationType NotSupport {
			get {
				// NotSupport is read like the other constants and is given no special treatment
				// here.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.KeyboardEmulationType> (_members.StaticFields.GetObjectValue ("NotSupport.Lcom/talvavel/barcode/decoder/KeyboardEmulationType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			// Handle of the Java class resolved by _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's lookup table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, used by base-class JNI calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime-only constructor for wrapping an existing Java constant.
		/// </summary>
		internal KeyboardEmulationType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='KeyboardEmulationType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/KeyboardEmulationType;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.KeyboardEmulationType ValueOf (string? p0)
		{
			// Java string for the requested name; a null name becomes a null reference, which
			// Java's valueOf rejects.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// For example, "None" returns the None constant rather than null, and an unknown
				// name makes Java throw through this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/KeyboardEmulationType;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.KeyboardEmulationType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Ensures the name string is released whether valueOf returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='KeyboardEmulationType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/talvavel/barcode/decoder/KeyboardEmulationType;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.KeyboardEmulationType[] Values ()
		{
			// Copies all constants into a new managed array on each call, in Java's declaration
			// order; editing that array has no effect on the enum.
			return (global::Android.Scanner.TalvaVel.Barcode.Decoder.KeyboardEmulationType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/talvavel/barcode/decoder/KeyboardEmulationType;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.TalvaVel.Barcode.Decoder.KeyboardEmulationType));
		}

	}
}
