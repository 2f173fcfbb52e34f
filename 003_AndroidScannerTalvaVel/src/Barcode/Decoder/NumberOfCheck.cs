/*
 * Exposes the Java enum com/talvavel/barcode/decoder/NumberOfCheck to managed code through four
 * constant properties backed by Java static fields, plus valueOf(String) and values(). All access
 * goes through the shared _members table, which resolves each "name.signature" key against the
 * Java class and forwards the call over JNI. Each result arrives as a local reference that the
 * managed wrapper takes over. Nothing is cached, so each property read asks Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.Decoder {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/NumberOfCheck", DoNotGenerateAcw=true)]
	public sealed partial class NumberOfCheck : global::Java.Lang.Enum {

		/// <summary>
		/// None, NotSupport, One and Two are independent Java constants. This class exposes no int
		/// value for them, so mapping One or Two to a count is left to callers.
		/// </summary>
		[global::Android.Runtime.Register ("None")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.NumberOfCheck None {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.NumberOfCheck>(_members.StaticFields.GetObjectValue ("None.Lcom/talvavel/barcode/decoder/NumberOfCheck;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NotSupport")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.NumberOfCheck NotSupport {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.NumberOfCheck>(_members.StaticFields.GetObjectValue ("NotSupport.Lcom/talvavel/barcode/decoder/NumberOfCheck;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the Java static field One and wraps it. TransferLocalRef moves ownership of the
		/// local reference to the wrapper, and GetObject may hand back a wrapper already registered
		/// for the same Java object.
		/// </summary>
		[global::Android.Runtime.Register ("One")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.NumberOfCheck One {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.NumberOfCheck>(_members.StaticFields.GetObjectValue ("One.Lcom/talvavel/barcode/decoder/NumberOfCheck;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Two")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.NumberOfCheck Two {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.NumberOfCheck>(_members.StaticFields.GetObjectValue ("Two.Lcom/talvavel/barcode/decoder/NumberOfCheck;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// The JNI handle of this enum's Java class, from _members. The new modifier hides the base
		/// class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table for runtime code that asks an instance for its peer
		/// members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base type is preserved and this type is already marked as not trimmable.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The base type is preserved and this type is already marked as not trimmable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java class of this sealed binding. With ThresholdType, it lets the binding
		/// runtime choose the dispatch path for inherited Java calls on instances of exactly this
		/// type.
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
		/// Used when GetObject or GetArray wraps a Java reference. transfer is TransferLocalRef at
		/// every call site here, so the wrapper owns the handle.
		/// </summary>
		internal NumberOfCheck (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Initialized with the type, before any member here uses it. It couples the JNI class path
		/// with this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoder/NumberOfCheck", typeof (global::Android.Scanner.TalvaVel.Barcode.Decoder.NumberOfCheck));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='NumberOfCheck']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/NumberOfCheck;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.NumberOfCheck ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/NumberOfCheck;";
			// p0 must be a constant's exact Java name, such as "One" or "Two". The string's local
			// reference is removed in finally even when Java throws for a name like "one".
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.NumberOfCheck> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='NumberOfCheck']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/NumberOfCheck;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.NumberOfCheck[] Values ()
		{
			const string __id = "values.()[Lcom/talvavel/barcode/decoder/NumberOfCheck;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array into a managed NumberOfCheck[] in Java declaration order,
			// which need not follow the order of the properties above, and releases the array
			// reference.
			return (global::Android.Scanner.TalvaVel.Barcode.Decoder.NumberOfCheck[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.TalvaVel.Barcode.Decoder.NumberOfCheck));
		}
	}
}
