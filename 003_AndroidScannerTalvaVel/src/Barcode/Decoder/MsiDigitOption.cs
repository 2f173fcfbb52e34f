/*
 * Exposes the Java enum com/talvavel/barcode/decoder/MsiDigitOption to managed code as three
 * constants read from Java static fields, plus the standard valueOf(String) and values() lookups.
 * Each property and method passes a "name.signature" key to the shared _members table, which
 * resolves it against the Java class and forwards the call over JNI. Results come back as local
 * references that the wrapper takes over. No int value or valueOf(int) is bound, so turning data
 * into a constant goes through the Java name or a position in Values().
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.Decoder {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/MsiDigitOption", DoNotGenerateAcw=true)]
	public sealed partial class MsiDigitOption : global::Java.Lang.Enum {

		/// <summary>
		/// Each constant property reads a Java static field keyed by its name and descriptor and
		/// wraps the returned local reference. The read repeats on every access, so hold the result
		/// in a local when it is used inside a loop.
		/// </summary>
		[global::Android.Runtime.Register ("NotSupport")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.MsiDigitOption NotSupport {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.MsiDigitOption>(_members.StaticFields.GetObjectValue ("NotSupport.Lcom/talvavel/barcode/decoder/MsiDigitOption;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OneDigit")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.MsiDigitOption OneDigit {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.MsiDigitOption>(_members.StaticFields.GetObjectValue ("OneDigit.Lcom/talvavel/barcode/decoder/MsiDigitOption;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TwoDigits")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.MsiDigitOption TwoDigits {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.MsiDigitOption>(_members.StaticFields.GetObjectValue ("TwoDigits.Lcom/talvavel/barcode/decoder/MsiDigitOption;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// The JNI handle of this enum's Java class, taken from _members. The new modifier hides
		/// the base class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points peer-member queries on an instance at this class's table rather than the base
		/// class's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base type is preserved and this type is already marked as not trimmable.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The base type is preserved and this type is already marked as not trimmable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class of this sealed binding. Together with ThresholdType, it lets the
		/// binding runtime decide how to dispatch inherited Java calls for instances of exactly
		/// this type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base type is preserved and this type is already marked as not trimmable.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The base type is preserved and this type is already marked as not trimmable.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "The base type is preserved and this type is already marked as not trimmable.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The base type is preserved and this type is already marked as not trimmable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base type is preserved and this type is already marked as not trimmable.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The base type is preserved and this type is already marked as not trimmable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Reached when GetObject or GetArray wraps a Java reference. transfer is always
		/// TransferLocalRef in this class, so the wrapper becomes the owner of the handle.
		/// </summary>
		internal MsiDigitOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created during type initialization, before any property or method here reads it. It
		/// binds the JNI class path to this managed type for every lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoder/MsiDigitOption", typeof (global::Android.Scanner.TalvaVel.Barcode.Decoder.MsiDigitOption));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='MsiDigitOption']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/MsiDigitOption;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.MsiDigitOption ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/MsiDigitOption;";
			// p0 must be a Java constant name exactly as registered, such as "OneDigit" or
			// "TwoDigits". The string reference is deleted in finally whether or not Java throws
			// for an unknown name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.MsiDigitOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='MsiDigitOption']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/MsiDigitOption;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.MsiDigitOption[] Values ()
		{
			const string __id = "values.()[Lcom/talvavel/barcode/decoder/MsiDigitOption;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Values() is the only bound way to list the constants. It returns a new managed array
			// in Java declaration order and releases the Java array reference.
			return (global::Android.Scanner.TalvaVel.Barcode.Decoder.MsiDigitOption[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.TalvaVel.Barcode.Decoder.MsiDigitOption));
		}
	}
}
