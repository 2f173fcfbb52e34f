using System;

namespace Symbology_Shared.InfinitePeripheral
{
    /// <summary>
    /// Symbologies chosen in IPCScannerSettings.SymbologySettings: those ZebraIPCConstants and
    /// HoneywellIPCConstants hold enable and disable commands for.
    /// </summary>
    [Serializable, ExtendXmlType(typeof(IPCScannerSymbologies))]
    public enum IPCScannerSymbologies
    {
        AUSTRAILIA_POST,
        AZTEC,
        CHINESE_2OF5,
        CODABAR,
        CODE11,
        CODE128,
        CODE39,
        CODE93,
        COMPOSITE_AB,
        COMPOSITE_C,
        DATA_MATRIX,
        DISCRETE_2OF5,
        QR_CODE,
        EAN_8,
        EAN_13,
        GS1_DATABAR,
        GS1_DATABAR_LIMITED,
        GS1_DATABAR_EXPANDED,
        INTERLEAVED_2OF5,
        JAPAN_POSTAL,
        MAIL_MARK,
        KOREAN_3OF5,
        MATRIX_2OF5,
        MAXICODE,
        MICROPDF417,
        MICRO_QR,
        MSI,
        PDF417,
        TLC39,
        TRIOPTIC39,
        UK_POSTAL,
        UPC_A,
        UPC_E,
        UPC_E1,
        USPS_4CB,
        UPU_FICS_POSTAL,
        US_PLANET,
        US_POSTNET,
        HAN_XIN
    }
}
