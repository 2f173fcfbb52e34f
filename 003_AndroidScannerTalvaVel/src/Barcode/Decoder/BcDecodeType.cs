using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.Decoder {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='BcDecodeType']"
	[Register ("com/talvavel/barcode/decoder/BcDecodeType", DoNotGenerateAcw=true)]
	public sealed partial class BcDecodeType : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoder/BcDecodeType", typeof (BcDecodeType));

		[Register ("AustralianPostal")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType AustralianPostal {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("AustralianPostal.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Aztec")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType Aztec {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("Aztec.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Bookland")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType Bookland {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("Bookland.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Chinese2Of5")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType Chinese2Of5 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("Chinese2Of5.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Codabar")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType Codabar {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("Codabar.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Code11")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType Code11 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("Code11.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Code128")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType Code128 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("Code128.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Code39")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType Code39 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("Code39.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Code39FullASCII")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType Code39FullASCII {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("Code39FullASCII.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Code93")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType Code93 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("Code93.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("CompositeCCA")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType CompositeCCA {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("CompositeCCA.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("CompositeCCB")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType CompositeCCB {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("CompositeCCB.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("CompositeCCC")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType CompositeCCC {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("CompositeCCC.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("CouponCode")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType CouponCode {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("CouponCode.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("DataMatrix")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType DataMatrix {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("DataMatrix.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("DutchPostal")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType DutchPostal {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("DutchPostal.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EAN13WithAddon2")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType EAN13WithAddon2 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("EAN13WithAddon2.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EAN13WithAddon5")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType EAN13WithAddon5 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("EAN13WithAddon5.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EAN8WithAddon2")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType EAN8WithAddon2 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("EAN8WithAddon2.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EAN8WithAddon5")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType EAN8WithAddon5 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("EAN8WithAddon5.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Ean128")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType Ean128 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("Ean128.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Ean13")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType Ean13 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("Ean13.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Ean8")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType Ean8 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("Ean8.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("FrenchPharmacode")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType FrenchPharmacode {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("FrenchPharmacode.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("GS1DataBar14")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType GS1DataBar14 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("GS1DataBar14.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("GS1DataBarExpanded")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType GS1DataBarExpanded {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("GS1DataBarExpanded.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("GS1DataBarLimited")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType GS1DataBarLimited {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("GS1DataBarLimited.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ISBT128Concatenation")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType ISBT128Concatenation {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("ISBT128Concatenation.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Iata25")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType Iata25 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("Iata25.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Industrial2Of5")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType Industrial2Of5 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("Industrial2Of5.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Interleaved2Of5")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType Interleaved2Of5 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("Interleaved2Of5.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Isbt128")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType Isbt128 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("Isbt128.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Issn")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType Issn {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("Issn.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ItalianPharmacode")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType ItalianPharmacode {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("ItalianPharmacode.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("JapanPostal")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType JapanPostal {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("JapanPostal.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Korean3Of5")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType Korean3Of5 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("Korean3Of5.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("MacroMicroPDF417")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType MacroMicroPDF417 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("MacroMicroPDF417.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("MacroPDF")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType MacroPDF {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("MacroPDF.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Matrix2Of5")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType Matrix2Of5 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("Matrix2Of5.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Maxicode")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType Maxicode {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("Maxicode.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("MicroPDF")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType MicroPDF {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("MicroPDF.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("MicroQRCode")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType MicroQRCode {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("MicroQRCode.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Msi")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType Msi {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("Msi.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Pdf417")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType Pdf417 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("Pdf417.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Plessey")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType Plessey {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("Plessey.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("QRCode")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType QRCode {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("QRCode.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Telepen")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType Telepen {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("Telepen.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Tlc39")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType Tlc39 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("Tlc39.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("TriopticCode39")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType TriopticCode39 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("TriopticCode39.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UKPostal")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType UKPostal {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("UKPostal.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UPCAWithAddon2")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType UPCAWithAddon2 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("UPCAWithAddon2.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UPCAWithAddon5")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType UPCAWithAddon5 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("UPCAWithAddon5.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UPCE0WithAddon2")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType UPCE0WithAddon2 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("UPCE0WithAddon2.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UPCE0WithAddon5")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType UPCE0WithAddon5 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("UPCE0WithAddon5.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UPCE1WithAddon2")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType UPCE1WithAddon2 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("UPCE1WithAddon2.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UPCE1WithAddon5")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType UPCE1WithAddon5 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("UPCE1WithAddon5.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UPUFICSPostal")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType UPUFICSPostal {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("UPUFICSPostal.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("USPS4CBOneCodeIntelligentMail")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType USPS4CBOneCodeIntelligentMail {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("USPS4CBOneCodeIntelligentMail.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("USPlanet")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType USPlanet {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("USPlanet.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("USPostnet")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType USPostnet {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("USPostnet.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UpcA")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType UpcA {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("UpcA.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UpcE0")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType UpcE0 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("UpcE0.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UpcE1")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType UpcE1 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.StaticFields.GetObjectValue ("UpcE1.Lcom/talvavel/barcode/decoder/BcDecodeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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

		internal BcDecodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='BcDecodeType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			}
		}

	}
}
