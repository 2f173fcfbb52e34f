/*
 * Pairs of enable and disable command strings for each barcode symbology, plus a dictionary from
 * upper-case symbology names to enable strings and a list of all disable strings. The list follows
 * the same 33-entry order as the dictionary initializer. Static field initializers run top to
 * bottom, so both collections must stay below the constants they reference, or they would pick up
 * nulls.
 */
using System.Collections.Generic;

namespace Symbology_Shared.InfinitePeripheral
{
    /// <summary>
    /// Every member is static, so no instance is needed to read them.
    /// </summary>
    public class HoneywellIPCConstants
    {
        /// <summary>
        /// Most pairs share a stem and end in 1. for the enable form and 0. for the disable form,
        /// for example AZTENA1. and AZTENA0.; the postal pairs differ, as noted below.
        /// </summary>
        public static readonly string ENABLE_AUSTRAILIA_POST = "POSTAL1.";
        /// <summary>
        /// AUSTRAILIA_POST, JAPAN_POSTAL, UK_POSTAL and USPS_4CB enable with different POSTALn.
        /// values but all disable with this same POSTAL0. string.
        /// </summary>
        public static readonly string DISABLE_AUSTRAILIA_POST = "POSTAL0.";
        public static readonly string ENABLE_AZTEC = "AZTENA1.";
        public static readonly string DISABLE_AZTEC = "AZTENA0.";
        public static readonly string ENABLE_CHINESE_2OF5 = "CPCENA1.";
        public static readonly string DISABLE_CHINESE_2OF5 = "CPCENA0. ";
        public static readonly string ENABLE_CODABAR = "CBRENA1.";
        public static readonly string DISABLE_CODABAR = "CBRENA0.";
        public static readonly string ENABLE_CODE11 = "C11ENA1.";
        public static readonly string DISABLE_CODE11 = "C11ENA0.";
        public static readonly string ENABLE_CODE128 = "128ENA1.";
        public static readonly string DISABLE_CODE128 = "128ENA0.";
        public static readonly string ENABLE_CODE39 = "C39ENA1.";
        public static readonly string DISABLE_CODE39 = "C39ENA0.";
        public static readonly string ENABLE_CODE93 = "C93ENA1.";
        public static readonly string DISABLE_CODE93 = "C93ENA0.";
        /// <summary>
        /// One command pair covers composites A, B and C here, while the Zebra table has separate
        /// COMPOSITE_AB and COMPOSITE_C pairs.
        /// </summary>
        public static readonly string ENABLE_COMPOSITE_AB_C = "COMENA1.";
        public static readonly string DISABLE_COMPOSITE_AB_C = "COMENA0.";
        public static readonly string ENABLE_DATA_MATRIX = "IDMENA1.";
        public static readonly string DISABLE_DATA_MATRIX = "IDMENA0.";
        public static readonly string ENABLE_QR_CODE = "QRCENA1.";
        public static readonly string DISABLE_QR_CODE = "QRCENA0.";
        public static readonly string ENABLE_EAN_8 = "EA8ENA1.";
        public static readonly string DISABLE_EAN_8 = "EA8ENA0.";
        public static readonly string ENABLE_EAN_13 = "E13ENA1.";
        public static readonly string DISABLE_EAN_13 = "E13ENA0.";
        /// <summary>
        /// Two commands in one string separated by a space, RSSDFT. first and then RSSENA1.; the
        /// disable form is the single RSSENA0. command.
        /// </summary>
        public static readonly string ENABLE_GS1_DATABAR = "RSSDFT. RSSENA1.";
        public static readonly string DISABLE_GS1_DATABAR = "RSSENA0.";
        public static readonly string ENABLE_GS1_DATABAR_LIMITED = "RSLENA1.";
        public static readonly string DISABLE_GS1_DATABAR_LIMITED = "RSLENA0.";
        public static readonly string ENABLE_GS1_DATABAR_EXPANDED = "RSEENA1.";
        public static readonly string DISABLE_GS1_DATABAR_EXPANDED = "RSEENA0.";
        public static readonly string ENABLE_INTERLEAVED_2OF5 = "I25ENA1.";
        public static readonly string DISABLE_INTERLEAVED_2OF5 = "I25ENA0.";
        public static readonly string ENABLE_JAPAN_POSTAL = "POSTAL3.";
        public static readonly string DISABLE_JAPAN_POSTAL = "POSTAL0.";
        public static readonly string ENABLE_KOREAN_3OF5 = "KPCENA1.";
        public static readonly string DISABLE_KOREAN_3OF5 = "KPCENA0. ";
        public static readonly string ENABLE_MATRIX_2OF5 = "X25ENA1.";
        public static readonly string DISABLE_MATRIX_2OF5 = "X25ENA0.";
        public static readonly string ENABLE_MAXICODE = "MAXENA1.";
        public static readonly string DISABLE_MAXICODE = "MAXENA0.";
        public static readonly string ENABLE_MICROPDF417 = "MPDENA1.";
        public static readonly string DISABLE_MICROPDF417 = "MPDENA0.";
        public static readonly string ENABLE_MSI = "MSIENA1.";
        public static readonly string DISABLE_MSI = "MSIENA0.";
        public static readonly string ENABLE_PDF417 = "PDFENA1.";
        public static readonly string DISABLE_PDF417 = "PDFENA0.";
        public static readonly string ENABLE_TLC39 = "T39ENA1.";
        public static readonly string DISABLE_TLC39 = "T39ENA0.";
        public static readonly string ENABLE_UK_POSTAL = "POSTAL7.";
        public static readonly string DISABLE_UK_POSTAL = "POSTAL0.";
        public static readonly string ENABLE_UPC_A = "UPBENA1.";
        public static readonly string DISABLE_UPC_A = "UPBENA0.";
        /// <summary>
        /// UPC-E and UPC-E1 share the UPEEN stem; the digit after it is 0 for UPC_E and 1 for
        /// UPC_E1, and the last digit differs between enable and disable.
        /// </summary>
        public static readonly string ENABLE_UPC_E = "UPEEN01.";
        public static readonly string DISABLE_UPC_E = "UPEEN00.";
        public static readonly string ENABLE_UPC_E1 = "UPEEN11.";
        public static readonly string DISABLE_UPC_E1 = "UPEEN10.";
        /// <summary>
        /// POSTAL10. has two digits, so these strings are not all the same length; code that parses
        /// them cannot assume a fixed width.
        /// </summary>
        public static readonly string ENABLE_USPS_4CB = "POSTAL10.";
        public static readonly string DISABLE_USPS_4CB = "POSTAL0.";
        /// <summary>
        /// PLANET and POSTNET use a CKX stem rather than ENA, with the same 1./0. ending as the
        /// other pairs.
        /// </summary>
        public static readonly string ENABLE_US_PLANET = "PLNCKX1.";
        public static readonly string DISABLE_US_PLANET = "PLNCKX0.";
        public static readonly string ENABLE_US_POSTNET = "NETCKX1.";
        public static readonly string DISABLE_US_POSTNET = "NETCKX0.";
        public static readonly string ENABLE_HAN_XIN = "HX_ENA1.";
        public static readonly string DISABLE_HAN_XIN = "HX_ENA0.";

