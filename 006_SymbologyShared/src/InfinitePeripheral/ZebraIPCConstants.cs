/*
 * Byte-array commands that enable or disable barcode symbologies, keyed by the same upper-case
 * names as the Honeywell string table plus six names found only here, with a list of every disable
 * array. Each enable/disable pair differs only in its last byte, except COMPOSITE_AB. Arrays are
 * two, three or four bytes long, so each whole array has to be sent rather than a fixed size.
 * Initializers run in textual order, so the collections must stay below the arrays.
 */
using System.Collections.Generic;

namespace Symbology_Shared.InfinitePeripheral
{

    /// <summary>
    /// All members are static, so no instance is needed to read them.
    /// </summary>
    public class ZebraIPCConstants
    {
        /// <summary>
        /// static readonly fixes the reference but not the contents: writing an element through
        /// this field, the dictionary or the list changes the same shared array for every user.
        /// </summary>
        public static readonly byte[] ENABLE_AUSTRAILIA_POST = { 0xF0, 0x23, 0x01 };
        public static readonly byte[] DISABLE_AUSTRAILIA_POST = { 0xF0, 0x23, 0x00 };
        public static readonly byte[] ENABLE_AZTEC = { 0xF1, 0x3E, 0x01 };
        public static readonly byte[] DISABLE_AZTEC = { 0xF1, 0x3E, 0x00 };
        public static readonly byte[] ENABLE_CHINESE_2OF5 = { 0xF0, 0x98, 0x01 };
        public static readonly byte[] DISABLE_CHINESE_2OF5 = { 0xF0, 0x98, 0x00 };
        /// <summary>
        /// Two-byte arrays like this one sit alongside three-byte arrays like AZTEC; each length
        /// comes from the table itself, not from any rule in this class.
        /// </summary>
        public static readonly byte[] ENABLE_CODABAR = { 0x07, 0x01 };
        public static readonly byte[] DISABLE_CODABAR = { 0x07, 0x00 };
        public static readonly byte[] ENABLE_CODE11 = { 0x0A, 0x01 };
        public static readonly byte[] DISABLE_CODE11 = { 0x0A, 0x00 };
        public static readonly byte[] ENABLE_CODE128 = { 0x08, 0x01 };
        public static readonly byte[] DISABLE_CODE128 = { 0x08, 0x00 };
        public static readonly byte[] ENABLE_CODE39 = { 0x00, 0x01 };
        public static readonly byte[] DISABLE_CODE39 = { 0x00, 0x00 };
        public static readonly byte[] ENABLE_CODE93 = { 0x09, 0x01 };
        public static readonly byte[] DISABLE_CODE93 = { 0x09, 0x00 };
        /// <summary>
        /// Six bytes against three for DISABLE_COMPOSITE_AB: the enable array holds two three-byte
        /// groups, the second ending in 0x00, while the disable array holds only the first group,
        /// ending in 0x00.
        /// </summary>
        public static readonly byte[] ENABLE_COMPOSITE_AB = { 0xF0, 0x56, 0x01, 0xF0, 0x58, 0x00 };
        public static readonly byte[] DISABLE_COMPOSITE_AB = { 0xF0, 0x56, 0x00 };
        public static readonly byte[] ENABLE_COMPOSITE_C = { 0xF0, 0x55, 0x01 };
        public static readonly byte[] DISABLE_COMPOSITE_C = { 0xF0, 0x55, 0x00 };
        public static readonly byte[] ENABLE_DATA_MATRIX = { 0xF0, 0x24, 0x01 };
        public static readonly byte[] DISABLE_DATA_MATRIX = { 0xF0, 0x24, 0x00 };
        public static readonly byte[] ENABLE_DISCRETE_2OF5 = { 0x05, 0x01 };
        public static readonly byte[] DISABLE_DISCRETE_2OF5 = { 0x05, 0x00 };
        public static readonly byte[] ENABLE_QR_CODE = { 0xF0, 0x25, 0x01 };
        public static readonly byte[] DISABLE_QR_CODE = { 0xF0, 0x25, 0x00 };
        public static readonly byte[] ENABLE_EAN_8 = { 0x04, 0x01 };
        public static readonly byte[] DISABLE_EAN_8 = { 0x04, 0x00 };
        public static readonly byte[] ENABLE_EAN_13 = { 0x03, 0x01 };
        public static readonly byte[] DISABLE_EAN_13 = { 0x03, 0x00 };
        public static readonly byte[] ENABLE_GS1_DATABAR = { 0xF0, 0x52, 0x01 };
        public static readonly byte[] DISABLE_GS1_DATABAR = { 0xF0, 0x52, 0x00 };
        public static readonly byte[] ENABLE_GS1_DATABAR_LIMITED = { 0xF0, 0x53, 0x01 };
        public static readonly byte[] DISABLE_GS1_DATABAR_LIMITED = { 0xF0, 0x53, 0x00 };
        public static readonly byte[] ENABLE_GS1_DATABAR_EXPANDED = { 0xF0, 0x54, 0x01 };
        public static readonly byte[] DISABLE_GS1_DATABAR_EXPANDED = { 0xF0, 0x54, 0x00 };
        public static readonly byte[] ENABLE_INTERLEAVED_2OF5 = { 0x06, 0x01 };
        public static readonly byte[] DISABLE_INTERLEAVED_2OF5 = { 0x06, 0x00 };
        public static readonly byte[] ENABLE_JAPAN_POSTAL = { 0xF0, 0x22, 0x01 };
        public static readonly byte[] DISABLE_JAPAN_POSTAL = { 0xF0, 0x22, 0x00 };
        /// <summary>
        /// MAIL_MARK and HAN_XIN are the two four-byte pairs; they start with the same byte and
        /// differ in their second and third bytes.
        /// </summary>
        public static readonly byte[] ENABLE_MAIL_MARK = { 0xF8, 0x05, 0x39, 0x01 };
        public static readonly byte[] DISABLE_MAIL_MARK = { 0xF8, 0x05, 0x39, 0x00 };
        public static readonly byte[] ENABLE_KOREAN_3OF5 = { 0xF1, 0x45, 0x01 };
        public static readonly byte[] DISABLE_KOREAN_3OF5 = { 0xF1, 0x45, 0x00 };
        public static readonly byte[] ENABLE_MATRIX_2OF5 = { 0xF1, 0x6A, 0x01 };
        public static readonly byte[] DISABLE_MATRIX_2OF5 = { 0xF1, 0x6A, 0x00 };
        public static readonly byte[] ENABLE_MAXICODE = { 0xF0, 0x26, 0x01 };
        public static readonly byte[] DISABLE_MAXICODE = { 0xF0, 0x26, 0x00 };
        /// <summary>
        /// MICROPDF417 is two bytes while MICRO_QR is three, so a name alone says nothing about
        /// array length.
        /// </summary>
        public static readonly byte[] ENABLE_MICROPDF417 = { 0xE3, 0x01 };
        public static readonly byte[] DISABLE_MICROPDF417 = { 0xE3, 0x00 };
        public static readonly byte[] ENABLE_MICRO_QR = { 0xF1, 0x3D, 0x01 };
        public static readonly byte[] DISABLE_MICRO_QR = { 0xF1, 0x3D, 0x00 };
        public static readonly byte[] ENABLE_MSI = { 0x0B, 0x01 };
        public static readonly byte[] DISABLE_MSI = { 0x0B, 0x00 };
        public static readonly byte[] ENABLE_PDF417 = { 0x0F, 0x01 };
        public static readonly byte[] DISABLE_PDF417 = { 0x0F, 0x00 };
        public static readonly byte[] ENABLE_TLC39 = { 0xF0, 0x73, 0x01 };
        public static readonly byte[] DISABLE_TLC39 = { 0xF0, 0x73, 0x00 };
        public static readonly byte[] ENABLE_TRIOPTIC39 = { 0x0D, 0x01 };
        public static readonly byte[] DISABLE_TRIOPTIC39 = { 0x0D, 0x00 };
        /// <summary>
        /// UK_POSTAL, US_PLANET and US_POSTNET are two-byte pairs, unlike the other postal pairs,
        /// which are three bytes.
        /// </summary>
        public static readonly byte[] ENABLE_UK_POSTAL = { 0x5B, 0x01 };
        public static readonly byte[] DISABLE_UK_POSTAL = { 0x5B, 0x00 };
        public static readonly byte[] ENABLE_UPC_A = { 0x01, 0x01 };
        public static readonly byte[] DISABLE_UPC_A = { 0x01, 0x00 };
        public static readonly byte[] ENABLE_UPC_E = { 0x02, 0x01 };
        public static readonly byte[] DISABLE_UPC_E = { 0x02, 0x00 };
        public static readonly byte[] ENABLE_UPC_E1 = { 0x0C, 0x01 };
        public static readonly byte[] DISABLE_UPC_E1 = { 0x0C, 0x00 };
        public static readonly byte[] ENABLE_USPS_4CB = { 0xF1, 0x50, 0x01 };
        public static readonly byte[] DISABLE_USPS_4CB = { 0xF1, 0x50, 0x00 };
        /// <summary>
        /// This pair is keyed as US4STATE_FICS in the dictionary, not by its field name, so the key
        /// and the field have to be searched separately.
        /// </summary>
        public static readonly byte[] ENABLE_UPU_FICS_POSTAL = { 0xF1, 0x63, 0x01 };
        public static readonly byte[] DISABLE_UPU_FICS_POSTAL = { 0xF1, 0x63, 0x00 };
        public static readonly byte[] ENABLE_US_PLANET = { 0x5A, 0x01 };
        public static readonly byte[] DISABLE_US_PLANET = { 0x5A, 0x00 };
        public static readonly byte[] ENABLE_US_POSTNET = { 0x59, 0x01 };
        public static readonly byte[] DISABLE_US_POSTNET = { 0x59, 0x00 };
        public static readonly byte[] ENABLE_HAN_XIN = { 0xF8, 0x04, 0x8F, 0x01 };
        public static readonly byte[] DISABLE_HAN_XIN = { 0xF8, 0x04, 0x8F, 0x00 };


