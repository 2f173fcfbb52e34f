/*
 * Exposes the Java enum com/talvavel/barcode/decoder/MRZMode to managed code, and every member
 * forwards over JNI. Each static property reads one Java constant from a static field and wraps
 * the returned reference. Values and both ValueOf overloads call the matching static Java methods,
 * and Value and InvokeValue call int-returning methods on a constant. All lookups go through the
 * shared _members table using "name.signature" keys, so each Java name and descriptor must match
 * the Java class exactly. Nothing is cached on the managed side, so every property read crosses
 * into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.Decoder {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/MRZMode", DoNotGenerateAcw=true)]
	public sealed partial class MRZMode : global::Java.Lang.Enum {

		/// <summary>
		/// Reads the Java static field ICAO_TravelDocuments. TransferLocalRef hands the local
		/// reference from GetObjectValue to the wrapper, which then releases it. GetObject may
		/// return a wrapper already registered for that Java object or build a new one through the
		/// internal constructor, so compare constants with Equals rather than by reference.
		/// </summary>
		[global::Android.Runtime.Register ("ICAO_TravelDocuments")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.MRZMode ICAOTravelDocuments {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.MRZMode>(_members.StaticFields.GetObjectValue ("ICAO_TravelDocuments.Lcom/talvavel/barcode/decoder/MRZMode;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NotSupport")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.MRZMode NotSupport {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.MRZMode>(_members.StaticFields.GetObjectValue ("NotSupport.Lcom/talvavel/barcode/decoder/MRZMode;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Passport")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.MRZMode Passport {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.MRZMode>(_members.StaticFields.GetObjectValue ("Passport.Lcom/talvavel/barcode/decoder/MRZMode;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TravelDocument_AutoDetect")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.MRZMode TravelDocumentAutoDetect {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.MRZMode>(_members.StaticFields.GetObjectValue ("TravelDocument_AutoDetect.Lcom/talvavel/barcode/decoder/MRZMode;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java spelling differs from the C# one. ValueOf("TravelDocument_V1_3Line") returns
		/// this constant, but ValueOf("TravelDocumentV13Line") does not match it, because Java enum
		/// valueOf compares names exactly.
		/// </summary>
		[global::Android.Runtime.Register ("TravelDocument_V1_3Line")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.MRZMode TravelDocumentV13Line {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.MRZMode>(_members.StaticFields.GetObjectValue ("TravelDocument_V1_3Line.Lcom/talvavel/barcode/decoder/MRZMode;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TravelDocument_V2_2Line")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.MRZMode TravelDocumentV22Line {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.MRZMode>(_members.StaticFields.GetObjectValue ("TravelDocument_V2_2Line.Lcom/talvavel/barcode/decoder/MRZMode;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Visa_TypeA")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.MRZMode VisaTypeA {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.MRZMode>(_members.StaticFields.GetObjectValue ("Visa_TypeA.Lcom/talvavel/barcode/decoder/MRZMode;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Visa_TypeB")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.MRZMode VisaTypeB {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.MRZMode>(_members.StaticFields.GetObjectValue ("Visa_TypeB.Lcom/talvavel/barcode/decoder/MRZMode;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Returns the JNI handle of this enum's Java class from _members. The new modifier hides
		/// the inherited class_ref, so callers here get MRZMode's class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives runtime code that asks an instance for its peer members this class's table instead
		/// of the base class's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base type is preserved and this type is already marked as not trimmable.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The base type is preserved and this type is already marked as not trimmable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members and describe exactly this
		/// binding. The binding runtime uses them when choosing between virtual and non-virtual
		/// Java dispatch. Because the class is sealed, every instance's runtime type equals
		/// ThresholdType.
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
		/// Used when GetObject or JNIEnv.GetArray wraps a Java reference. Every call site in this
		/// class passes TransferLocalRef, so the wrapper owns the handle. There is no public
		/// constructor, so instances come only from Java.
		/// </summary>
		internal MRZMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Initialized with the type, before any member here uses it. It pairs the JNI class path
		/// with this managed type and resolves every key string against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoder/MRZMode", typeof (global::Android.Scanner.TalvaVel.Barcode.Decoder.MRZMode));

		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='MRZMode']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='MRZMode']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public unsafe int InvokeValue ()
		{
			// Calls a separate Java method named value, not getValue. Whether the two agree for a
			// given constant is decided in Java.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='MRZMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/talvavel/barcode/decoder/MRZMode;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.MRZMode ValueOf (int value)
		{
			const string __id = "valueOf.(I)Lcom/talvavel/barcode/decoder/MRZMode;";
			// One slot holds the single int parameter. stackalloc keeps the block on the stack for
			// the call, which is why the method is unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Which constant, if any, an int maps to is decided by the Java valueOf(int). The
			// local reference in the result is handed to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.MRZMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='MRZMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/MRZMode;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.MRZMode ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/MRZMode;";
			// Creates a Java string local reference. The finally block deletes it even when Java
			// throws, as the enum's valueOf(String) does for a name that is not exactly a
			// constant's, such as "passport" instead of "Passport". Without the delete, repeated
			// calls would fill the thread's local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.MRZMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='MRZMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/MRZMode;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.MRZMode[] Values ()
		{
			const string __id = "values.()[Lcom/talvavel/barcode/decoder/MRZMode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts the Java array into a managed MRZMode[] in Java declaration order,
			// which need not match the order of the properties above, and releases the array
			// reference.
			return (global::Android.Scanner.TalvaVel.Barcode.Decoder.MRZMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.TalvaVel.Barcode.Decoder.MRZMode));
		}
	}
}
