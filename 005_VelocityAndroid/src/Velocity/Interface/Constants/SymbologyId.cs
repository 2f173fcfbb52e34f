namespace Velocity.Interface.Constants
{
    /// <summary>
    /// Symbology ids of the Dordario scanner library (its SYMBOLOGY constants), under the names of
    /// the app's symbology settings.
    /// </summary>
    public enum SymbologyId
    {
        Aztec = 0x1,
        Codabar = 0x2,
        CodablockF = 0x3,
        Code128 = 0x4,
        Code32 = 0x5,
        Code39 = 0x6,
        Code93 = 0x7,
        CompositeAB = 0x8,
        DataMatrix = 0x9,
        EAN13 = 0xa,
        EAN8 = 0xb,
        EAN128 = 0xc,
        ReducedSpace = 0xd,
        HanXin = 0xe,
        Interleaved2of5 = 0xf,
        ISBT128 = 0x10,
        Maxicode = 0x11,
        MicroPDF417 = 0x12,
        MSI = 0x13,
        PDF417 = 0x14,
        QRCode = 0x15,
        UPCA = 0x16,
        UPCE = 0x17,
    }
}