        /// <summary>
        /// 39 entries mapping names to enable arrays; each value is the field's array itself, not a
        /// copy. Keys absent from the Honeywell table are COMPOSITE_C, DISCRETE2OF5, MAILMARK,
        /// MICRO_QR, TRIOPTIC39 and US4STATE_FICS. Lookups are case-sensitive, and the indexer
        /// throws for a missing key. A new symbology needs an entry here and in the disable list at
        /// the same position to keep the two orders aligned.
        /// </summary>
        public static Dictionary<string, byte[]> BarcodeTypesDict = new Dictionary<string, byte[]> {
                {"QRCODE", ENABLE_QR_CODE},
                {"EAN8", ENABLE_EAN_8},
                {"AU_POSTNET", ENABLE_AUSTRAILIA_POST},
                {"CN2O5", ENABLE_CHINESE_2OF5},
                {"AZTEC", ENABLE_AZTEC},
                {"CODABAR", ENABLE_CODABAR},
                {"CODE11", ENABLE_CODE11},
                {"CODE128", ENABLE_CODE128},
                {"CODE39", ENABLE_CODE39},
                {"CODE93", ENABLE_CODE93},
                {"COMPOSITE_AB", ENABLE_COMPOSITE_AB},
                {"COMPOSITE_C", ENABLE_COMPOSITE_C},
                {"DATAMATRIX", ENABLE_DATA_MATRIX},
                {"DISCRETE2OF5", ENABLE_DISCRETE_2OF5},
                {"EAN13", ENABLE_EAN_13},
                {"GS1_DATABAR", ENABLE_GS1_DATABAR},
                {"GS1_DATABAR_LIMITED", ENABLE_GS1_DATABAR_LIMITED},
                {"GS1_DATABAR_EXPANDED", ENABLE_GS1_DATABAR_EXPANDED},
                {"ITF", ENABLE_INTERLEAVED_2OF5},
                {"JP_POSTNET", ENABLE_JAPAN_POSTAL},
                {"MAILMARK", ENABLE_MAIL_MARK},
                {"KR3O5", ENABLE_KOREAN_3OF5},
                {"MATRIX2OF5", ENABLE_MATRIX_2OF5},
                {"MAXICODE", ENABLE_MAXICODE},
                {"MICROPDF", ENABLE_MICROPDF417},
                {"MICRO_QR", ENABLE_MICRO_QR},
                {"MSI", ENABLE_MSI},
                {"PDF417", ENABLE_PDF417},
                {"TLC39", ENABLE_TLC39},
                {"TRIOPTIC39", ENABLE_TRIOPTIC39},
                {"UK_POSTNET", ENABLE_UK_POSTAL},
                {"UPCA", ENABLE_UPC_A},
                {"UPCE", ENABLE_UPC_E},
                {"UPCE1", ENABLE_UPC_E1},
                {"US4STATE", ENABLE_USPS_4CB},
                {"US4STATE_FICS", ENABLE_UPU_FICS_POSTAL},
                {"US_PLANET", ENABLE_US_PLANET},
                {"US_POSTNET", ENABLE_US_POSTNET},
                {"HANXIN", ENABLE_HAN_XIN},
            };

