/*
 * Holds the numeric codes used with the barcode API: result codes, scan key events, symbology and
 * symbology option identifiers, and barcode mode identifiers. Every member is a static readonly
 * int rather than a const, so callers read the value from this class at run time instead of having
 * it copied in when they compile. Success is zero and every failure code is negative. The
 * symbology identifiers run without gaps from 1 to 142, and the mode identifiers start at 500, so
 * those two ranges never overlap.
 */
namespace kr.co.bluebird.android.bbapi
{
  /// <summary>
  /// Exposes only public static fields and holds no instance state, so creating an instance gives
  /// nothing beyond the static members.
  /// </summary>
  public class BBAPI
  {
    /// <summary>
    /// Zero means success, and each error in this class is a negative value from -1 down to -10, so
    /// a result below zero marks any of these failures.
    /// </summary>
    public static readonly int BBAPI_SUCCESS = 0;
    public static readonly int BBAPI_FAILED = -1;
    public static readonly int BBAPI_NOT_SUPPORTED = -2;
    public static readonly int BBAPI_ERROR_CHECKSUM = -3;
    public static readonly int BBAPI_ERROR_NO_RESPONSE = -4;
    public static readonly int BBAPI_BATTERY_LOW = -5;
    /// <summary>
    /// These ERROR_ names are aliases whose values come from the BBAPI_ fields above, so both
    /// spellings compare equal. Static field initializers run in textual order, so an alias placed
    /// above the field it copies would read zero.
    /// </summary>
    public static readonly int ERROR_FAILED = BBAPI_FAILED;
    public static readonly int ERROR_NOT_SUPPORTED = BBAPI_NOT_SUPPORTED;
    public static readonly int ERROR_NO_RESPONSE = BBAPI_ERROR_NO_RESPONSE;
    public static readonly int ERROR_BATTERY_LOW = BBAPI_BATTERY_LOW;
    /// <summary>
    /// The barcode-specific errors continue the negative sequence after the battery code; -9 is the
    /// only one that keeps the BBAPI_ prefix and has no ERROR_ alias.
    /// </summary>
    public static readonly int ERROR_BARCODE_DECODING_TIMEOUT = -6;
    public static readonly int ERROR_BARCODE_ERROR_USE_TIMEOUT = -7;
    public static readonly int ERROR_BARCODE_ERROR_ALREADY_OPENED = -8;
    public static readonly int BBAPI_ERROR_BARCODE_CAMERA_USED = -9;
    public static readonly int ERROR_BARCODE_EXCEED_ASCII_CODE = -10;
    /// <summary>
    /// Key events come in press and release pairs: each press is even and its release is the next
    /// odd value. So code / 2 identifies the key and code % 2 tells release from press. Example:
    /// KEYCODE_PTT_RELEASE is 3, 3 / 2 = 1 selects the PTT pair and 3 % 2 = 1 marks a release.
    /// </summary>
    public static readonly int KEYCODE_SCAN_PRESS = 0;
    public static readonly int KEYCODE_SCAN_RELEASE = 1;
    public static readonly int KEYCODE_PTT_PRESS = 2;
    public static readonly int KEYCODE_PTT_RELEASE = 3;
    public static readonly int KEYCODE_VOLUME_PRESS = 4;
    public static readonly int KEYCODE_VOLUME_RELEASE = 5;
    /// <summary>
    /// Symbology identifiers are consecutive integers starting at 1; up to 35 each entry names a
    /// symbology itself.
    /// </summary>
    public static readonly int SYMBOLOGY_UPC_A = 1;
    public static readonly int SYMBOLOGY_UPC_E = 2;
    public static readonly int SYMBOLOGY_UPC_E1 = 3;
    public static readonly int SYMBOLOGY_EAN8 = 4;
    public static readonly int SYMBOLOGY_EAN13 = 5;
    public static readonly int SYMBOLOGY_BOOKLAND = 6;
    public static readonly int SYMBOLOGY_SUPPLEMENTAL_CODE = 7;
    public static readonly int SYMBOLOGY_CODE39 = 8;
    public static readonly int SYMBOLOGY_CODE93 = 9;
    public static readonly int SYMBOLOGY_CODE128 = 10;
    public static readonly int SYMBOLOGY_INTERLEAVED2OF5 = 11;
    public static readonly int SYMBOLOGY_CODABAR = 12;
    public static readonly int SYMBOLOGY_CODE11 = 13;
    public static readonly int SYMBOLOGY_MSI = 14;
    public static readonly int SYMBOLOGY_GS1 = 15;
    public static readonly int SYMBOLOGY_PDF417 = 16;
    public static readonly int SYMBOLOGY_ISBT128 = 17;
    public static readonly int SYMBOLOGY_COMPOSITE_CC_C = 18;
    public static readonly int SYMBOLOGY_MATRIX2OF5 = 19;
    public static readonly int SYMBOLOGY_DATAMATRIX = 20;
    public static readonly int SYMBOLOGY_MAXICODE = 21;
    public static readonly int SYMBOLOGY_AZTECCODE = 22;
    public static readonly int SYMBOLOGY_MICROPDF = 23;
    public static readonly int SYMBOLOGY_QRCODE = 24;
    public static readonly int SYMBOLOGY_TRIOPTIC_CODE = 25;
    public static readonly int SYMBOLOGY_DISCRETE2OF5 = 26;
    public static readonly int SYMBOLOGY_USPS4CB = 27;
    public static readonly int SYMBOLOGY_AUSTRALIA_POST = 28;
    public static readonly int SYMBOLOGY_UK_POST = 29;
    public static readonly int SYMBOLOGY_CHINESE_POST = 30;
    public static readonly int SYMBOLOGY_JAPANESE_POST = 31;
    public static readonly int SYMBOLOGY_NETHERLANDS_POST = 32;
    public static readonly int SYMBOLOGY_KOREAN_POST = 33;
    public static readonly int SYMBOLOGY_US_POSTNET = 34;
    public static readonly int SYMBOLOGY_US_PLANET = 35;
    /// <summary>
    /// From 36 the entries name options of a symbology named earlier. For example,
    /// SYMBOLOGY_CODE39_LENGTH_MIN (47) and SYMBOLOGY_CODE39_LENGTH_MAX (48) name the length bounds
    /// for SYMBOLOGY_CODE39 (8).
    /// </summary>
    public static readonly int SYMBOLOGY_UPC_A_PREAMBLE = 36;
    public static readonly int SYMBOLOGY_UPC_A_TRANSMIT_CHECK_DIGIT = 37;
    public static readonly int SYMBOLOGY_UPC_E_PREAMBLE = 38;
    public static readonly int SYMBOLOGY_UPC_E_TRANSMIT_CHECK_DIGIT = 39;
    public static readonly int SYMBOLOGY_UPC_E1_PREAMBLE = 40;
    public static readonly int SYMBOLOGY_UPC_E1_TRANSMIT_CHECK_DIGIT = 41;
    public static readonly int SYMBOLOGY_EAN8_EXTEND = 42;
    public static readonly int SYMBOLOGY_EAN_TRANSMIT_ISSN = 43;
    public static readonly int SYMBOLOGY_BOOKLAND_ISBN = 44;
    public static readonly int SYMBOLOGY_SUPPLEMENTAL_REDUNDANCY = 45;
    public static readonly int SYMBOLOGY_SUPPLEMENTAL_AIM_ID = 46;
    public static readonly int SYMBOLOGY_CODE39_LENGTH_MIN = 47;
    public static readonly int SYMBOLOGY_CODE39_LENGTH_MAX = 48;
    public static readonly int SYMBOLOGY_CODE39_CHECK_DIGIT = 49;
    public static readonly int SYMBOLOGY_CODE39_TRANSMIT_CHECK_DIGIT = 50;
    public static readonly int SYMBOLOGY_CODE39_FULL_ASCII = 51;
    public static readonly int SYMBOLOGY_CODE93_LENGTH_MIN = 52;
    public static readonly int SYMBOLOGY_CODE93_LENGTH_MAX = 53;
    public static readonly int SYMBOLOGY_CODE128_LENGTH_MIN = 54;
    public static readonly int SYMBOLOGY_CODE128_LENGTH_MAX = 55;
    public static readonly int SYMBOLOGY_CODE128_EMULATION = 56;
    public static readonly int SYMBOLOGY_INTERLEAVED2OF5_LENGTH_MIN = 57;
    public static readonly int SYMBOLOGY_INTERLEAVED2OF5_LENGTH_MAX = 58;
    public static readonly int SYMBOLOGY_INTERLEAVED2OF5_CHECK_DIGIT = 59;
    public static readonly int SYMBOLOGY_INTERLEAVED2OF5_TRANSMIT_CHECK_DIGIT = 60;
    public static readonly int SYMBOLOGY_CODABAR_LENGTH_MIN = 61;
    public static readonly int SYMBOLOGY_CODABAR_LENGTH_MAX = 62;
    public static readonly int SYMBOLOGY_CODABAR_CLSI_EDITING = 63;
    public static readonly int SYMBOLOGY_CODABAR_NOTIS_EDITING = 64;
    public static readonly int SYMBOLOGY_CODE11_LENGTH_MIN = 65;
    public static readonly int SYMBOLOGY_CODE11_LENGTH_MAX = 66;
    public static readonly int SYMBOLOGY_CODE11_CHECK_DIGIT = 67;
    public static readonly int SYMBOLOGY_CODE11_TRANSMIT_CHECK_DIGIT = 68;
    public static readonly int SYMBOLOGY_MSI_LENGTH_MIN = 69;
    public static readonly int SYMBOLOGY_MSI_LENGTH_MAX = 70;
    public static readonly int SYMBOLOGY_MSI_CHECK_DIGIT = 71;
    public static readonly int SYMBOLOGY_MSI_TRANSMIT_CHECK_DIGIT = 72;
    public static readonly int SYMBOLOGY_MSI_CHECK_DIGIT_ALGORITHM = 73;
    public static readonly int SYMBOLOGY_GS1_LIMITED = 74;
    public static readonly int SYMBOLOGY_GS1_LIMITED_SECURITY_LEVEL = 75;
    public static readonly int SYMBOLOGY_ISBT128_CONCATENATION = 76;
    public static readonly int SYMBOLOGY_ISBT128_CHECK_TABLE = 77;
    public static readonly int SYMBOLOGY_ISBT128_CONCATENATION_REDUNDANCY = 78;
    public static readonly int SYMBOLOGY_MATRIX2OF5_LENGTH_MIN = 79;
    public static readonly int SYMBOLOGY_MATRIX2OF5_LENGTH_MAX = 80;
    public static readonly int SYMBOLOGY_MATRIX2OF5_SUPPLEMENTAL_REDUNDANCY = 81;
    public static readonly int SYMBOLOGY_MATRIX2OF5_CHECK_DIGIT = 82;
    public static readonly int SYMBOLOGY_MATRIX2OF5_TRANSMIT_CHECK_DIGIT = 83;
    public static readonly int SYMBOLOGY_COMPOSITE_CC_AB = 84;
    public static readonly int SYMBOLOGY_COMPOSITE_TLC_39 = 85;
    public static readonly int SYMBOLOGY_COMPOSITE_UPC = 86;
    public static readonly int SYMBOLOGY_DATAMATRIX_INVERSE = 87;
    public static readonly int SYMBOLOGY_DATAMATRIX_ONLY = 88;
    public static readonly int SYMBOLOGY_DISCRETE2OF5_LENGTH_MIN = 89;
    public static readonly int SYMBOLOGY_DISCRETE2OF5_LENGTH_MAX = 90;
    public static readonly int SYMBOLOGY_US_TRANSMIT_CHECK_DIGIT = 91;
    public static readonly int SYMBOLOGY_QRCODE_INVERSE = 92;
    public static readonly int SYMBOLOGY_SPECIFIC_SECURITY = 93;
    public static readonly int SYMBOLOGY_SPECIFIC_INTERCHARACTER = 94;
    public static readonly int SYMBOLOGY_COUPON_REPORT = 95;
    public static readonly int SYMBOLOGY_CONVERT_UPCE_TO_A = 96;
    public static readonly int SYMBOLOGY_CONVERT_UPCE1_TO_A = 97;
    public static readonly int SYMBOLOGY_CONVERT_CODE39_TO_32 = 98;
    public static readonly int SYMBOLOGY_CONVERT_I2OF5_TO_EAN13 = 99;
    public static readonly int SYMBOLOGY_CONVERT_GS1_TO_UPCEAN = 100;
    public static readonly int SYMBOLOGY_GS1_DATABAR_EXPANDED = 101;
    public static readonly int SYMBOLOGY_GS1_128_EMULATION_FOR_UCC_COMPOSITE_CODE = 102;
    public static readonly int SYMBOLOGY_INVERSE_1D = 103;
    public static readonly int SYMBOLOGY_UPU_FICS_POSTAL = 104;
    public static readonly int SYMBOLOGY_UPC_COMPOSITE_MODE = 105;
    public static readonly int SYMBOLOGY_AZTEC_INVERSE = 106;
    public static readonly int SYMBOLOGY_SPECIFIC_REDUNDANCY_LEVEL = 107;
    public static readonly int SYMBOLOGY_AUSTRALIA_POST_FORMAT = 108;
    public static readonly int SYMBOLOGY_TRANSMIT_UK_POST_CHECK_DIGIT = 109;
    public static readonly int SYMBOLOGY_CODE32_PREFIX = 110;
    public static readonly int SYMBOLOGY_USER_SUPPLEMENTAL_1 = 111;
    public static readonly int SYMBOLOGY_USER_SUPPLEMENTAL_2 = 112;
    /// <summary>
    /// From 113 the sequence returns to symbologies, so a value's range alone does not tell a
    /// symbology from an option.
    /// </summary>
    public static readonly int SYMBOLOGY_MICROQR = 113;
    public static readonly int SYMBOLOGY_CODE49 = 114;
    public static readonly int SYMBOLOGY_OCR = 115;
    public static readonly int SYMBOLOGY_CANADIAN_POST = 116;
    public static readonly int SYMBOLOGY_IATA25 = 117;
    public static readonly int SYMBOLOGY_TLCODE39 = 118;
    public static readonly int SYMBOLOGY_CODE32 = 119;
    public static readonly int SYMBOLOGY_STRAIGHT2OF5 = 120;
    public static readonly int SYMBOLOGY_PLESSEY = 121;
    public static readonly int SYMBOLOGY_TELEPEN = 122;
    public static readonly int SYMBOLOGY_CODE16K = 123;
    public static readonly int SYMBOLOGY_POSI_CODE = 124;
    public static readonly int SYMBOLOGY_IDTAG = 125;
    public static readonly int SYMBOLOGY_LABEL4 = 126;
    public static readonly int SYMBOLOGY_LABEL5 = 127;
    public static readonly int SYMBOLOGY_GS1_128 = 128;
    public static readonly int SYMBOLOGY_NUMBER = 129;
    /// <summary>
    /// SYMBOLOGY_ALL sits inside the sequence at 130 like any other identifier, not at either end,
    /// so a loop over 1 to 142 includes it.
    /// </summary>
    public static readonly int SYMBOLOGY_ALL = 130;
    public static readonly int SYMBOLOGY_CODABLOCK = 131;
    public static readonly int SYMBOLOGY_RSS14 = 132;
    public static readonly int SYMBOLOGY_CHINESE_2OF5 = 133;
    public static readonly int SYMBOLOGY_HANXIN = 134;
    public static readonly int SYMBOLOGY_HANXIN_INVERSE = 135;
    public static readonly int SYMBOLOGY_IATA = 136;
    public static readonly int SYMBOLOGY_EAN128 = 137;
    public static readonly int SYMBOLOGY_UPC_D = 138;
    public static readonly int SYMBOLOGY_GS1_DATABAR = 139;
    public static readonly int SYMBOLOGY_SCANLET = 140;
    public static readonly int SYMBOLOGY_CUECODE = 141;
    public static readonly int SYMBOLOGY_SIGNATURE_CAPTURE = 142;
    /// <summary>
    /// Barcode mode identifiers use their own range from 500, above the last symbology at 142. They
    /// run consecutively to 507, then jump to 543, 544, 547 and 548, so they cannot be iterated as
    /// one contiguous block.
    /// </summary>
    public static readonly int BARCODE_MODE_PREFIX = 500;
    public static readonly int BARCODE_MODE_SUFFIX = 501;
    public static readonly int BARCODE_MODE_SOUND = 502;
    public static readonly int BARCODE_MODE_TRIGGER = 503;
    public static readonly int BARCODE_MODE_AIMER = 504;
    public static readonly int BARCODE_MODE_ILLUMINATION = 505;
    public static readonly int BARCODE_MODE_DECODE_TIMEOUT = 506;
    public static readonly int BARCODE_MODE_SAME_SYMBOL_TIMEOUT = 507;
    public static readonly int BARCODE_MODE_PREAMBLE = 543;
    public static readonly int BARCODE_MODE_POSTAMBLE = 544;
    public static readonly int BARCODE_MODE_DATA_WEDGE_TYPE = 547;
    public static readonly int BARCODE_MODE_PICKLIST = 548;
  }
}
