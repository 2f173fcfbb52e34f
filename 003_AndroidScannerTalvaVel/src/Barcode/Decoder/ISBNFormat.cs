#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.Decoder
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='ISBNFormat']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/ISBNFormat", DoNotGenerateAcw=true)]
	public sealed class ISBNFormat : global::Java.Lang.Enum {
		/// <summary>
		/// Built once per type from the JNI class name and this managed type. Each lookup below is
		/// keyed by a "name.descriptor" string, so renaming or retyping a Java member breaks that
		/// lookup only when it runs, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoder/ISBNFormat", typeof (ISBNFormat));

		[global::Android.Runtime.Register ("ISBN_10")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.ISBNFormat Isbn10 {
			get {
				// Each read fetches the static field again and passes the new local reference to
				// GetObject. TransferLocalRef makes the returned wrapper responsible for releasing
				// that reference, which is why nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ISBNFormat> (_members.StaticFields.GetObjectValue ("ISBN_10.Lcom/talvavel/barcode/decoder/ISBNFormat;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ISBN_13")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.ISBNFormat Isbn13 {
			get {
				// Same pattern as Isbn10; only the field name in the key differs.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ISBNFormat> (_members.StaticFields.GetObjectValue ("ISBN_13.Lcom/talvavel/barcode/decoder/ISBNFormat;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NotSupport")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.ISBNFormat NotSupport {
			get {
				// NotSupport is an ordinary constant of the Java enum; nothing in this file treats
				// it differently from the other two.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ISBNFormat> (_members.StaticFields.GetObjectValue ("NotSupport.Lcom/talvavel/barcode/decoder/ISBNFormat;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			// Handle of the JNI class that _members resolved; the "new" keyword hides the base
			// class's member of the same name.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle as class_ref, so the base class and this type agree on
			// which Java class the instance belongs to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime wraps existing Java constants through this constructor; with no public
		/// constructor, managed code cannot create new values.
		/// </summary>
		internal ISBNFormat (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='ISBNFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ISBNFormat;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ISBNFormat ValueOf (string? p0)
		{
			// Turns the managed name into a Java string local reference that must be released
			// after the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// A one-slot argument buffer on the stack; the pointer is only used during the
				// call below, so it never outlives this method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ISBNFormat;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ISBNFormat> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when Java's valueOf throws for an unknown name, so the string
				// reference is never leaked.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='ISBNFormat']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/talvavel/barcode/decoder/ISBNFormat;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ISBNFormat[] Values ()
		{
			// Java's values() returns a new array; GetArray copies it into a managed ISBNFormat[]
			// and TransferLocalRef lets it release the Java array reference.
			return (global::Android.Scanner.TalvaVel.Barcode.Decoder.ISBNFormat[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/talvavel/barcode/decoder/ISBNFormat;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.TalvaVel.Barcode.Decoder.ISBNFormat));
		}

	}
}