        /// <summary>
        /// The 39 disable arrays in the dictionary's initializer order, with no duplicates.
        /// List&lt;byte[]&gt;.Contains and IndexOf compare array references, so they find only
        /// these exact field instances, never a new array holding equal bytes; comparing contents
        /// needs SequenceEqual.
        /// </summary>
        public static List<byte[]> BarcodeDisable { get; } = new List<byte[]>
                        {
                DISABLE_QR_CODE,
                DISABLE_EAN_8,
                DISABLE_AUSTRAILIA_POST,
                DISABLE_CHINESE_2OF5,
                DISABLE_AZTEC,
                DISABLE_CODABAR,
                DISABLE_CODE11,
                DISABLE_CODE128,
                DISABLE_CODE39,
                DISABLE_CODE93,
                DISABLE_COMPOSITE_AB,
                DISABLE_COMPOSITE_C,
                DISABLE_DATA_MATRIX,
                DISABLE_DISCRETE_2OF5,
                DISABLE_EAN_13,
                DISABLE_GS1_DATABAR,
                DISABLE_GS1_DATABAR_LIMITED,
                DISABLE_GS1_DATABAR_EXPANDED,
                DISABLE_INTERLEAVED_2OF5,
                DISABLE_JAPAN_POSTAL,
                DISABLE_MAIL_MARK,
                DISABLE_KOREAN_3OF5,
                DISABLE_MATRIX_2OF5,
                DISABLE_MAXICODE,
                DISABLE_MICROPDF417,
                DISABLE_MICRO_QR,
                DISABLE_MSI,
                DISABLE_PDF417,
                DISABLE_TLC39,
                DISABLE_TRIOPTIC39,
                DISABLE_UK_POSTAL,
                DISABLE_UPC_A,
                DISABLE_UPC_E,
                DISABLE_UPC_E1,
                DISABLE_USPS_4CB,
                DISABLE_UPU_FICS_POSTAL,
                DISABLE_US_PLANET,
                DISABLE_US_POSTNET,
                DISABLE_HAN_XIN
                        };
    }
}
