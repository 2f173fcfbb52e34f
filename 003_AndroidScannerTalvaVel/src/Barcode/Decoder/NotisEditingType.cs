/*
 * Exposes the Java enum com/talvavel/barcode/decoder/NOTISEditingType to managed code, reading its
 * four constants from Java static fields and forwarding valueOf(String) and values() over JNI.
 * Every member looks up its field or method in the shared _members table by a "name.signature"
 * key, so the Java spelling inside each key must stay exactly as in the Java class. Returned
 * references are local references that the managed wrappers take over. No int value is bound for
 * these constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.Decoder {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/NOTISEditingType", DoNotGenerateAcw=true)]
	public sealed partial class NOTISEditingType : global::Java.Lang.Enum {

		/// <summary>
		/// The Java name abcd_Lower is lowercase, while ABCD_Upper is uppercase, and
		/// valueOf(String) matches case exactly. ValueOf("abcd_Lower") returns this constant, but
		/// ValueOf("ABCD_Lower") makes Java throw.
		/// </summary>
		[global::Android.Runtime.Register ("abcd_Lower")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.NOTISEditingType AbcdLower {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.NOTISEditingType>(_members.StaticFields.GetObjectValue ("abcd_Lower.Lcom/talvavel/barcode/decoder/NOTISEditingType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ABCD_Upper")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.NOTISEditingType ABCDUpper {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.NOTISEditingType>(_members.StaticFields.GetObjectValue ("ABCD_Upper.Lcom/talvavel/barcode/decoder/NOTISEditingType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// None and NotSupport are two separate Java constants. This binding gives neither a
		/// special meaning, and both are read from Java like the others.
		/// </summary>
		[global::Android.Runtime.Register ("None")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.NOTISEditingType None {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.NOTISEditingType>(_members.StaticFields.GetObjectValue ("None.Lcom/talvavel/barcode/decoder/NOTISEditingType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NotSupport")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.NOTISEditingType NotSupport {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.NOTISEditingType>(_members.StaticFields.GetObjectValue ("NotSupport.Lcom/talvavel/barcode/decoder/NOTISEditingType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// The JNI handle of this enum's Java class, from _members. The new modifier hides the base
		/// class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands peer-member queries on an instance this class's table instead of the base class's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base type is preserved and this type is already marked as not trimmable.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The base type is preserved and this type is already marked as not trimmable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Names this sealed binding's Java class. With ThresholdType, it lets the binding runtime
		/// choose how inherited Java methods are dispatched for instances whose runtime type is
		/// exactly this one.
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
		/// Called when GetObject or GetArray wraps a Java reference. All call sites here pass
		/// TransferLocalRef, so the wrapper takes ownership of the handle.
		/// </summary>
		internal NOTISEditingType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built during type initialization, ahead of any member here that reads it. It ties the
		/// JNI class path to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoder/NOTISEditingType", typeof (global::Android.Scanner.TalvaVel.Barcode.Decoder.NOTISEditingType));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='NOTISEditingType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/NOTISEditingType;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.NOTISEditingType ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/NOTISEditingType;";
			// The Java string created from p0 is a local reference. The finally block deletes it
			// even if Java throws for a name that is not an exact constant name, so repeated
			// lookups do not exhaust the thread's local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.NOTISEditingType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='NOTISEditingType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/NOTISEditingType;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.NOTISEditingType[] Values ()
		{
			const string __id = "values.()[Lcom/talvavel/barcode/decoder/NOTISEditingType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array into a managed NOTISEditingType[] in Java declaration order
			// and releases the Java array reference.
			return (global::Android.Scanner.TalvaVel.Barcode.Decoder.NOTISEditingType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.TalvaVel.Barcode.Decoder.NOTISEditingType));
		}
	}
}
