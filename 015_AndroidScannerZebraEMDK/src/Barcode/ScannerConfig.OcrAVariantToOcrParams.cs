/*
 * Exposes Java enum types and an OCR parameter class from a barcode scanner API to C# through JNI,
 * so managed code can choose OCR variants, check-digit schemes, line counts and orientations, and
 * read or write OCR settings. Each enum wrapper keeps one static JniPeerMembers table bound to its
 * Java class name. Its constant properties read Java static fields through that table, and ValueOf
 * and Values call the Java enum's static methods; every result is wrapped as a managed peer.
 * OcrParams works differently: it reads and writes fields on a live Java object each time a
 * property is used, so no value is cached on the managed side.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK.Barcode {
	public partial class ScannerConfig {
		public sealed partial class OcrAVariant : Java.Lang.Enum {
			/// <summary>
			/// Gives the raw JNI class handle held by _members to code that needs the Java class
			/// itself, for example to make JNI calls against it directly.
			/// </summary>
			internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java enum constant; transfer says whether
			/// the wrapper takes over the incoming reference or copies it. Because the constructor
			/// is internal, code outside the assembly gets instances only from the static members.
			/// </summary>
			internal OcrAVariant(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
			}

			[Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$OcrAVariant;", "")]
			public static unsafe OcrAVariant ValueOf(string p0) {
				// Turns the managed name into a Java string local reference. The finally below
				// deletes it whether or not the Java call throws, so repeated calls do not fill
				// the JNI local reference table.
				nint nativeName = JNIEnv.NewString(p0);
				try {
					// One stack slot matches the single String parameter of valueOf; it needs no
					// heap allocation and is released when the method returns.
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					*args = new JniArgumentValue(nativeName);
					// Java's valueOf matches the constant name exactly, including case. A name
					// with no matching constant makes the Java side throw, and that exception
					// reaches the caller after the finally has deleted the string.
					JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$OcrAVariant;", args);
					// TransferLocalRef hands the returned local reference to the wrapper, so this
					// method does not delete it.
					return Java.Lang.Object.GetObject<OcrAVariant>(result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef(nativeName);
				}
			}

			[Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$OcrAVariant;", "")]
			public static unsafe OcrAVariant[] Values() {
				// values() builds a new Java array on every call. GetArray copies its elements
				// into a new managed array of wrappers and takes over the array's local reference,
				// so changing the returned array has no effect on later calls.
				return (OcrAVariant[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$OcrAVariant;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(OcrAVariant));
			}

			/// <summary>
			/// Shared by every member of this type. The text must be the exact JNI class name, with
			/// $ marking the nested class, or the Java class cannot be found when the bindings
			/// first use it.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/barcode/ScannerConfig$OcrAVariant", typeof(OcrAVariant));
		}

		/// <summary>
		/// DoNotGenerateAcw means no Java callable wrapper is produced for this type: the Java
		/// class already exists and is only wrapped here.
		/// </summary>
		[Register("com/symbol/emdk/barcode/ScannerConfig$OcrBVariant", DoNotGenerateAcw = true)]
		public sealed class OcrBVariant : Java.Lang.Enum {
			[Register("BANKING")]
			public static OcrBVariant Banking {
				get {
					// Each read is a JNI call to the Java static field, so cache the result when
					// it is used in a loop. The text after the dot is the field's JNI type
					// signature, and it must match the declaring class exactly.
					return Java.Lang.Object.GetObject<OcrBVariant>(_members.StaticFields.GetObjectValue("BANKING.Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("FULL_ASCII")]
			public static OcrBVariant FullAscii {
				get {
					// The Java field read is chosen by the FULL_ASCII string passed to
					// GetObjectValue; the .NET-cased property name plays no part in the lookup.
					return Java.Lang.Object.GetObject<OcrBVariant>(_members.StaticFields.GetObjectValue("FULL_ASCII.Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("ICAO_TRAVEL_DOCUMENT")]
			public static OcrBVariant IcaoTravelDocument {
				get {
					return Java.Lang.Object.GetObject<OcrBVariant>(_members.StaticFields.GetObjectValue("ICAO_TRAVEL_DOCUMENT.Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("ISBN_1")]
			public static OcrBVariant Isbn1 {
				get {
					// Register maps the Java name ISBN_1 to the property Isbn1. ValueOf expects
					// the Java form, so ValueOf("ISBN_1") refers to the same Java constant as this
					// property, while ValueOf("Isbn1") throws.
					return Java.Lang.Object.GetObject<OcrBVariant>(_members.StaticFields.GetObjectValue("ISBN_1.Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("ISBN_2")]
			public static OcrBVariant Isbn2 {
				get {
					return Java.Lang.Object.GetObject<OcrBVariant>(_members.StaticFields.GetObjectValue("ISBN_2.Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("LIMITED")]
			public static OcrBVariant Limited {
				get {
					return Java.Lang.Object.GetObject<OcrBVariant>(_members.StaticFields.GetObjectValue("LIMITED.Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("PASSPORT")]
			public static OcrBVariant Passport {
				get {
					// For example, ValueOf("PASSPORT") returns the constant this property reads;
					// lower-case "passport" finds no match.
					return Java.Lang.Object.GetObject<OcrBVariant>(_members.StaticFields.GetObjectValue("PASSPORT.Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("TRAVEL_DOCUMENT_1")]
			public static OcrBVariant TravelDocument1 {
				get {
					return Java.Lang.Object.GetObject<OcrBVariant>(_members.StaticFields.GetObjectValue("TRAVEL_DOCUMENT_1.Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("TRAVEL_DOCUMENT_2")]
			public static OcrBVariant TravelDocument2 {
				get {
					return Java.Lang.Object.GetObject<OcrBVariant>(_members.StaticFields.GetObjectValue("TRAVEL_DOCUMENT_2.Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("TRAVEL_DOCUMENT_3")]
			public static OcrBVariant TravelDocument3 {
				get {
					return Java.Lang.Object.GetObject<OcrBVariant>(_members.StaticFields.GetObjectValue("TRAVEL_DOCUMENT_3.Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("VISA_TYPE_A")]
			public static OcrBVariant VisaTypeA {
				get {
					return Java.Lang.Object.GetObject<OcrBVariant>(_members.StaticFields.GetObjectValue("VISA_TYPE_A.Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("VISA_TYPE_B")]
			public static OcrBVariant VisaTypeB {
				get {
					return Java.Lang.Object.GetObject<OcrBVariant>(_members.StaticFields.GetObjectValue("VISA_TYPE_B.Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same JNI class handle as ThresholdClass below, taken from this type's own table.
			/// </summary>
			internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Called by the runtime when a Java OcrBVariant constant first crosses into managed
			/// code.
			/// </summary>
			internal OcrBVariant(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
			}

			[Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;", "")]
			public static unsafe OcrBVariant ValueOf(string p0) {
				// Same flow as the other ValueOf methods: create the Java string, call valueOf,
				// wrap the result, then delete the string in the finally.
				nint nativeName = JNIEnv.NewString(p0);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					*args = new JniArgumentValue(nativeName);
					JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;", args);
					return Java.Lang.Object.GetObject<OcrBVariant>(result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef(nativeName);
				}
			}

			[Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;", "")]
			public static unsafe OcrBVariant[] Values() {
				// The order of the elements comes from the Java enum's declaration order, not from
				// the order of the properties above.
				return (OcrBVariant[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(OcrBVariant));
			}

			/// <summary>
			/// Has to name OcrBVariant's own Java class; pointing it at another enum would make
			/// every field lookup in this type fail.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/barcode/ScannerConfig$OcrBVariant", typeof(OcrBVariant));
		}

		/// <summary>
		/// Wraps the Java enum of check-digit validation modes. As with the other enums, each
		/// constant here is a Java object, not a C# enum value.
		/// </summary>
		[Register("com/symbol/emdk/barcode/ScannerConfig$OcrCheckDigitValidation", DoNotGenerateAcw = true)]
		public sealed class OcrCheckDigitValidation : Java.Lang.Enum {
			[Register("DIGIT_ADD_LEFT_TO_RIGHT")]
			public static OcrCheckDigitValidation DigitAddLeftToRight {
				get {
					return Java.Lang.Object.GetObject<OcrCheckDigitValidation>(_members.StaticFields.GetObjectValue("DIGIT_ADD_LEFT_TO_RIGHT.Lcom/symbol/emdk/barcode/ScannerConfig$OcrCheckDigitValidation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("DIGIT_ADD_RIGHT_TO_LEFT")]
			public static OcrCheckDigitValidation DigitAddRightToLeft {
				get {
					return Java.Lang.Object.GetObject<OcrCheckDigitValidation>(_members.StaticFields.GetObjectValue("DIGIT_ADD_RIGHT_TO_LEFT.Lcom/symbol/emdk/barcode/ScannerConfig$OcrCheckDigitValidation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The field string must carry the full Java name, including the SIMPLE_REMAINDER
			/// suffix. A shortened or mistyped name is caught only at run time, when the field
			/// lookup fails, because nothing checks these strings at build time.
			/// </summary>
			[Register("DIGIT_ADD_RIGHT_TO_LEFT_SIMPLE_REMAINDER")]
			public static OcrCheckDigitValidation DigitAddRightToLeftSimpleRemainder {
				get {
					return Java.Lang.Object.GetObject<OcrCheckDigitValidation>(_members.StaticFields.GetObjectValue("DIGIT_ADD_RIGHT_TO_LEFT_SIMPLE_REMAINDER.Lcom/symbol/emdk/barcode/ScannerConfig$OcrCheckDigitValidation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("HEALTH_INDUSTRY_HIBCC43")]
			public static OcrCheckDigitValidation HealthIndustryHibcc43 {
				get {
					return Java.Lang.Object.GetObject<OcrCheckDigitValidation>(_members.StaticFields.GetObjectValue("HEALTH_INDUSTRY_HIBCC43.Lcom/symbol/emdk/barcode/ScannerConfig$OcrCheckDigitValidation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// NONE is a real Java constant, not a null reference, so code that stores a chosen
			/// mode should compare it against this property rather than against null.
			/// </summary>
			[Register("NONE")]
			public static OcrCheckDigitValidation None {
				get {
					return Java.Lang.Object.GetObject<OcrCheckDigitValidation>(_members.StaticFields.GetObjectValue("NONE.Lcom/symbol/emdk/barcode/ScannerConfig$OcrCheckDigitValidation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("PRODUCT_ADD_LEFT_TO_RIGHT")]
			public static OcrCheckDigitValidation ProductAddLeftToRight {
				get {
					return Java.Lang.Object.GetObject<OcrCheckDigitValidation>(_members.StaticFields.GetObjectValue("PRODUCT_ADD_LEFT_TO_RIGHT.Lcom/symbol/emdk/barcode/ScannerConfig$OcrCheckDigitValidation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("PRODUCT_ADD_RIGHT_TO_LEFT")]
			public static OcrCheckDigitValidation ProductAddRightToLeft {
				get {
					return Java.Lang.Object.GetObject<OcrCheckDigitValidation>(_members.StaticFields.GetObjectValue("PRODUCT_ADD_RIGHT_TO_LEFT.Lcom/symbol/emdk/barcode/ScannerConfig$OcrCheckDigitValidation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("PRODUCT_ADD_RIGHT_TO_LEFT_SIMPLE_REMAINDER")]
			public static OcrCheckDigitValidation ProductAddRightToLeftSimpleRemainder {
				get {
					return Java.Lang.Object.GetObject<OcrCheckDigitValidation>(_members.StaticFields.GetObjectValue("PRODUCT_ADD_RIGHT_TO_LEFT_SIMPLE_REMAINDER.Lcom/symbol/emdk/barcode/ScannerConfig$OcrCheckDigitValidation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Shared handle used by ThresholdClass below.
			/// </summary>
			internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Runtime-only wrapping constructor for existing Java constants of this enum.
			/// </summary>
			internal OcrCheckDigitValidation(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
			}

			[Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$OcrCheckDigitValidation;", "")]
			public static unsafe OcrCheckDigitValidation ValueOf(string p0) {
				// The local string reference lives only for the duration of the Java call; the
				// finally removes it even when valueOf throws for an unknown name.
				nint nativeName = JNIEnv.NewString(p0);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					*args = new JniArgumentValue(nativeName);
					JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$OcrCheckDigitValidation;", args);
					return Java.Lang.Object.GetObject<OcrCheckDigitValidation>(result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef(nativeName);
				}
			}

			[Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$OcrCheckDigitValidation;", "")]
			public static unsafe OcrCheckDigitValidation[] Values() {
				// A fresh managed array on every call. Iterate over it rather than calling Values
				// inside a loop, because each call crosses JNI and allocates.
				return (OcrCheckDigitValidation[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$OcrCheckDigitValidation;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(OcrCheckDigitValidation));
			}

			/// <summary>
			/// Table shared by the properties, ValueOf and Values of OcrCheckDigitValidation.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/barcode/ScannerConfig$OcrCheckDigitValidation", typeof(OcrCheckDigitValidation));
		}

		/// <summary>
		/// Line counts are exposed as named constants, not numbers: two lines is TwoLines, and
		/// nothing here converts an int such as 2 into a constant.
		/// </summary>
		[Register("com/symbol/emdk/barcode/ScannerConfig$OcrLines", DoNotGenerateAcw = true)]
		public sealed class OcrLines : Java.Lang.Enum {
			[Register("ONE_LINE")]
			public static OcrLines OneLine {
				get {
					return Java.Lang.Object.GetObject<OcrLines>(_members.StaticFields.GetObjectValue("ONE_LINE.Lcom/symbol/emdk/barcode/ScannerConfig$OcrLines;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("THREE_LINES")]
			public static OcrLines ThreeLines {
				get {
					return Java.Lang.Object.GetObject<OcrLines>(_members.StaticFields.GetObjectValue("THREE_LINES.Lcom/symbol/emdk/barcode/ScannerConfig$OcrLines;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TWO_LINES is listed after THREE_LINES here, which reflects only the order of this
			/// listing; Values() returns elements in the Java declaration order.
			/// </summary>
			[Register("TWO_LINES")]
			public static OcrLines TwoLines {
				get {
					return Java.Lang.Object.GetObject<OcrLines>(_members.StaticFields.GetObjectValue("TWO_LINES.Lcom/symbol/emdk/barcode/ScannerConfig$OcrLines;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Lets the runtime wrap an OcrLines constant handed over from Java.
			/// </summary>
			internal OcrLines(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
			}

			[Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$OcrLines;", "")]
			public static unsafe OcrLines ValueOf(string p0) {
				// The name must be the Java constant name, so "TWO_LINES" works but "2" or
				// "TwoLines" makes the Java side throw.
				nint nativeName = JNIEnv.NewString(p0);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					*args = new JniArgumentValue(nativeName);
					JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$OcrLines;", args);
					return Java.Lang.Object.GetObject<OcrLines>(result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef(nativeName);
				}
			}

			[Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$OcrLines;", "")]
			public static unsafe OcrLines[] Values() {
				// The array's local reference is handed over to GetArray, so nothing is left to
				// delete here.
				return (OcrLines[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$OcrLines;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(OcrLines));
			}

			/// <summary>
			/// Table that every OcrLines member resolves its fields and methods through.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/barcode/ScannerConfig$OcrLines", typeof(OcrLines));
		}

		/// <summary>
		/// Wraps the Java enum of OCR orientations: four fixed angles and an omnidirectional
		/// setting.
		/// </summary>
		[Register("com/symbol/emdk/barcode/ScannerConfig$OcrOrientation", DoNotGenerateAcw = true)]
		public sealed class OcrOrientation : Java.Lang.Enum {
			[Register("DEGREE_0")]
			public static OcrOrientation Degree0 {
				get {
					return Java.Lang.Object.GetObject<OcrOrientation>(_members.StaticFields.GetObjectValue("DEGREE_0.Lcom/symbol/emdk/barcode/ScannerConfig$OcrOrientation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("DEGREE_180")]
			public static OcrOrientation Degree180 {
				get {
					return Java.Lang.Object.GetObject<OcrOrientation>(_members.StaticFields.GetObjectValue("DEGREE_180.Lcom/symbol/emdk/barcode/ScannerConfig$OcrOrientation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("DEGREE_270")]
			public static OcrOrientation Degree270 {
				get {
					return Java.Lang.Object.GetObject<OcrOrientation>(_members.StaticFields.GetObjectValue("DEGREE_270.Lcom/symbol/emdk/barcode/ScannerConfig$OcrOrientation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("DEGREE_90")]
			public static OcrOrientation Degree90 {
				get {
					return Java.Lang.Object.GetObject<OcrOrientation>(_members.StaticFields.GetObjectValue("DEGREE_90.Lcom/symbol/emdk/barcode/ScannerConfig$OcrOrientation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A separate constant, not a combination of the four angle constants. These wrappers
			/// are classes rather than flag enums, so values cannot be OR-ed together.
			/// </summary>
			[Register("OMNIDIRECTIONAL")]
			public static OcrOrientation Omnidirectional {
				get {
					return Java.Lang.Object.GetObject<OcrOrientation>(_members.StaticFields.GetObjectValue("OMNIDIRECTIONAL.Lcom/symbol/emdk/barcode/ScannerConfig$OcrOrientation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Runtime-only wrapping constructor for OcrOrientation constants.
			/// </summary>
			internal OcrOrientation(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
			}

			[Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$OcrOrientation;", "")]
			public static unsafe OcrOrientation ValueOf(string p0) {
				// Same create-call-delete sequence as the other ValueOf methods. For example,
				// "DEGREE_90" finds the constant that Degree90 reads.
				nint nativeName = JNIEnv.NewString(p0);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					*args = new JniArgumentValue(nativeName);
					JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$OcrOrientation;", args);
					return Java.Lang.Object.GetObject<OcrOrientation>(result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef(nativeName);
				}
			}

			[Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$OcrOrientation;", "")]
			public static unsafe OcrOrientation[] Values() {
				// Returns the orientations in Java declaration order; the listing above is not
				// proof of that order.
				return (OcrOrientation[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$OcrOrientation;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(OcrOrientation));
			}

			/// <summary>
			/// Bound to the OcrOrientation Java class, which all members of this type use for their
			/// lookups.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/barcode/ScannerConfig$OcrOrientation", typeof(OcrOrientation));
		}

		[Register("com/symbol/emdk/barcode/ScannerConfig$OcrParams", DoNotGenerateAcw = true)]
		public partial class OcrParams : Java.Lang.Object {
			/// <summary>
			/// This property is backed by a field on the wrapped Java object. Each get and set is a
			/// JNI call, and a value set here is seen at once by Java code holding the same object.
			/// The setter does no range check, so any int, including zero or a negative number, is
			/// stored as given.
			/// </summary>
			[Register("checkDigitModulus")]
			public int CheckDigitModulus {
				get {
					return _members.InstanceFields.GetInt32Value("checkDigitModulus.I", this);
				}
				set {
					_members.InstanceFields.SetValue("checkDigitModulus.I", this, value);
				}
			}

			[Register("checkDigitMultiplier")]
			public string CheckDigitMultiplier {
				get {
					// GetString copies the Java text into a managed string. With TransferLocalRef
					// it also takes over the field's local reference, so nothing leaks across
					// repeated reads.
					return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("checkDigitMultiplier.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Makes a temporary Java copy of the text for the field write. The Java object
					// keeps its own reference to the string once the field is set, so the finally
					// can delete this local reference without losing the stored value.
					nint nativeValue = JNIEnv.NewString(value);
					try {
						_members.InstanceFields.SetValue("checkDigitMultiplier.Ljava/lang/String;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef(nativeValue);
					}
				}
			}
		}
	}
}
