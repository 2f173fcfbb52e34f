/*
 * Lets .NET code use the Java enums KDCConstants.Symbology and KDCConstants.TestDataSize from the
 * elnotra/kdc/sdk package as ordinary managed values. Each constant property reads the matching
 * static field of the Java class through a per-type JniPeerMembers cache. It then wraps the
 * returned JNI local reference in a managed peer, and nothing is cached on the .NET side. ValueOf
 * and Values forward to the Java enum's static valueOf and values methods, and Name calls an
 * instance method on the wrapped Java object. Every member goes through the Java runtime, so the
 * Java class must be loadable when any of them is first used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra {

public partial class KDCConstants : global::Java.Lang.Object {


	public sealed partial class Symbology : global::Java.Lang.Enum {

		/// <summary>
		/// Per-type cache for the Java class reference and its field and method IDs, keyed by the
		/// JNI class name, which uses $ to reach the nested enum. Every Symbology constant,
		/// ValueOf, Values, class_ref and the threshold overrides route through this single
		/// instance. If the class name string does not match the Java type exactly, every lookup
		/// fails at run time, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$Symbology", typeof (Symbology));


		/// <summary>
		/// The Register string is the Java field name this property maps to. The C# name is only
		/// its managed spelling, so BRITISH_POST becomes BritishPost; this string, not the property
		/// name, must track the Java side.
		/// </summary>
		[Register ("BRITISH_POST")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology BritishPost {
			get {
				// The id joins the Java field name and its JNI type descriptor with a dot. Here
				// the field is BRITISH_POST and the type is
				// Lelnotra/kdc/sdk/KDCConstants$Symbology;, which tells the lookup both which
				// field to find and that it is an object-typed static.
				const string __id = "BRITISH_POST.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				// The field value is fetched from Java on every read and comes back as a fresh JNI
				// local reference. Only the field ID is reused from _members, so reading a
				// constant inside a tight loop costs one JNI call each time.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands ownership of the local reference to GetObject, which
				// releases it after finding or creating the managed peer through the internal
				// (IntPtr, JniHandleOwnership) constructor. Without this flag each read would keep
				// one local reference alive, and the JNI local reference table of the calling
				// thread is limited.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CANADIAN_POST")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology CanadianPost {
			get {
				// Same read pattern as BritishPost. Only the field name before the dot changes;
				// the type descriptor after it is identical for every Symbology constant.
				const string __id = "CANADIAN_POST.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CHINA_POST")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology ChinaPost {
			get {
				const string __id = "CHINA_POST.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CODABAR")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Codabar {
			get {
				const string __id = "CODABAR.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CODABLOCK_F")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology CodablockF {
			get {
				const string __id = "CODABLOCK_F.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CODE11")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Code11 {
			get {
				const string __id = "CODE11.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shows how Java names map to C# names: CODE128 becomes Code128. The descriptor after the
		/// dot is the same for every constant, so a mistyped field name is the usual cause of a
		/// lookup failure here.
		/// </summary>
		[Register ("CODE128")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Code128 {
			get {
				const string __id = "CODE128.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CODE16K")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Code16k {
			get {
				const string __id = "CODE16K.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CODE32")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Code32 {
			get {
				const string __id = "CODE32.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CODE35")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Code35 {
			get {
				const string __id = "CODE35.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CODE39")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Code39 {
			get {
				const string __id = "CODE39.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CODE49")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Code49 {
			get {
				const string __id = "CODE49.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CODE93")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Code93 {
			get {
				const string __id = "CODE93.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DATA_MATRIX")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology DataMatrix {
			get {
				// If the Java enum has no field with this name, the failure appears when this
				// getter is first called, not when Symbology is first touched, because field IDs
				// are resolved lazily by _members.
				const string __id = "DATA_MATRIX.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Underscores in the Java name are dropped and each part is capitalised: DRIVER_LICENSE
		/// becomes DriverLicense. The id string keeps the underscore because it must match the Java
		/// field literally.
		/// </summary>
		[Register ("DRIVER_LICENSE")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology DriverLicense {
			get {
				const string __id = "DRIVER_LICENSE.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EAN13")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Ean13 {
			get {
				const string __id = "EAN13.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Letters that the Java name runs together stay lowercase in C#: EAN13WADDON becomes
		/// Ean13waddon, with no capital inside the word. UPCAWADDON and UPCEWADDON below follow the
		/// same rule.
		/// </summary>
		[Register ("EAN13WADDON")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Ean13waddon {
			get {
				const string __id = "EAN13WADDON.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EAN8")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Ean8 {
			get {
				const string __id = "EAN8.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EAN8WADDON")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Ean8waddon {
			get {
				const string __id = "EAN8WADDON.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GS1128")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Gs1128 {
			get {
				const string __id = "GS1128.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GS1_COMPOSIT")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Gs1Composit {
			get {
				// The field name is passed to Java exactly as written, GS1_COMPOSIT. The C#
				// property Gs1Composit keeps the same spelling, so searches across both sides find
				// each other.
				const string __id = "GS1_COMPOSIT.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GS1_DATABAR")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Gs1Databar {
			get {
				const string __id = "GS1_DATABAR.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GS1_DATA_MATRIX")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Gs1DataMatrix {
			get {
				const string __id = "GS1_DATA_MATRIX.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GS1_EXPANDED")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Gs1Expanded {
			get {
				const string __id = "GS1_EXPANDED.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GS1_LIMITED")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Gs1Limited {
			get {
				const string __id = "GS1_LIMITED.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GS1_OMNI")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Gs1Omni {
			get {
				const string __id = "GS1_OMNI.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("HANXIN")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Hanxin {
			get {
				const string __id = "HANXIN.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("I2OF5")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology I2of5 {
			get {
				const string __id = "I2OF5.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ITF14")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Itf14 {
			get {
				const string __id = "ITF14.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("JAPANESE_POST")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology JapanesePost {
			get {
				const string __id = "JAPANESE_POST.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KIX_POST")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology KixPost {
			get {
				const string __id = "KIX_POST.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KOREA_POST")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology KoreaPost {
			get {
				const string __id = "KOREA_POST.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MATRIX2OF5")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Matrix2of5 {
			get {
				const string __id = "MATRIX2OF5.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MAXICODE")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Maxicode {
			get {
				const string __id = "MAXICODE.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MICROPDF417")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Micropdf417 {
			get {
				const string __id = "MICROPDF417.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MRZ")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Mrz {
			get {
				const string __id = "MRZ.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MSI")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Msi {
			get {
				const string __id = "MSI.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This constant is read like every other one. The wrapper gives it no special meaning;
		/// whatever a no-read result signals is decided by the Java code that returns or accepts
		/// it.
		/// </summary>
		[Register ("NO_READ")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology NoRead {
			get {
				const string __id = "NO_READ.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OCR")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Ocr {
			get {
				const string __id = "OCR.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OCR_A")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology OcrA {
			get {
				const string __id = "OCR_A.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OCR_B")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology OcrB {
			get {
				const string __id = "OCR_B.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OCR_MICR_E13B")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology OcrMicrE13b {
			get {
				const string __id = "OCR_MICR_E13B.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like all members here, this getter only returns the Java constant. Any effect of turning
		/// OCR off happens in the Java API the value is later passed to.
		/// </summary>
		[Register ("OCR_OFF")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology OcrOff {
			get {
				const string __id = "OCR_OFF.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OCR_SEMI_FONT")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology OcrSemiFont {
			get {
				const string __id = "OCR_SEMI_FONT.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OCR_US_CURRENCY")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology OcrUsCurrency {
			get {
				const string __id = "OCR_US_CURRENCY.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PDF417")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Pdf417 {
			get {
				const string __id = "PDF417.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PLANET_CODE")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology PlanetCode {
			get {
				const string __id = "PLANET_CODE.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PLESSEY_CODE")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology PlesseyCode {
			get {
				const string __id = "PLESSEY_CODE.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("POSICODE")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Posicode {
			get {
				const string __id = "POSICODE.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("POSTNET")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Postnet {
			get {
				const string __id = "POSTNET.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("QR_CODE")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology QrCode {
			get {
				const string __id = "QR_CODE.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("S2OF5IATA")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology S2of5iata {
			get {
				const string __id = "S2OF5IATA.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("S2OF5IND")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology S2of5ind {
			get {
				const string __id = "S2OF5IND.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SOCIAL")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Social {
			get {
				const string __id = "SOCIAL.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TELEPEN")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Telepen {
			get {
				const string __id = "TELEPEN.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TLC39")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Tlc39 {
			get {
				const string __id = "TLC39.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TRIOPTIC")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Trioptic {
			get {
				const string __id = "TRIOPTIC.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNDEFINED")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Undefined {
			get {
				// UNDEFINED is an ordinary field of the Java enum as far as this wrapper goes. It
				// is not substituted when another lookup fails, since failed field reads surface
				// as Java exceptions instead.
				const string __id = "UNDEFINED.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UPCA")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Upca {
			get {
				const string __id = "UPCA.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UPCAWADDON")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Upcawaddon {
			get {
				const string __id = "UPCAWADDON.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UPCE")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Upce {
			get {
				const string __id = "UPCE.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UPCE0")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Upce0 {
			get {
				const string __id = "UPCE0.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UPCE1")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Upce1 {
			get {
				const string __id = "UPCE1.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UPCEWADDON")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Upcewaddon {
			get {
				const string __id = "UPCEWADDON.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERICODE")]
		public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Vericode {
			get {
				const string __id = "VERICODE.Lelnotra/kdc/sdk/KDCConstants$Symbology;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw jclass handle for Symbology, held by _members. Internal callers can pass it to
		/// JNIEnv calls that need the class, but must not delete it, because the cache owns that
		/// global reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared _members lets the Java.Lang.Object base class make instance
			// calls on this object through this type's cache, not through a generic lookup.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and managed type this binding
			// stands for. Both come from the same _members entry, so they always describe the same
			// pair.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by GetObject when no managed peer yet exists for a Java reference; transfer says
		/// whether the new wrapper takes over the handle. Because it is internal, outside code
		/// obtains Symbology values only through the constant properties, ValueOf or Values.
		/// </summary>
		internal Symbology (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string Name {
			[Register ("GetName", "()Ljava/lang/String;", "")]
			get {
				// The id is the method name GetName followed by the JNI descriptor
				// ()Ljava/lang/String;, meaning no parameters and a Java String result.
				const string __id = "GetName.()Ljava/lang/String;";

				// The call receives null as its argument list because the descriptor declares no
				// parameters. The result comes back as a local reference to a Java string.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				// GetString copies the Java string into a .NET string and, through
				// TransferLocalRef, frees the local reference. The trailing ! only silences the
				// nullable warning and adds no run-time check.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$Symbology;", "")]
		public static unsafe global::Android.Scanner.Elnotra.KDCConstants.Symbology ValueOf (string name)
		{
			// NewString copies the managed name into a new Java string local reference. This
			// method owns that reference and must free it.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// One stack slot holds the single argument; it lives only for this call, which is
				// why the method is unsafe and allocates nothing on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf matches the constant name exactly and is case sensitive:
				// "CODE128" returns the same constant as Code128, while "Code128" makes Java throw
				// IllegalArgumentException, which surfaces in .NET as a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$Symbology;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block frees the argument string whether valueOf returns a constant
				// or throws, so a bad name never leaves a local reference behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$Symbology;", "")]
		public static unsafe global::Android.Scanner.Elnotra.KDCConstants.Symbology [] Values ()
		{
			const string __id = "values.()[Lelnotra/kdc/sdk/KDCConstants$Symbology;";
			// Java's values() builds a new array on every call, so calling Values repeatedly costs
			// one array copy each time rather than reusing a shared one.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray walks the returned Java array and wraps each element as a Symbology. The
			// managed array keeps the Java declaration order, and TransferLocalRef frees the array
			// reference afterwards.
			return (global::Android.Scanner.Elnotra.KDCConstants.Symbology[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCConstants.Symbology));
		}
	}

	[Register ("elnotra/kdc/sdk/KDCConstants$TestDataSize", DoNotGenerateAcw=true)]
	public sealed partial class TestDataSize : global::Java.Lang.Enum {


		/// <summary>
		/// TestDataSize exposes three constants with the same static-field read as Symbology. Its
		/// lookups are keyed to the TestDataSize class, not to Symbology.
		/// </summary>
		[Register ("SIZE_10")]
		public static global::Android.Scanner.Elnotra.KDCConstants.TestDataSize Size10 {
			get {
				// The descriptor after the dot names TestDataSize. A getter copied from Symbology
				// without changing that part would fail the field lookup even if the field name
				// were right.
				const string __id = "SIZE_10.Lelnotra/kdc/sdk/KDCConstants$TestDataSize;";

				// As with the Symbology constants, the field value is fetched from Java on every
				// read and returned as a new local reference.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The type argument to GetObject must match the descriptor's type. Here both name
				// TestDataSize, so the wrapped peer can be cast without error.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.TestDataSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SIZE_100")]
		public static global::Android.Scanner.Elnotra.KDCConstants.TestDataSize Size100 {
			get {
				const string __id = "SIZE_100.Lelnotra/kdc/sdk/KDCConstants$TestDataSize;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.TestDataSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The number appears only in the name. The wrapper passes no numeric value to Java, so any
		/// count this constant stands for is decided by the Java code that receives it.
		/// </summary>
		[Register ("SIZE_1000")]
		public static global::Android.Scanner.Elnotra.KDCConstants.TestDataSize Size1000 {
			get {
				const string __id = "SIZE_1000.Lelnotra/kdc/sdk/KDCConstants$TestDataSize;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.TestDataSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

}