        /// <summary>
        /// Maps upper-case symbology names to their enable strings: 33 entries, one per ENABLE_
        /// field, with COMPOSITE_AB mapped to the COMPOSITE_AB_C command. The default comparer is
        /// case-sensitive, so "qrcode" finds nothing; the indexer throws KeyNotFoundException for a
        /// missing key, while TryGetValue returns false.
        /// </summary>
        public static Dictionary<string, string> BarcodeTypesDict = new Dictionary<string, string> {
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
                {"COMPOSITE_AB", ENABLE_COMPOSITE_AB_C},
                {"DATAMATRIX", ENABLE_DATA_MATRIX},
                {"EAN13", ENABLE_EAN_13},
                {"GS1_DATABAR", ENABLE_GS1_DATABAR},
                {"GS1_DATABAR_LIMITED", ENABLE_GS1_DATABAR_LIMITED},
                {"GS1_DATABAR_EXPANDED", ENABLE_GS1_DATABAR_EXPANDED},
                {"ITF", ENABLE_INTERLEAVED_2OF5},
                {"JP_POSTNET", ENABLE_JAPAN_POSTAL},
                {"KR3O5", ENABLE_KOREAN_3OF5},
                {"MATRIX2OF5", ENABLE_MATRIX_2OF5},
                {"MAXICODE", ENABLE_MAXICODE},
                {"MICROPDF", ENABLE_MICROPDF417},
                {"MSI", ENABLE_MSI},
                {"PDF417", ENABLE_PDF417},
                {"TLC39", ENABLE_TLC39},
                {"UK_POSTNET", ENABLE_UK_POSTAL},
                {"UPCA", ENABLE_UPC_A},
                {"UPCE", ENABLE_UPC_E},
                {"UPCE1", ENABLE_UPC_E1},
                {"US4STATE", ENABLE_USPS_4CB},
                {"US_PLANET", ENABLE_US_PLANET},
                {"US_POSTNET", ENABLE_US_POSTNET},
                {"HANXIN", ENABLE_HAN_XIN},
            };

        /// <summary>
        /// Disable strings in the same order as the dictionary initializer, so position i here
        /// matches the i-th entry there; the list itself carries no keys. POSTAL0. appears four
        /// times, so sending the whole list sends it four times. The property cannot be replaced,
        /// but Add or Remove on the list still changes it for every caller.
        /// </summary>
        public static List<string> BarcodeDisable { get; } = new List<string>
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
                DISABLE_COMPOSITE_AB_C, 
                DISABLE_DATA_MATRIX,   
                DISABLE_EAN_13,       
                DISABLE_GS1_DATABAR,   
                DISABLE_GS1_DATABAR_LIMITED, 
                DISABLE_GS1_DATABAR_EXPANDED,  
                DISABLE_INTERLEAVED_2OF5,     
                DISABLE_JAPAN_POSTAL,       
                DISABLE_KOREAN_3OF5,   
                DISABLE_MATRIX_2OF5,   
                DISABLE_MAXICODE,       
                DISABLE_MICROPDF417,   
                DISABLE_MSI,       
                DISABLE_PDF417,   
                DISABLE_TLC39,       
                DISABLE_UK_POSTAL,       
                DISABLE_UPC_A,       
                DISABLE_UPC_E,       
                DISABLE_UPC_E1, 
                DISABLE_USPS_4CB,     
                DISABLE_US_PLANET,     
                DISABLE_US_POSTNET,
                DISABLE_HAN_XIN
                        };
    }
}
