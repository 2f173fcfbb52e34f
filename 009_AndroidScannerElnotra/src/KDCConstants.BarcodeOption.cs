/*
 * Exposes each constant of the Java enum elnotra.kdc.sdk.KDCConstants$BarcodeOption as a read-only
 * static property of a sealed C# wrapper nested in KDCConstants. Every getter follows one path: it
 * asks _members.StaticFields for the object value of a static field, named by a
 * "FIELD.Ldescriptor;" string. It then takes the raw Handle of the JNI reference that comes back
 * and passes it to Java.Lang.Object.GetObject, which returns a managed BarcodeOption. Nothing is
 * cached here, so every property read repeats the JNI field read. The getters share only the
 * _members table and can be read in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra {
	public partial class KDCConstants : global::Java.Lang.Object {
		public sealed partial class BarcodeOption : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='CODABAR_CONCATENATION_REQUIRE']"
			[Register ("CODABAR_CONCATENATION_REQUIRE")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption CodabarConcatenationRequire {
				// Reads the Java static field CODABAR_CONCATENATION_REQUIRE. The text before the
				// dot is the field name, and the text after it is the JVM type descriptor, so the
				// lookup matches a field whose type is exactly this enum.
				get {
					// TransferLocalRef hands ownership of the local JNI reference to GetObject, so
					// the handle must not be deleted or reused after this call; the
					// JniObjectReference is used here only to reach its Handle.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("CODABAR_CONCATENATION_REQUIRE.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='CODABAR_NO_START_STOP_CHARS']"
			[Register ("CODABAR_NO_START_STOP_CHARS")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption CodabarNoStartStopChars {
				// Builds the descriptor from the Java class name: package elnotra.kdc.sdk becomes
				// elnotra/kdc/sdk, and the nested class is written KDCConstants$BarcodeOption. The
				// whole is wrapped as L plus that name plus a semicolon.
				get {
					// The generic argument BarcodeOption makes GetObject wrap the handle as this
					// enum wrapper type rather than as a plain Java.Lang.Object.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("CODABAR_NO_START_STOP_CHARS.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='CODABAR_TRANSMIT_START_STOP']"
			[Register ("CODABAR_TRANSMIT_START_STOP")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption CodabarTransmitStartStop {
				// Only the string literal decides which Java field is read. The C# property name
				// CodabarTransmitStartStop plays no part in this lookup, so renaming the property
				// leaves the value unchanged, while editing the literal changes it.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("CODABAR_TRANSMIT_START_STOP.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='CODE11_CHECK_DIGIT']"
			[Register ("CODE11_CHECK_DIGIT")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption Code11CheckDigit {
				// The compiler does not catch a typo in CODE11_CHECK_DIGIT or in the descriptor.
				// The JNI field lookup fails only at run time, when this getter executes.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("CODE11_CHECK_DIGIT.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='CODE128_ISBT_CONCATENATION_ON']"
			[Register ("CODE128_ISBT_CONCATENATION_ON")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption Code128IsbtConcatenationOn {
				// Nothing is stored between calls, so reading this property twice does two JNI
				// static field reads and two GetObject calls.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("CODE128_ISBT_CONCATENATION_ON.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='CODE39_APPEND_ON']"
			[Register ("CODE39_APPEND_ON")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption Code39AppendOn {
				// GetObjectValue returns a JniObjectReference. Only its Handle, an IntPtr, is
				// passed on, because this GetObject overload takes a raw pointer plus an ownership
				// flag.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("CODE39_APPEND_ON.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='CODE39_CHECK_DIGIT_VERIFY_NO_TRANSMIT']"
			[Register ("CODE39_CHECK_DIGIT_VERIFY_NO_TRANSMIT")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption Code39CheckDigitVerifyNoTransmit {
				// This getter and the one for CODE39_CHECK_DIGIT_VERIFY_TRANSMIT just below read
				// two separate Java constants. They differ only in the suffix NO_TRANSMIT versus
				// TRANSMIT before the dot.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("CODE39_CHECK_DIGIT_VERIFY_NO_TRANSMIT.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='CODE39_CHECK_DIGIT_VERIFY_TRANSMIT']"
			[Register ("CODE39_CHECK_DIGIT_VERIFY_TRANSMIT")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption Code39CheckDigitVerifyTransmit {
				// Reads CODE39_CHECK_DIGIT_VERIFY_TRANSMIT. Dropping NO_ from the previous
				// getter's literal points at a real field, so a slip between the two returns the
				// other constant instead of failing.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("CODE39_CHECK_DIGIT_VERIFY_TRANSMIT.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='CODE39_FULL_ASCII_ON']"
			[Register ("CODE39_FULL_ASCII_ON")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption Code39FullAsciiOn {
				// JNI names are case-sensitive. The Java field CODE39_FULL_ASCII_ON must stay in
				// upper case in the literal, even though the C# name is Code39FullAsciiOn.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("CODE39_FULL_ASCII_ON.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='CODE39_RETURN_CHECK_DIGIT']"
			[Register ("CODE39_RETURN_CHECK_DIGIT")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption Code39ReturnCheckDigit {
				// This is distinct from the ReturnCheckDigit property further down, which reads
				// RETURN_CHECK_DIGIT. The CODE39_ prefix makes this a different Java field, even
				// though the two C# names overlap.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("CODE39_RETURN_CHECK_DIGIT.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='CODE39_TRANSMIT_START_STOP']"
			[Register ("CODE39_TRANSMIT_START_STOP")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption Code39TransmitStartStop {
				// It shares the suffix TRANSMIT_START_STOP with CodabarTransmitStartStop above.
				// The CODE39_ prefix in the literal selects a different Java constant.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("CODE39_TRANSMIT_START_STOP.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='CODE39_VERIFY_CHECK_DIGIT']"
			[Register ("CODE39_VERIFY_CHECK_DIGIT")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption Code39VerifyCheckDigit {
				// CODE39_VERIFY_CHECK_DIGIT is not the same field as the
				// CODE39_CHECK_DIGIT_VERIFY_* ones above. The name is compared exactly, so word
				// order matters.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("CODE39_VERIFY_CHECK_DIGIT.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='EAN13_2DIGIT_ADDENDA_ON']"
			[Register ("EAN13_2DIGIT_ADDENDA_ON")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption Ean132digitAddendaOn {
				// The C# name Ean132digitAddendaOn comes from EAN13_2DIGIT_ADDENDA_ON with the
				// underscores removed, which runs 13 and 2 together. The literal keeps the
				// underscore, and only the literal is looked up.
				get {
					// The full lookup key is EAN13_2DIGIT_ADDENDA_ON followed by a dot and the
					// enum descriptor. Any change to either part breaks the lookup at run time.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("EAN13_2DIGIT_ADDENDA_ON.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='EAN13_5DIGIT_ADDENDA_ON']"
			[Register ("EAN13_5DIGIT_ADDENDA_ON")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption Ean135digitAddendaOn {
				// Has the same shape as the 2-digit getter above; only the 5 in the field name
				// differs. When a getter is copied to make a new one, both the Register name and
				// the literal must be edited.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("EAN13_5DIGIT_ADDENDA_ON.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='EAN13_ADDENDA_REQUIRED']"
			[Register ("EAN13_ADDENDA_REQUIRED")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption Ean13AddendaRequired {
				// The field is read with the enum as its declared type. If the Java field were
				// declared with another type, the descriptor would not match and the lookup would
				// fail.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("EAN13_ADDENDA_REQUIRED.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='EAN13_ADDENDA_SEPARATOR_ON']"
			[Register ("EAN13_ADDENDA_SEPARATOR_ON")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption Ean13AddendaSeparatorOn {
				// The name EAN13_ADDENDA_SEPARATOR_ON is written twice, in Register and in the
				// literal's field part. Nothing in this getter checks that the two copies agree.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("EAN13_ADDENDA_SEPARATOR_ON.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='EAN13_CHECK_DIGIT_VERIFY']"
			[Register ("EAN13_CHECK_DIGIT_VERIFY")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption Ean13CheckDigitVerify {
				// The descriptor ends in a semicolon, as every JVM object type descriptor does.
				// Without it the signature is malformed and the field read fails.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("EAN13_CHECK_DIGIT_VERIFY.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='EAN13_ISBN_TRANSLATOR_ON']"
			[Register ("EAN13_ISBN_TRANSLATOR_ON")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption Ean13IsbnTranslatorOn {
				// The property has only a getter, so callers can read the option but never assign
				// it. The value always comes from the Java enum constant.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("EAN13_ISBN_TRANSLATOR_ON.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='EAN13_RETURN_CHECK_DIGIT']"
			[Register ("EAN13_RETURN_CHECK_DIGIT")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption Ean13ReturnCheckDigit {
				// Because GetObject takes over the local reference, repeated reads of this getter
				// do not leave local references building up in the current JNI frame.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("EAN13_RETURN_CHECK_DIGIT.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='EAN8_2DIGIT_ADDENDA_ON']"
			[Register ("EAN8_2DIGIT_ADDENDA_ON")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption Ean82digitAddendaOn {
				// EAN8_2DIGIT_ADDENDA_ON becomes Ean82digitAddendaOn, where 8 and 2 merge once the
				// underscore is dropped. Search for the Java name in the literal, not the C# name,
				// to match this getter to its Java constant.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("EAN8_2DIGIT_ADDENDA_ON.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='EAN8_5DIGIT_ADDENDA_ON']"
			[Register ("EAN8_5DIGIT_ADDENDA_ON")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption Ean85digitAddendaOn {
				// Reads EAN8_5DIGIT_ADDENDA_ON. The part before the dot is the field name, and the
				// part after it is the same enum descriptor that every getter in this class uses.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("EAN8_5DIGIT_ADDENDA_ON.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='EAN8_ADDENDA_REQUIRED']"
			[Register ("EAN8_ADDENDA_REQUIRED")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption Ean8AddendaRequired {
				// Has the same lookup shape as Ean13AddendaRequired. The EAN8_ prefix in the
				// literal is the only thing that separates the two results.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("EAN8_ADDENDA_REQUIRED.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='EAN8_ADDENDA_SEPARATOR_ON']"
			[Register ("EAN8_ADDENDA_SEPARATOR_ON")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption Ean8AddendaSeparatorOn {
				// The class that owns the field comes from _members. The literal names only the
				// field and its type, not where to find it.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("EAN8_ADDENDA_SEPARATOR_ON.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='EAN8_AS_EAN13']"
			[Register ("EAN8_AS_EAN13")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption Ean8AsEan13 {
				// The descriptor names BarcodeOption even though the field name mentions EAN13.
				// The type part describes the field's type, which here is the enum itself, not
				// anything in the field's name.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("EAN8_AS_EAN13.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='EAN8_RETURN_CHECK_DIGIT']"
			[Register ("EAN8_RETURN_CHECK_DIGIT")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption Ean8ReturnCheckDigit {
				// This is one of several *_RETURN_CHECK_DIGIT getters, and each reads its own
				// field. The EAN8_ prefix in the literal picks this one.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("EAN8_RETURN_CHECK_DIGIT.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='EAN8_VERIFY_CHECK_DIGIT']"
			[Register ("EAN8_VERIFY_CHECK_DIGIT")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption Ean8VerifyCheckDigit {
				// Reads EAN8_VERIFY_CHECK_DIGIT, with VERIFY placed before CHECK_DIGIT. This
				// differs from the EAN13 getter above, whose field is named CHECK_DIGIT_VERIFY.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("EAN8_VERIFY_CHECK_DIGIT.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='HIGH_FILTER_MODE']"
			[Register ("HIGH_FILTER_MODE")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption HighFilterMode {
				// Unlike most getters here, this field name has no prefix such as EAN8_ or UPCA_.
				// The lookup itself works the same way, reading HIGH_FILTER_MODE from the same
				// enum class.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("HIGH_FILTER_MODE.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='I2OF5_CHECK_DIGIT_VERIFY_NO_TRANSMIT']"
			[Register ("I2OF5_CHECK_DIGIT_VERIFY_NO_TRANSMIT")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption I2of5CheckDigitVerifyNoTransmit {
				// In C#, the Java prefix I2OF5 becomes I2of5. The literal must keep the upper-case
				// OF, since JNI field names are case-sensitive.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("I2OF5_CHECK_DIGIT_VERIFY_NO_TRANSMIT.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='I2OF5_CHECK_DIGIT_VERIFY_TRANSMIT']"
			[Register ("I2OF5_CHECK_DIGIT_VERIFY_TRANSMIT")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption I2of5CheckDigitVerifyTransmit {
				// This pairs with the NO_TRANSMIT getter above, and only that suffix separates
				// them. A wrong suffix still names a real field, so the mistake returns the wrong
				// constant without any error.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("I2OF5_CHECK_DIGIT_VERIFY_TRANSMIT.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='I2OF5_RETURN_CHECK_DIGIT']"
			[Register ("I2OF5_RETURN_CHECK_DIGIT")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption I2of5ReturnCheckDigit {
				// Reads I2OF5_RETURN_CHECK_DIGIT; the enum descriptor after the dot is the same as
				// in every other getter in this class.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("I2OF5_RETURN_CHECK_DIGIT.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='I2OF5_VERIFY_CHECK_DIGIT']"
			[Register ("I2OF5_VERIFY_CHECK_DIGIT")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption I2of5VerifyCheckDigit {
				// VERIFY_CHECK_DIGIT and CHECK_DIGIT_VERIFY_* both appear for I2OF5, and each word
				// order is its own Java field. Copy the literal exactly.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("I2OF5_VERIFY_CHECK_DIGIT.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='MSI_128_EMULATION']"
			[Register ("MSI_128_EMULATION")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption Msi128Emulation {
				// MSI_128_EMULATION keeps 128 as its own word. The C# name Msi128Emulation drops
				// only the underscores, while the literal must keep them.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("MSI_128_EMULATION.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='MSI_RSS_EMULATION']"
			[Register ("MSI_RSS_EMULATION")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption MsiRssEmulation {
				// Reads MSI_RSS_EMULATION. Like every getter here, it returns a freshly obtained
				// wrapper for the enum constant on each access.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("MSI_RSS_EMULATION.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='MSI_VERIFY_CHECK_CHARACTER_TRANSMIT']"
			[Register ("MSI_VERIFY_CHECK_CHARACTER_TRANSMIT")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption MsiVerifyCheckCharacterTransmit {
				// The word CHARACTER in MSI_VERIFY_CHECK_CHARACTER_TRANSMIT differs from the DIGIT
				// used in other getters. It is part of the exact field name and must not be
				// normalised.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("MSI_VERIFY_CHECK_CHARACTER_TRANSMIT.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='MSI_VERSION_ON']"
			[Register ("MSI_VERSION_ON")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption MsiVersionOn {
				// Reads MSI_VERSION_ON. Its descriptor is the same as in every other getter in
				// this class, so only the field name part changes.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("MSI_VERSION_ON.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='PLANETCODE_CHECK_DIGIT_TRANSMIT']"
			[Register ("PLANETCODE_CHECK_DIGIT_TRANSMIT")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption PlanetcodeCheckDigitTransmit {
				// PLANETCODE is a single word in the Java name, so the C# name capitalises only
				// its first letter: Planetcode, not PlanetCode.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("PLANETCODE_CHECK_DIGIT_TRANSMIT.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='POSI_CODE_AB_LIMITED_A_ON']"
			[Register ("POSI_CODE_AB_LIMITED_A_ON")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption PosiCodeAbLimitedAOn {
				// Only the letter A separates this field from POSI_CODE_AB_LIMITED_B_ON below.
				// Since both fields exist, a one-letter slip returns the other constant instead of
				// failing.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("POSI_CODE_AB_LIMITED_A_ON.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='POSI_CODE_AB_LIMITED_B_ON']"
			[Register ("POSI_CODE_AB_LIMITED_B_ON")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption PosiCodeAbLimitedBOn {
				// Reads POSI_CODE_AB_LIMITED_B_ON. Keep its Register name and literal in step with
				// the A variant above when editing either one.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("POSI_CODE_AB_LIMITED_B_ON.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='POSTNET_CHECK_DIGIT_TRANSMIT']"
			[Register ("POSTNET_CHECK_DIGIT_TRANSMIT")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption PostnetCheckDigitTransmit {
				// Reads POSTNET_CHECK_DIGIT_TRANSMIT. Its Java name has the same suffix as
				// PLANETCODE_CHECK_DIGIT_TRANSMIT, and only the prefix selects between them.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("POSTNET_CHECK_DIGIT_TRANSMIT.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='RETURN_CHECK_DIGIT']"
			[Register ("RETURN_CHECK_DIGIT")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption ReturnCheckDigit {
				// RETURN_CHECK_DIGIT has no prefix, so it is a separate Java constant from every
				// prefixed *_RETURN_CHECK_DIGIT field in this class.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("RETURN_CHECK_DIGIT.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='REVERSE_DIRECTION']"
			[Register ("REVERSE_DIRECTION")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption ReverseDirection {
				// Reads REVERSE_DIRECTION, which, like HIGH_FILTER_MODE, has no prefix; the JNI
				// lookup is otherwise identical.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("REVERSE_DIRECTION.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='TELEPEN_AIM_OUTPUT_AIM']"
			[Register ("TELEPEN_AIM_OUTPUT_AIM")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption TelepenAimOutputAim {
				// AIM appears twice in TELEPEN_AIM_OUTPUT_AIM, and both copies are part of the
				// exact lookup key.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("TELEPEN_AIM_OUTPUT_AIM.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='UPCA_2DIGIT_ADDENDA_ON']"
			[Register ("UPCA_2DIGIT_ADDENDA_ON")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption Upca2digitAddendaOn {
				// The UPCA_ getters from here on repeat the EAN13 and EAN8 pattern.
				// UPCA_2DIGIT_ADDENDA_ON becomes Upca2digitAddendaOn once its underscores are
				// removed.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("UPCA_2DIGIT_ADDENDA_ON.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='UPCA_5DIGIT_ADDENDA_ON']"
			[Register ("UPCA_5DIGIT_ADDENDA_ON")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption Upca5digitAddendaOn {
				// Reads UPCA_5DIGIT_ADDENDA_ON. Only the digit 5 distinguishes it from the 2-digit
				// getter just above.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("UPCA_5DIGIT_ADDENDA_ON.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='UPCA_ADDENDA_REQUIRED']"
			[Register ("UPCA_ADDENDA_REQUIRED")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption UpcaAddendaRequired {
				// Reads UPCA_ADDENDA_REQUIRED; the same name sits in the Register attribute, and
				// both copies must match.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("UPCA_ADDENDA_REQUIRED.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='UPCA_ADDENDA_SEPARATOR_ON']"
			[Register ("UPCA_ADDENDA_SEPARATOR_ON")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption UpcaAddendaSeparatorOn {
				// Reads UPCA_ADDENDA_SEPARATOR_ON. As in every getter, the C# property name has no
				// effect on which field is read.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("UPCA_ADDENDA_SEPARATOR_ON.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='UPCA_AS_EAN13']"
			[Register ("UPCA_AS_EAN13")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption UpcaAsEan13 {
				// The literal names the field UPCA_AS_EAN13, but the type after the dot is still
				// the enum descriptor, not anything derived from EAN13.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("UPCA_AS_EAN13.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='UPCA_CHECK_DIGIT_VERIFY']"
			[Register ("UPCA_CHECK_DIGIT_VERIFY")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption UpcaCheckDigitVerify {
				// Reads UPCA_CHECK_DIGIT_VERIFY, with VERIFY after CHECK_DIGIT as in the EAN13
				// getter. It has no TRANSMIT or NO_TRANSMIT suffix.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("UPCA_CHECK_DIGIT_VERIFY.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='UPCA_EXTENDED_COUPON_CODE_ON']"
			[Register ("UPCA_EXTENDED_COUPON_CODE_ON")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption UpcaExtendedCouponCodeOn {
				// Reads UPCA_EXTENDED_COUPON_CODE_ON. This is the only field in the class with
				// COUPON in its name, so no sibling getter can be confused with it.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("UPCA_EXTENDED_COUPON_CODE_ON.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='UPCA_NUMBER_SYSTEM_ON']"
			[Register ("UPCA_NUMBER_SYSTEM_ON")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption UpcaNumberSystemOn {
				// Reads UPCA_NUMBER_SYSTEM_ON, and UPCE_NUMBER_SYSTEM_ON further down has the same
				// suffix. Only the final letter of the prefix, A or E, separates them.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("UPCA_NUMBER_SYSTEM_ON.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='UPCA_RETURN_CHECK_DIGIT']"
			[Register ("UPCA_RETURN_CHECK_DIGIT")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption UpcaReturnCheckDigit {
				// Reads UPCA_RETURN_CHECK_DIGIT. Every read performs a new JNI static field read,
				// because nothing is kept between calls.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("UPCA_RETURN_CHECK_DIGIT.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='UPCE_2DIGIT_ADDENDA_ON']"
			[Register ("UPCE_2DIGIT_ADDENDA_ON")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption Upce2digitAddendaOn {
				// The UPCE_ getters from here on mirror the UPCA_ ones. An E in place of A in the
				// literal switches to a different Java constant without any error.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("UPCE_2DIGIT_ADDENDA_ON.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='UPCE_5DIGIT_ADDENDA_ON']"
			[Register ("UPCE_5DIGIT_ADDENDA_ON")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption Upce5digitAddendaOn {
				// Reads UPCE_5DIGIT_ADDENDA_ON. Like every other getter, it has no setter and
				// relies on _members for the owning class.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("UPCE_5DIGIT_ADDENDA_ON.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='UPCE_ADDENDA_REQUIRED']"
			[Register ("UPCE_ADDENDA_REQUIRED")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption UpceAddendaRequired {
				// Reads UPCE_ADDENDA_REQUIRED. If the field were missing from the Java enum, this
				// getter would fail at run time rather than at build time.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("UPCE_ADDENDA_REQUIRED.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='UPCE_ADDENDA_SEPARATOR_ON']"
			[Register ("UPCE_ADDENDA_SEPARATOR_ON")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption UpceAddendaSeparatorOn {
				// Reads UPCE_ADDENDA_SEPARATOR_ON. The descriptor after the dot must name
				// BarcodeOption through the $ form of the nested class, not a dot.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("UPCE_ADDENDA_SEPARATOR_ON.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='UPCE_AS_EAN13']"
			[Register ("UPCE_AS_EAN13")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption UpceAsEan13 {
				// Reads UPCE_AS_EAN13. Its name follows the same pattern as UPCA_AS_EAN13 and
				// EAN8_AS_EAN13, and each of the three is its own field.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("UPCE_AS_EAN13.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='UPCE_AS_UPCA']"
			[Register ("UPCE_AS_UPCA")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption UpceAsUpca {
				// Reads UPCE_AS_UPCA. Unlike the *_AS_EAN13 getters, the target named after AS is
				// UPCA, which is part of the literal's exact field name.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("UPCE_AS_UPCA.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='UPCE_CHECK_DIGIT_ON']"
			[Register ("UPCE_CHECK_DIGIT_ON")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption UpceCheckDigitOn {
				// Reads UPCE_CHECK_DIGIT_ON, which ends in ON instead of VERIFY. The UPCE_
				// constants here use that form for their check digit setting.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("UPCE_CHECK_DIGIT_ON.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='UPCE_EXPAND_ON']"
			[Register ("UPCE_EXPAND_ON")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption UpceExpandOn {
				// Reads UPCE_EXPAND_ON. EXPAND appears in no other field name in this class.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("UPCE_EXPAND_ON.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='UPCE_NUMBER_SYSTEM_ON']"
			[Register ("UPCE_NUMBER_SYSTEM_ON")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption UpceNumberSystemOn {
				// Reads UPCE_NUMBER_SYSTEM_ON. This is the UPCE_ counterpart of
				// UpcaNumberSystemOn, and only one letter of the literal separates the two.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("UPCE_NUMBER_SYSTEM_ON.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BarcodeOption']/field[@name='UPCE_RETURN_CHECK_DIGIT']"
			[Register ("UPCE_RETURN_CHECK_DIGIT")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption UpceReturnCheckDigit {
				// Reads UPCE_RETURN_CHECK_DIGIT, the last constant in this wrapper. To add a new
				// constant, copy a getter and change both the Register name and the literal's
				// field part.
				get {
					// As in every getter above, TransferLocalRef leaves release of the local
					// reference to GetObject, and the returned wrapper goes straight back to the
					// caller.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (_members.StaticFields.GetObjectValue ("UPCE_RETURN_CHECK_DIGIT.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
