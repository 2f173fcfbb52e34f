/*
 * Collects, in one static class, the exact strings used as scanner setting keys, a few longer
 * action and extra names, and two tables mapping sound names to sound locations. Other types such
 * as PDF417 and QRCode put these strings as keys into a Dictionary<string, string> whose values
 * are setting values in text form. Because of that, the string values are what reach those maps,
 * not the constant names. The only state kept here is the two static readonly dictionaries, which
 * the type initializer builds from their collection initializers before first use; everything else
 * is a compile-time constant.
 */
using System.Collections.Generic;
namespace Symbology_Shared.Lorvolin
{
    /// <summary>
    /// Every key is a const, so the C# compiler copies each string into any assembly that reads it.
    /// Changing a value here does not reach an already built assembly that uses it until that
    /// assembly is rebuilt too. The two dictionaries at the end are static readonly fields, so they
    /// are read at run time instead.
    /// </summary>
    public static class LorvolinScannerSettingsKeys
    {
        // Barcode Readers
        public const string PREF_KEY_BARCODE_READER = "pref_key_barcode_reader";
        // Aztec - Lorvolin
        public const string PREF_KEY_AZTEC = "pref_key_aztec";
        /// <summary>
        /// Inverse keys are separate entries from the matching on/off key, so a symbology can carry
        /// both at once. QRCode, for example, writes its flag as "True" or "False" under the on/off
        /// key and its inverse mode as the enum's decimal number under the inverse key. Keys
        /// compare exactly, so case and underscores matter.
        /// </summary>
        public const string PREF_KEY_AZTEC_INVERSE = "pref_key_aztec_inverse";
        // Code 39 - Lorvolin
        public const string PREF_KEY_CODE39 = "pref_key_code_39";
        /// <summary>
        /// The PREF_KEY_CODE39 constant above has no underscore before 39 in its name, but its
        /// value does ("pref_key_code_39"), so always use the constant rather than a string typed
        /// from its name. This key repeats the stem (code_39_code_39), which keeps it distinct from
        /// the group key.
        /// </summary>
        public const string PREF_KEY_CODE_39_CODE_39 = "pref_key_code_39_code_39";
        public const string PREF_KEY_TRIOPTIC_CODE_39 = "pref_key_trioptic_code_39";
        /// <summary>
        /// These length, check digit and conversion values carry no symbology prefix, so only their
        /// position under the Code 39 heading groups them. Most later groups use prefixed values
        /// such as pref_key_code_128_length1 instead; renaming a constant is harmless, but editing
        /// its value changes the key.
        /// </summary>
        public const string PREF_KEY_LENGTH1 = "pref_key_length1";
        /// <summary>
        /// LENGTH1 and LENGTH2 come as a pair. The same pair appears with prefixed values for Code
        /// 128, Chinese 2 of 5, Codabar, Code 11, Code 93, Discrete 2 of 5, Interleaved 2 of 5,
        /// Matrix 2 of 5 and MSI. This class fixes only the key names, not which numbers are
        /// allowed in them.
        /// </summary>
        public const string PREF_KEY_LENGTH2 = "pref_key_length2";
        /// <summary>
        /// Conversion keys are separate from the symbology's on/off key. Similar convert_ keys
        /// exist further down for UPC-E, UPC-E1, GS1 DataBar and Interleaved 2 of 5, each with its
        /// own distinct value.
        /// </summary>
        public const string PREF_KEY_CONVERT_CODE_39_TO_CODE_32 = "pref_key_convert_code_39_to_code_32";
        public const string PREF_KEY_REPORT_CODE_32_PREFIX = "pref_key_report_code_32_prefix";
        /// <summary>
        /// Verify and report are two separate keys, so each can be set on its own. Prefixed pairs
        /// with the same split appear for Code 11, Interleaved 2 of 5 and Matrix 2 of 5 below. MSI
        /// instead has an unprefixed check digit key plus a prefixed report key.
        /// </summary>
        public const string PREF_KEY_VERIFY_CHECK_DIGIT = "pref_key_verify_check_digit";
        public const string PREF_KEY_REPORT_CHECK_DIGIT = "pref_key_report_check_digit";
        public const string PREF_KEY_FULL_ASCII_CONVERSION = "pref_key_full_ascii_conversion";
        /// <summary>
        /// Reduced quiet zone keys also exist for Code 128, UPC and Interleaved 2 of 5, next to the
        /// global 1D quiet zone level key near the end. All five are different strings, so they can
        /// sit together in one map.
        /// </summary>
        public const string PREF_KEY_CODE_39_REDUCED_QUIET_ZONE = "pref_key_code_39_reduced_quiet_zone";
        // Code 128 - Lorvolin
        public const string PREF_KEY_CODE_128 = "pref_key_code_128";
        /// <summary>
        /// Follows the same pattern as code_39_code_39: group stem, then member name. That keeps
        /// this key distinct from the group key pref_key_code_128 on the line above.
        /// </summary>
        public const string PREF_KEY_CODE_128_CODE_128 = "pref_key_code_128_code_128";
        public const string PREF_KEY_GS1_128 = "pref_key_gs1_128";
        public const string PREF_KEY_ISBT_128 = "pref_key_isbt_128";
        /// <summary>
        /// The Code 128 length keys carry the code_128 prefix, unlike the bare pref_key_length1/2
        /// in the Code 39 group. Both pairs can therefore be added to one Dictionary&lt;string,
        /// string&gt; without Add throwing on a duplicate key.
        /// </summary>
        public const string PREF_KEY_CODE_128_LENGTH1 = "pref_key_code_128_length1";
        public const string PREF_KEY_CODE_128_LENGTH2 = "pref_key_code_128_length2";
        /// <summary>
        /// Concatenation mode and concatenation redundancy are two separate entries. The redundancy
        /// key is one of several redundancy strings in the class, alongside the supplemental,
        /// Matrix 2 of 5 and global redundancy level keys, and each is distinct.
        /// </summary>
        public const string PREF_KEY_ISBT_CONCATENATION_MODE = "pref_key_isbt_concatenation_mode";
        public const string PREF_KEY_ISBT_CONCATENATION_REDUNDANCY = "pref_key_isbt_concatenation_redundancy";
        public const string PREF_KEY_CHECK_ISBT_TABLE = "pref_key_check_isbt_table";
        public const string PREF_KEY_CODE_128_REDUCED_QUIET_ZONE = "pref_key_code_128_reduced_quiet_zone";
        public const string PREF_KEY_IGNORE_CODE_128_FNC4 = "pref_key_ignore_code_128_fnc4";
        // Data Matrix - Lorvolin
        public const string PREF_KEY_DATA_MATRIX = "pref_key_data_matrix";
        /// <summary>
        /// Uses the same symbology_inverse pattern as the Aztec key. The QR and Han Xin inverse
        /// keys below are spelled qr_inverse and han_xin_inverse instead, so no inverse key can be
        /// built from its group key by appending a suffix.
        /// </summary>
        public const string PREF_KEY_DATA_MATRIX_INVERSE = "pref_key_data_matrix_inverse";
        /// <summary>
        /// Unlike the inverse key above it, this value has no data_matrix prefix; only its position
        /// places it in the Data Matrix group.
        /// </summary>
        public const string PREF_KEY_DECODE_MIRROR_IMAGES = "pref_key_decode_mirror_images";
        // UPC / EAN / JAN - Lorvolin
        public const string PREF_KEY_UPC_EAN_JAN = "pref_key_upc_ean_jan";
        /// <summary>
        /// Each UPC and EAN variant has its own on/off key beside the group key
        /// pref_key_upc_ean_jan. The EAN-8 and EAN-13 entries each cover their JAN counterpart in
        /// one key (ean_8_jan_8, ean_13_jan_13).
        /// </summary>
        public const string PREF_KEY_UPC_A = "pref_key_upc_a";
        public const string PREF_KEY_UPC_E = "pref_key_upc_e";
        public const string PREF_KEY_UPC_E1 = "pref_key_upc_e1";
        public const string PREF_KEY_EAN_8_JAN_8 = "pref_key_ean_8_jan_8";
        public const string PREF_KEY_EAN_13_JAN_13 = "pref_key_ean_13_jan_13";
        public const string PREF_KEY_BOOKLAND_EAN = "pref_key_bookland_ean";
        public const string PREF_KEY_ISSN_EAN = "pref_key_issn_ean";
        /// <summary>
        /// Supplemental mode, the two user programmable entries and supplemental redundancy are
        /// four independent keys. This class gives only their names, so the accepted values for
        /// each are not defined here.
        /// </summary>
        public const string PREF_KEY_SUPPLEMENTAL_MODE = "pref_key_supplemental_mode";
        public const string PREF_KEY_USER_PROGRAMMABLE1 = "pref_key_user_programmable1";
        public const string PREF_KEY_USER_PROGRAMMABLE2 = "pref_key_user_programmable2";
        public const string PREF_KEY_SUPPLEMENTAL_REDUNDANCY = "pref_key_supplemental_redundancy";
        /// <summary>
        /// The report check digit values repeat the whole group stem (upc_ean_jan_upc_a_...), while
        /// the preamble values below use only the symbology (upc_a_preamble). Copy each value
        /// exactly rather than deriving one from another.
        /// </summary>
        public const string PREF_KEY_UPC_EAN_JAN_UPC_A_REPORT_CHECK_DIGIT = "pref_key_upc_ean_jan_upc_a_report_check_digit";
        public const string PREF_KEY_UPC_EAN_JAN_UPC_E_REPORT_CHECK_DIGIT = "pref_key_upc_ean_jan_upc_e_report_check_digit";
        public const string PREF_KEY_UPC_EAN_JAN_UPC_E1_REPORT_CHECK_DIGIT = "pref_key_upc_ean_jan_upc_e1_report_check_digit";
        /// <summary>
        /// These per-symbology preamble keys are different strings from the global
        /// PREF_KEY_PREAMBLE in the global options group near the end. Setting one does not change
        /// the value stored under the other.
        /// </summary>
        public const string PREF_KEY_UPC_A_PREAMBLE = "pref_key_upc_a_preamble";
        public const string PREF_KEY_UPC_E_PREAMBLE = "pref_key_upc_e_preamble";
        public const string PREF_KEY_UPC_E1_PREAMBLE = "pref_key_upc_e1_preamble";
        /// <summary>
        /// There are two conversion keys, one each for UPC-E and UPC-E1, both targeting UPC-A.
        /// Because they are separate entries, each variant's conversion can be set on its own.
        /// </summary>
        public const string PREF_KEY_CONVERT_UPC_E_TO_UPC_A = "pref_key_convert_upc_e_to_upc_a";
        public const string PREF_KEY_CONVERT_UPC_E1_TO_UPC_A = "pref_key_convert_upc_e1_to_upc_a";
        public const string PREF_KEY_EAN_8_JAN_8_ZERO_EXTEND = "pref_key_ean_8_jan_8_zero_extend";
        public const string PREF_KEY_SUPPLEMENTAL_AIM_ID_FORMAT = "pref_key_supplemental_aim_id_format";
        public const string PREF_KEY_BOOKLAND_ISBN_FORMAT = "pref_key_bookland_isbn_format";
        public const string PREF_KEY_UCC_COUPON_EXTENDED_CODE = "pref_key_ucc_coupon_extended_code";
        public const string PREF_KEY_COUPON_REPORT = "pref_key_coupon_report";
        public const string PREF_KEY_UPC_REDUCED_QUIET_ZONE = "pref_key_upc_reduced_quiet_zone";
        // QR Code - Lorvolin
        public const string PREF_KEY_QR_CODE = "pref_key_qr_code";
        /// <summary>
        /// QRCode.GetScannerSettingsMap writes exactly this pair. The on/off key above gets Enabled
        /// as "True" or "False", and this key gets the InverseEnum value formatted with "D", which
        /// is its underlying number as decimal text.
        /// </summary>
        public const string PREF_KEY_QR_INVERSE = "pref_key_qr_inverse";
        // Postal Codes
        public const string PREF_KEY_AUSTRALIAN_POSTAL = "pref_key_australian_postal";
        /// <summary>
        /// The value has no country prefix, so only its position next to the Australian postal key
        /// groups the two.
        /// </summary>
        public const string PREF_KEY_POST_FORMAT = "pref_key_post_format";
        // Chinese 2 of 5 - Lorvolin
        public const string PREF_KEY_CHINESE_2_OF_5 = "pref_key_chinese_2_of_5";
        public const string PREF_KEY_CHINESE_2_OF_5_LENGTH1 = "pref_key_chinese_2_of_5_length1";
        public const string PREF_KEY_CHINESE_2_OF_5_LENGTH2 = "pref_key_chinese_2_of_5_length2";
        // Codabar - Lorvolin
        public const string PREF_KEY_CODABAR = "pref_key_codabar";
        public const string PREF_KEY_CODABAR_LENGTH1 = "pref_key_codabar_length1";
        public const string PREF_KEY_CODABAR_LENGTH2 = "pref_key_codabar_length2";
        /// <summary>
        /// The CLSI and NOTIS editing values carry no codabar prefix, unlike the two length keys
        /// above, so only position puts them in the Codabar group.
        /// </summary>
        public const string PREF_KEY_CLSI_EDITING = "pref_key_clsi_editing";
        public const string PREF_KEY_NOTIS_EDITING = "pref_key_notis_editing";
        // Code 11 - Lorvolin
        public const string PREF_KEY_CODE_11 = "pref_key_code_11";
        public const string PREF_KEY_CODE_11_LENGTH1 = "pref_key_code_11_length1";
        public const string PREF_KEY_CODE_11_LENGTH2 = "pref_key_code_11_length2";
        /// <summary>
        /// Code 11 gets its own verify and report keys, distinct from the unprefixed pair in the
        /// Code 39 group, so both symbologies can hold different settings in the same map.
        /// </summary>
        public const string PREF_KEY_CODE_11_VERIFY_CHECK_DIGIT = "pref_key_code_11_verify_check_digit";
        public const string PREF_KEY_CODE_11_REPORT_CHECK_DIGIT = "pref_key_code_11_report_check_digit";
        // Code 93 - Lorvolin
        public const string PREF_KEY_CODE_93 = "pref_key_code_93";
        public const string PREF_KEY_CODE_93_LENGTH1 = "pref_key_code_93_length1";
        public const string PREF_KEY_CODE_93_LENGTH2 = "pref_key_code_93_length2";
        // Composite - Lorvolin
        public const string PREF_KEY_COMPOSITE = "pref_key_composite";
        /// <summary>
        /// The composite group has its own group key plus members for CC-C, CC-A/B and TLC-39, a
        /// UPC composite mode, and a GS1-128 emulation entry. Each is a separate string, set
        /// independently.
        /// </summary>
        public const string PREF_KEY_COMPOSITE_CC_C = "pref_key_composite_cc_c";
        public const string PREF_KEY_COMPOSITE_CC_A_B = "pref_key_composite_cc_a_b";
        public const string PREF_KEY_COMPOSITE_TLC_39 = "pref_key_composite_tlc_39";
        public const string PREF_KEY_UPC_COMPOSITE_MODE = "pref_key_upc_composite_mode";
        /// <summary>
        /// The longest value in the class. It is matched character for character like every other
        /// key, so a shortened or retyped copy would simply be a different key.
        /// </summary>
        public const string PREF_KEY_GS1_128_EMULATION_MODE_FOR_UCC_EAN_COMPOSITE_CODES = "pref_key_gs1_128_emulation_mode_for_ucc_ean_composite_codes";
        // Discrete 2 of 5 - Lorvolin
        public const string PREF_KEY_DISCRETE_2_OF_5 = "pref_key_discrete_2_of_5";
        public const string PREF_KEY_DISCRETE_2_OF_5_LENGTH1 = "pref_key_discrete_2_of_5_length1";
        public const string PREF_KEY_DISCRETE_2_OF_5_LENGTH2 = "pref_key_discrete_2_of_5_length2";
        // GS1 DataBar - Lorvolin
        public const string PREF_KEY_GS1_DATABAR = "pref_key_gs1_databar";
        /// <summary>
        /// The DataBar variants each have an on/off key under the group key. The limited variant
        /// also has its own security level key, separate from the Interleaved 2 of 5 and global
        /// security level keys.
        /// </summary>
        public const string PREF_KEY_GS1_DATABAR_14 = "pref_key_gs1_databar_14";
        public const string PREF_KEY_GS1_DATABAR_LIMITED = "pref_key_gs1_databar_limited";
        public const string PREF_KEY_GS1_DATABAR_EXPANDED = "pref_key_gs1_databar_expanded";
        public const string PREF_KEY_GS1_DATABAR_LIMITED_SECURITY_LEVEL = "pref_key_gs1_databar_limited_security_level";
        public const string PREF_KEY_CONVERT_GS1_DATABAR_TO_UPC_EAN = "pref_key_convert_gs1_databar_to_upc_ean";
        // HanXin - Lorvolin
        public const string PREF_KEY_HANXIN = "pref_key_hanxin";
        /// <summary>
        /// The group key above is spelled hanxin, while this inverse value spells han_xin. Because
        /// the two spellings differ, neither key can be produced from the other by string building;
        /// use both constants as written.
        /// </summary>
        public const string PREF_KEY_HAN_XIN_INVERSE = "pref_key_han_xin_inverse";
        // Interleaved 2 of 5 - Lorvolin
        public const string PREF_KEY_INTERLEAVED_2_OF_5 = "pref_key_interleaved_2_of_5";
        public const string PREF_KEY_INTERLEAVED_2_OF_5_LENGTH1 = "pref_key_interleaved_2_of_5_length1";
        public const string PREF_KEY_INTERLEAVED_2_OF_5_LENGTH2 = "pref_key_interleaved_2_of_5_length2";
        public const string PREF_KEY_INTERLEAVED_2_OF_5_VERIFY_CHECK_DIGIT = "pref_key_interleaved_2_of_5_verify_check_digit";
        public const string PREF_KEY_INTERLEAVED_2_OF_5_REPORT_CHECK_DIGIT = "pref_key_interleaved_2_of_5_report_check_digit";
        /// <summary>
        /// Like the other convert_ keys, this is independent of the Interleaved 2 of 5 on/off key
        /// above. It names EAN-13 as the target in its own value.
        /// </summary>
        public const string PREF_KEY_CONVERT_I_2_OF_5_TO_EAN_13 = "pref_key_convert_i_2_of_5_to_ean_13";
        /// <summary>
        /// Interleaved 2 of 5 has its own security level and reduced quiet zone keys here, in
        /// addition to the global security level and 1D quiet zone level keys near the end.
        /// </summary>
        public const string PREF_KEY_I_2_OF_5_SECURITY_LEVEL = "pref_key_i_2_of_5_security_level";
        public const string PREF_KEY_I_2_OF_5_REDUCED_QUIET_ZONE = "pref_key_i_2_of_5_reduced_quiet_zone";
        // Japan Daiwa 2 of 5 - Lorvolin
        public const string PREF_KEY_JAPAN_POSTAL = "pref_key_japan_postal";
        // Korean 3 of 5 - Lorvolin
        public const string PREF_KEY_KOREAN_3_OF_5 = "pref_key_korean_3_of_5";
        // Matrix 2 of 5 - Lorvolin
        public const string PREF_KEY_MATRIX_2_OF_5 = "pref_key_matrix_2_of_5";
        public const string PREF_KEY_MATRIX_2_OF_5_LENGTH1 = "pref_key_matrix_2_of_5_length1";
        public const string PREF_KEY_MATRIX_2_OF_5_LENGTH2 = "pref_key_matrix_2_of_5_length2";
        /// <summary>
        /// Matrix 2 of 5 is the only group in this class with its own redundancy key beside length
        /// and check digit keys. Its value carries the matrix_2_of_5 prefix, so it cannot collide
        /// with the global redundancy level key.
        /// </summary>
        public const string PREF_KEY_MATRIX_2_OF_5_REDUNDANCY = "pref_key_matrix_2_of_5_redundancy";
        public const string PREF_KEY_MATRIX_2_OF_5_VERIFY_CHECK_DIGIT = "pref_key_matrix_2_of_5_verify_check_digit";
        public const string PREF_KEY_MATRIX_2_OF_5_REPORT_CHECK_DIGIT = "pref_key_matrix_2_of_5_report_check_digit";
        // Maxicode - Lorvolin
        public const string PREF_KEY_MAXICODE = "pref_key_maxicode";
        // Micro PDF417 - Lorvolin
        public const string PREF_KEY_MICROPDF417 = "pref_key_micropdf417";
        // Code 128 Emulation - Lorvolin
        public const string PREF_KEY_CODE_128_EMULATION = "pref_key_code_128_emulation";
        // MicroQR - Lorvolin
        public const string PREF_KEY_MICROQR = "pref_key_microqr";
        // MSI - Lorvolin
        public const string PREF_KEY_MSI = "pref_key_msi";
        public const string PREF_KEY_MSI_LENGTH1 = "pref_key_msi_length1";
        public const string PREF_KEY_MSI_LENGTH2 = "pref_key_msi_length2";
        /// <summary>
        /// PREF_KEY_CHECK_DIGIT and PREF_KEY_CHECK_DIGIT_SCHEME have no msi prefix, while the
        /// report key below does. All three belong to the MSI group only by position, and the first
        /// is a different string from PREF_KEY_VERIFY_CHECK_DIGIT in the Code 39 group.
        /// </summary>
        public const string PREF_KEY_CHECK_DIGIT = "pref_key_check_digit";
        public const string PREF_KEY_CHECK_DIGIT_SCHEME = "pref_key_check_digit_scheme";
        public const string PREF_KEY_MSI_REPORT_CHECK_DIGIT = "pref_key_msi_report_check_digit";
        // Netherlands KIX Code - Lorvolin
        public const string PREF_KEY_NETHERLANDS_KIX_CODE = "pref_key_netherlands_kix_code";
        // PDF417 - Lorvolin
        public const string PREF_KEY_PDF417 = "pref_key_pdf417";
        // UK Postal - Lorvolin
        public const string PREF_KEY_UK_POSTAL = "pref_key_uk_postal";
        /// <summary>
        /// UK postal is the only postal symbology here with both an on/off key and a report check
        /// digit key of its own; the US group below has a separate one.
        /// </summary>
        public const string PREF_KEY_UK_POSTAL_REPORT_CHECK_DIGIT = "pref_key_uk_postal_report_check_digit";
        // UPU FICS Postal - Lorvolin
        public const string PREF_KEY_UPU_FICS_POSTAL = "pref_key_upu_fics_postal";
        // USPS 4CB/One Code Intelligent Mail - Lorvolin
        public const string PREF_KEY_USPS_4CB_ONE_CODE_INTELLIGENT_MAIL = "pref_key_usps_4cb_one_code_intelligent_mail";
        // US Postal - Lorvolin
        public const string PREF_KEY_US_POSTAL = "pref_key_us_postal";
        /// <summary>
        /// Postnet and Planet each get their own key under the US postal group key, and the group's
        /// report check digit key follows. Each of the three can be set independently.
        /// </summary>
        public const string PREF_KEY_US_POSTNET = "pref_key_us_postnet";
        public const string PREF_KEY_US_PLANET = "pref_key_us_planet";
        public const string PREF_KEY_US_POSTAL_REPORT_CHECK_DIGIT = "pref_key_us_postal_report_check_digit";
        // Global Options Key - Lorvolin
        public const string PREF_KEY_PREAMBLE = "pref_key_preamble";
        /// <summary>
        /// These global preamble and postamble keys differ from the per-symbology UPC preamble keys
        /// earlier in the class. A map may hold both global and per-symbology entries at once.
        /// </summary>
        public const string PREF_KEY_POSTAMBLE = "pref_key_postamble";
        public const string PREF_KEY_POST_SCAN_ACTION = "pref_key_post_scan_action";
        public const string PREF_KEY_TRANSMIT_CODE_ID_TYPE = "pref_key_transmit_code_id_type";
        public const string PREF_KEY_TRANSMIT_NO_READ_MESSAGE = "pref_key_transmit_no_read_message";
        // Image Data Editing - Lorvolin
        public const string PREF_KEY_DATA_EDITING_TOUGHPAD_API = "pref_key_data_editing_toughpad_api";
        // Scan Options - Lorvolin
        public const string PREF_KEY_DATA_EDITING_INTENT_OUTPUT = "pref_key_data_editing_intent_output";
        /// <summary>
        /// The data_editing_ keyboard wedge, intent output and IP output values are different
        /// strings from PREF_KEY_KEYBOARD_WEDGE, PREF_KEY_INTENT_OUTPUT and PREF_KEY_IP_OUTPUT
        /// further down. Both sets can appear in one map without a duplicate-key error.
        /// </summary>
        public const string PREF_KEY_DATA_EDITING_KEYBOARD_WEDGE = "pref_key_data_editing_keyboard_wedge";
        public const string PREF_KEY_DATA_EDITING_IP_OUTPUT = "pref_key_data_editing_ip_output";
        public const string PREF_KEY_DATA_EDITING_ENCODING = "pref_key_data_editing_encoding";
        public const string PREF_KEY_CONTINUOUS_DECODE_INTERVAL = "pref_key_continuous_decode_interval";
        public const string PREF_KEY_TRIGGER_MODE = "pref_key_trigger_mode";
        public const string PREF_KEY_PICKLIST_MODE = "pref_key_picklist_mode";
        /// <summary>
        /// This value ends in upper-case DEVICE, while every other pref_key_ value here is lower
        /// case. Dictionary&lt;string, string&gt; with the default comparer is case-sensitive, so a
        /// lookup with an all-lower-case spelling of this key would not find the entry.
        /// </summary>
        public const string PREF_KEY_PICKLIST_MODE_DEVICE = "pref_key_picklist_mode_DEVICE";
        public const string PREF_KEY_DECODE_TIMEOUT = "pref_key_decode_timeout";
        /// <summary>
        /// Decode timeout and decode timeout period are two keys, and timeout between decodes is a
        /// third. Each has its own value, separate from the continuous decode interval key above.
        /// </summary>
        public const string PREF_KEY_DECODE_TIMEOUT_PERIOD = "pref_key_decode_timeout_period";
        public const string PREF_KEY_TIMEOUT_BETWEEN_DECODES = "pref_key_timeout_between_decodes";
        public const string PREF_KEY_ILLUMINATION = "pref_key_illumination";
        /// <summary>
        /// The illumination key, its power level key and the motion illumination key are three
        /// independent entries. The power level has its own key rather than being folded into the
        /// illumination value.
        /// </summary>
        public const string PREF_KEY_ILLUMINATION_POWER_LEVEL = "pref_key_illumination_power_level";
        public const string PREF_KEY_MOTION_ILLUMINATION = "pref_key_motion_illumination";
        public const string PREF_KEY_INVERSE_1D_MODE = "pref_key_inverse_1d_mode";
        public const string PREF_KEY_FUZZY_1D_PROCESSING = "pref_key_fuzzy_1d_processing";
        public const string PREF_KEY_MOBILE_PHONE_DISPLAY_MODE = "pref_key_mobile_phone_display_mode";
        /// <summary>
        /// The value repeats the stem (multi_decode_mode_multi_decode_mode). There is no separate
        /// group key with the shorter stem in this class, so this is the only multi-decode key.
        /// </summary>
        public const string PREF_KEY_MULTI_DECODE_MODE_MULTI_DECODE_MODE = "pref_key_multi_decode_mode_multi_decode_mode";
        public const string PREF_KEY_BAR_CODES_TO_READ = "pref_key_bar_codes_to_read";
        public const string PREF_KEY_FULL_READ_MODE = "pref_key_full_read_mode";
        public const string PREF_KEY_DECODE_AIMING_PATTERN = "pref_key_decode_aiming_pattern";
        public const string PREF_KEY_HANDS_FREE_DECODE_AIMING_PATTERN = "pref_key_hands_free_decode_aiming_pattern";
        /// <summary>
        /// The audio, haptic and LED feedback keys are separate entries. Nothing in this class
        /// connects the audio feedback key to the two sound-name dictionaries at the end.
        /// </summary>
        public const string PREF_KEY_AUDIO_FEEDBACK = "pref_key_audio_feedback";
        public const string PREF_KEY_HAPTIC_FEEDBACK = "pref_key_haptic_feedback";
        public const string PREF_KEY_LED_FEEDBACK = "pref_key_led_feedback";
        /// <summary>
        /// These global redundancy and security level keys are distinct from the per-symbology
        /// ISBT, supplemental, Matrix 2 of 5, GS1 DataBar limited and Interleaved 2 of 5 variants
        /// defined above.
        /// </summary>
        public const string PREF_KEY_REDUNDANCY_LEVEL = "pref_key_redundancy_level";
        public const string PREF_KEY_SECURITY_LEVEL = "pref_key_security_level";
        public const string PREF_KEY_INTERCHARACTER_GAP_SIZE = "pref_key_intercharacter_gap_size";
        public const string PREF_KEY_1D_QUIET_ZONE_LEVEL = "pref_key_1d_quiet_zone_level";
        public const string PREF_KEY_KEYBOARD_WEDGE = "pref_key_keyboard_wedge";
        public const string PREF_KEY_INTENT_OUTPUT = "pref_key_intent_output";
        /// <summary>
        /// The intent action name, category name and delivery type are three separate keys next to
        /// the intent output key. Their values are whatever text is stored under them; the class
        /// does not constrain it.
        /// </summary>
        public const string PREF_KEY_INTENT_ACTION_NAME = "pref_key_intent_action_name";
        public const string PREF_KEY_INTENT_CATEGORY_NAME = "pref_key_intent_category_name";
        public const string PREF_KEY_INTENT_DELIVERY_TYPE = "pref_key_intent_delivery_type";
        /// <summary>
        /// The IP output key is followed by protocol, hostname and port keys. Like every key here,
        /// any value stored under them in a Dictionary&lt;string, string&gt; is text, so a port
        /// number would go in as a string.
        /// </summary>
        public const string PREF_KEY_IP_OUTPUT = "pref_key_ip_output";
        public const string PREF_KEY_PROTOCOL = "pref_key_protocol";
        public const string PREF_KEY_HOSTNAME = "pref_key_hostname";
        public const string PREF_KEY_PORT = "pref_key_port";
        /// <summary>
        /// This and the three names below follow a dotted ACTION_/EXTRA_ pattern rather than the
        /// pref_key_ pattern. This one names an action; the profile name, parameter name and
        /// parameter value strings name extras.
        /// </summary>
        public const string CHANGE_PARAMETER = "com.lorvolin.mobile.barcodereader.api.ACTION_CHANGEPARAMETER";
        public const string PROFILE_NAME = "com.lorvolin.mobile.barcodereader.api.EXTRA_PROFILENAME";
        /// <summary>
        /// Unlike its neighbours, this is a short plain name, with neither the dotted form nor the
        /// pref_key_ prefix.
        /// </summary>
        public const string DEFAULT_PROFILE_NAME = "DefaultProfile";
        /// <summary>
        /// The parameter name and parameter value strings form a pair of extra names, beside the
        /// profile name extra above.
        /// </summary>
        public const string PARAMETER_NAME = "com.lorvolin.mobile.barcodereader.api.EXTRA_PARAMETERNAME";
        public const string PARAMETER_VALUE = "com.lorvolin.mobile.barcodereader.api.EXTRA_PARAMETERVALUE";
        public static readonly Dictionary<string, string> audioFeedbackLollipop = new Dictionary<string, string>() {
            {"Decode", "default_beep"},
            {"DefaultNotificationSound", "content://settings/system/notification_sound"},
            {"None", ""},
            {"Adara", "content://media/internal/audio/media/24"},
            {"Aldebaran", "content://media/internal/audio/media/25"},
            {"Altair", "content://media/internal/audio/media/26"},
            {"Alya", "content://media/internal/audio/media/27"},
            {"Antares", "content://media/internal/audio/media/28"},
            {"Antimony", "content://media/internal/audio/media/29"},
            {"Arcturus", "content://media/internal/audio/media/30"},
            {"Argon", "content://media/internal/audio/media/31"},
            {"BeatBoxAndroid", "content://media/internal/audio/media/32"},
            {"Bellatrix", "content://media/internal/audio/media/33"},
            {"Beryllium", "content://media/internal/audio/media/34"},
            {"Betelgeuse", "content://media/internal/audio/media/35"},
            {"CaffeinatedRattlesnake", "content://media/internal/audio/media/36"},
            {"Canopus", "content://media/internal/audio/media/37"},
            {"Capella", "content://media/internal/audio/media/38"},
            {"CaptainsLog", "content://media/internal/audio/media/50"},
            {"Castor", "content://media/internal/audio/media/39"},
            {"CetiAlpha", "content://media/internal/audio/media/40"},
            {"Cobalt", "content://media/internal/audio/media/41"},
            {"Cricket", "content://media/internal/audio/media/42"},
            {"DearDeer", "content://media/internal/audio/media/43"},
            {"Deneb", "content://media/internal/audio/media/44"},
            {"Doink", "content://media/internal/audio/media/45"},
            {"DontPanic", "content://media/internal/audio/media/46"},
            {"Drip", "content://media/internal/audio/media/47"},
            {"Electra", "content://media/internal/audio/media/48"},
            {"Fluorine", "content://media/internal/audio/media/52"},
            {"Fomalhaut", "content://media/internal/audio/media/53"},
            {"Gallium", "content://media/internal/audio/media/54"},
            {"HangoutsMessage", "content://media/external/audio/media/152"},
            {"Heaven", "content://media/internal/audio/media/55"},
            {"Helium", "content://media/internal/audio/media/56"},
            {"Highwire", "content://media/internal/audio/media/57"},
            {"Hojus", "content://media/internal/audio/media/58"},
            {"Iridium", "content://media/internal/audio/media/59"},
            {"Krypton", "content://media/internal/audio/media/60"},
            {"KzurbSonar", "content://media/internal/audio/media/61"},
            {"Lalande", "content://media/internal/audio/media/62"},
            {"LookAtMe", "content://media/internal/audio/media/51"},
            {"Merope", "content://media/internal/audio/media/63"},
            {"Mira", "content://media/internal/audio/media/64"},
            {"MissedIt", "content://media/internal/audio/media/49"},
            {"Moonbeam", "content://media/internal/audio/media/91"},
            {"OnTheHunt", "content://media/internal/audio/media/65"},
            {"Palladium", "content://media/internal/audio/media/66"},
            {"PixieDust", "content://media/internal/audio/media/92"},
            {"Pizzicato", "content://media/internal/audio/media/94"},
            {"PlasticPipe", "content://media/internal/audio/media/67"},
            {"Polaris", "content://media/internal/audio/media/68"},
            {"Pollux", "content://media/internal/audio/media/69"},
            {"Procyon", "content://media/internal/audio/media/70"},
            {"Proxima", "content://media/internal/audio/media/71"},
            {"Radon", "content://media/internal/audio/media/72"},
            {"Regulus", "content://media/internal/audio/media/95"},
            {"Rubidium", "content://media/internal/audio/media/73"},
            {"Selenium", "content://media/internal/audio/media/74"},
            {"Shaula", "content://media/internal/audio/media/75"},
            {"Sirius", "content://media/internal/audio/media/96"},
            {"Sirrah", "content://media/internal/audio/media/76"},
            {"SpaceSeed", "content://media/internal/audio/media/77"},
            {"Spica", "content://media/internal/audio/media/78"},
            {"Strontium", "content://media/internal/audio/media/79"},
            {"Syrma", "content://media/internal/audio/media/80"},
            {"TaDa", "content://media/internal/audio/media/81"},
            {"Talitha", "content://media/internal/audio/media/82"},
            {"Tejat", "content://media/internal/audio/media/83"},
            {"Thallium", "content://media/internal/audio/media/84"},
            {"Tinkerbell", "content://media/internal/audio/media/85"},
            {"Tweeters", "content://media/internal/audio/media/97"},
            {"Upsilon", "content://media/internal/audio/media/86"},
            {"Vega", "content://media/internal/audio/media/87"},
            {"Voila", "content://media/internal/audio/media/88"},
            {"Xenon", "content://media/internal/audio/media/89"},
            {"Zirconium", "content://media/internal/audio/media/90"},
        };
        /// <summary>
        /// Has the same keys in the same order as the map above, but every internal media URI ends
        /// in a number one lower. For example, Adara maps to .../media/24 above and to .../media/23
        /// here. The HangoutsMessage entry points into external media and is identical in both
        /// maps. Choosing between the two maps happens outside this class.
        /// </summary>
        public static readonly Dictionary<string, string> audioFeedbackMarshmallow = new Dictionary<string, string>() {
            {"Decode", "default_beep"},
            {"DefaultNotificationSound", "content://settings/system/notification_sound"},
            {"None", ""},
            {"Adara", "content://media/internal/audio/media/23"},
            {"Aldebaran", "content://media/internal/audio/media/24"},
            {"Altair", "content://media/internal/audio/media/25"},
            {"Alya", "content://media/internal/audio/media/26"},
            {"Antares", "content://media/internal/audio/media/27"},
            {"Antimony", "content://media/internal/audio/media/28"},
            {"Arcturus", "content://media/internal/audio/media/29"},
            {"Argon", "content://media/internal/audio/media/30"},
            {"BeatBoxAndroid", "content://media/internal/audio/media/31"},
            {"Bellatrix", "content://media/internal/audio/media/32"},
            {"Beryllium", "content://media/internal/audio/media/33"},
            {"Betelgeuse", "content://media/internal/audio/media/34"},
            {"CaffeinatedRattlesnake", "content://media/internal/audio/media/35"},
            {"Canopus", "content://media/internal/audio/media/36"},
            {"Capella", "content://media/internal/audio/media/37"},
            {"CaptainsLog", "content://media/internal/audio/media/49"},
            {"Castor", "content://media/internal/audio/media/38"},
            {"CetiAlpha", "content://media/internal/audio/media/39"},
            {"Cobalt", "content://media/internal/audio/media/40"},
            {"Cricket", "content://media/internal/audio/media/41"},
            {"DearDeer", "content://media/internal/audio/media/42"},
            {"Deneb", "content://media/internal/audio/media/43"},
            {"Doink", "content://media/internal/audio/media/44"},
            {"DontPanic", "content://media/internal/audio/media/45"},
            {"Drip", "content://media/internal/audio/media/46"},
            {"Electra", "content://media/internal/audio/media/47"},
            {"Fluorine", "content://media/internal/audio/media/51"},
            {"Fomalhaut", "content://media/internal/audio/media/52"},
            {"Gallium", "content://media/internal/audio/media/53"},
            {"HangoutsMessage", "content://media/external/audio/media/152"},
            {"Heaven", "content://media/internal/audio/media/54"},
            {"Helium", "content://media/internal/audio/media/55"},
            {"Highwire", "content://media/internal/audio/media/56"},
            {"Hojus", "content://media/internal/audio/media/57"},
            {"Iridium", "content://media/internal/audio/media/58"},
            {"Krypton", "content://media/internal/audio/media/59"},
            {"KzurbSonar", "content://media/internal/audio/media/60"},
            {"Lalande", "content://media/internal/audio/media/61"},
            {"LookAtMe", "content://media/internal/audio/media/50"},
            {"Merope", "content://media/internal/audio/media/62"},
            {"Mira", "content://media/internal/audio/media/63"},
            {"MissedIt", "content://media/internal/audio/media/48"},
            {"Moonbeam", "content://media/internal/audio/media/90"},
            {"OnTheHunt", "content://media/internal/audio/media/64"},
            {"Palladium", "content://media/internal/audio/media/65"},
            {"PixieDust", "content://media/internal/audio/media/91"},
            {"Pizzicato", "content://media/internal/audio/media/93"},
            {"PlasticPipe", "content://media/internal/audio/media/66"},
            {"Polaris", "content://media/internal/audio/media/67"},
            {"Pollux", "content://media/internal/audio/media/68"},
            {"Procyon", "content://media/internal/audio/media/69"},
            {"Proxima", "content://media/internal/audio/media/70"},
            {"Radon", "content://media/internal/audio/media/71"},
            {"Regulus", "content://media/internal/audio/media/94"},
            {"Rubidium", "content://media/internal/audio/media/72"},
            {"Selenium", "content://media/internal/audio/media/73"},
            {"Shaula", "content://media/internal/audio/media/74"},
            {"Sirius", "content://media/internal/audio/media/95"},
            {"Sirrah", "content://media/internal/audio/media/75"},
            {"SpaceSeed", "content://media/internal/audio/media/76"},
            {"Spica", "content://media/internal/audio/media/77"},
            {"Strontium", "content://media/internal/audio/media/78"},
            {"Syrma", "content://media/internal/audio/media/79"},
            {"TaDa", "content://media/internal/audio/media/80"},
            {"Talitha", "content://media/internal/audio/media/81"},
            {"Tejat", "content://media/internal/audio/media/82"},
            {"Thallium", "content://media/internal/audio/media/83"},
            {"Tinkerbell", "content://media/internal/audio/media/84"},
            {"Tweeters", "content://media/internal/audio/media/96"},
            {"Upsilon", "content://media/internal/audio/media/85"},
            {"Vega", "content://media/internal/audio/media/86"},
            {"Voila", "content://media/internal/audio/media/87"},
            {"Xenon", "content://media/internal/audio/media/88"},
            {"Zirconium", "content://media/internal/audio/media/89"},
        };
    }
}
