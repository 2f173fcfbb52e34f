namespace Symbology_Shared.GalteTec
{
    /// <summary>
    /// Symbology ids of the GalteTec scan engine (ScanManager's aDecodeSym* ids).
    /// </summary>
    public enum symbologies
    {
        coupon = 11,
        ocr = 31,
        uk_postal = 35,
        upca = 36,
        upce = 37,
        upce1 = 38,
        uspostnet = 41,
    }

    /// <summary>
    /// Symbology ids of the GalteTec devices with a Honeywell engine (ScanManager2's ids).
    /// </summary>
    public enum symbologies_Honeywell
    {
        aus_post = 1,
        aztec = 2,
        chinaPost = 5,
        codabar = 6,
        codablockF = 7,
        code11 = 8,
        code128 = 9,
        code39 = 10,
        code93 = 11,
        cc = 12,
        datamatrix = 13,
        dotcode = 14,
        ean13 = 15,
        ean8 = 16,
        gs1128ean128 = 17,
        hanxin = 18,
        interleaved2of5 = 19,
        Korean3of5 = 23,
        Matrix2of5 = 24,
        maxicode = 25,
        microPDF = 26,
        msi = 27,
        ocr = 28,
        pdf417 = 30,
        qrcode = 31,
        rss = 32,
        straight2of5 = 33,
        straight2of5_iata = 34,
        telepen = 35,
        upca = 38,
        upce = 39,
        usplanet = 44,
        uspostnet = 45,
    }
}
