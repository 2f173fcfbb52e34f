namespace VelocityAndroid.src.Scanner.RalveLix;

/// <summary>
/// Symbology parameter numbers that only the 2D engine takes, in addition to
/// SharedSymbologyConstants. The trailing comments give the values to set.
/// </summary>
public class SymbologyConstants2D
{
    #region Chinese 2 of 5
    public static readonly int Chinese2Of5 = 408;               // 0 = Disable, 1 = Enable
    #endregion

    #region Korean 3 of 5 (Korean Post)
    public static readonly int Korean3Of5 = 581;                // 0 = Disable, 1 = Enable 
    #endregion

    #region Matrix 2 of 5
    public static readonly int Matrix2Of5 = 618;                // 0 = Disable, 1 = Enable
    /// <summary>
    /// Matrix 2 of 5 limits reach 90 and 91. Keep lower at or below upper when setting both.
    /// </summary>
    public static readonly int Matrix2Of5LowerLimit = 619;      // 0 ~ 90, 1
    public static readonly int Matrix2Of5UpperLimit = 620;      // 1 ~ 91, 1
    public static readonly int Matrix2Of5Redundancy = 621;      // 0 = Noit, 1 = Redundancy
    public static readonly int Matrix2Of5CheckDigit = 622;      // 0 = Disable, 1 = Enable
    public static readonly int Matrix2Of5TransmitCheckDigit = 623; // 0 = Disable, 1 = Enable
    #endregion

    #region USPostnet
    public static readonly int USPostnet = 89;                  // 0 = Disable, 1 = Enable
    #endregion

    #region USPlanet
    public static readonly int USPlanet = 90;                   // 0 = Disable, 1 = Enable
    #endregion

    /// <summary>
    /// This check digit setting sits outside the Postnet and Planet regions and is set on its own.
    /// </summary>
    public static readonly int USPostalTransmitCheckDigit = 95;   // 0 = Disable, 1 = Enable

    #region UKPostal
    public static readonly int UKPostal = 91;                   // 0 = Disable, 1 = Enable
    #endregion

    public static readonly int UKPostalTransmitCheckDigit = 96;   // 0 = Disable, 1 = Enable

    #region JapanPostal
    public static readonly int JapanPostal = 290;               // 0 = Disable, 1 = Enable
    #endregion

    #region AustraliaPost
    public static readonly int AustraliaPost = 291;             // 0 = Disable, 1 = Enable
    #endregion

    #region AustraliaPostFormat
    public static readonly int AustraliaPostFormat = 718;       // 0 = Disable, 1 = Enable
    #endregion

    #region NetherlandsKIXCode
    public static readonly int NetherlandsKIXCode = 326;        // 0 = Disable, 1 = Enable
    #endregion

    #region USPS 4CB/ One Code/ Intelligent Mail
    public static readonly int USPS4CBOneCodeIntelligentMail = 592; // 0 = Disable, 1 = Enable
    #endregion

    #region UPU FICS Postal
    public static readonly int UPUFICSPostal = 611;             // 0 = Disable, 1 = Enable
    #endregion

    #region GS1 Databar Family
    public static readonly int GS1DataBar14 = 338;              // 0 = Disable, 1 = Enable
    public static readonly int GS1DataBarLimited = 339;         // 0 = Disable, 1 = Enable
    /// <summary>
    /// The range here is 1 to 4. Unlike the enable flags around it, 0 is not a listed value.
    /// </summary>
    public static readonly int GS1DataBarLimitedSecurityLevel = 728; // 1 ~ 4
    public static readonly int GS1DataBarConvertToUPCEAN = 397; // 0 = Disable, 1 = Enable
    public static readonly int GS1DataBarExpanded = 340;        // 0 = Disable, 1 = Enable
    public static readonly int CompositeCC = 341;               // 0 = Disable, 1 = Enable
    public static readonly int CompositeCC_AB = 342;            // 0 = Disable, 1 = Enable
    public static readonly int CompositeTLC39 = 371;            // 0 = Disable, 1 = Enable
    #endregion

    #region PDF-417
    public static readonly int PDF417 = 15;                     // 0 = Disable, 1 = Enable
    public static readonly int MicroPDF417 = 227;               // 0 = Disable, 1 = Enable
    public static readonly int MicroPDF417Code128Emulation = 123; // 0 = Disable, 1 = Enable
    #endregion

    #region Two Dimension
    /// <summary>
    /// Each two-dimensional symbology has its own enable number, in no numeric order.
    /// </summary>
    public static readonly int DataMatrix = 292;                // 0 = Disable, 1 = Enable
    public static readonly int Maxicode = 294;                  // 0 = Disable, 1 = Enable
    public static readonly int QRCode = 293;                    // 0 = Disable, 1 = Enable
    public static readonly int MicroQRCode = 573;               // 0 = Disable, 1 = Enable
    public static readonly int Aztec = 574;                     // 0 = Disable, 1 = Enable
    public static readonly int HanXin = 1167;                   // 0 = Disable, 1 = Enable
    #endregion

    public static readonly int GS1_128EmulationMode = 427;        // 0 = No Emulation, 1 = EAN-128 Emulation For UCC/EAN Composite
    public static readonly int UPCEANSupplementalMode = 16;       // 0 - Disable, 1 - 2 Digits only, 2 - 5 Digits only, 3- 2 or 5 Digits, 4- Autodiscriminate 2&5 Digits
    /// <summary>
    /// Both take a value within 576 to 608, not a 0 or 1 flag.
    /// </summary>
    public static readonly int UserProgrammableSupplemental1 = 579; // 576 ~ 608  
    public static readonly int UserProgrammableSupplemental2 = 580; // 576 ~ 608
    public static readonly int SupplementalAimIdFormat = 672;     // 0 - Single Field, 1 - Separate Fields
    /// <summary>
    /// Pass exactly one of the listed codes. They are not consecutive, so the value is not an
    /// index.
    /// </summary>
    public static readonly int CouponReport = 730;                // only ID : 82, ID + Supplemental1 : 98, ID + Supplemental2 : 100, ID + Supplemental1 + Supplemental2 : 120, Concatenate : 112
    public static readonly int UPCReducedQuietZone = 1289;        // 0 = Normal UPC/EAN Barcodes, 1 = UPC/EAN With 5 X-Dimension Quiet Zones
    public static readonly int UPCCompositeMode = 344;            // 0 - Disable, 1 - Always Linked, 2 - 2D Autodiscriminate
    public static readonly int BooklandEAN = 83;                  // Bookland EAN         0:Disable / 1:Enable
    public static readonly int BooklandISBNFormat = 576;          // Bookland ISBN Format 0:ISBN-10 / 1:ISBN-13
    public static readonly int ISSN_EAN = 617;                    // ISSN EAN             0:Disable / 1:Enable

    #region ISBT,Check ISBT Table
    public static readonly int ISBTConcatenation = 577;           // ISBT Concatenation Mode          0:Disable / 1:Enable
    public static readonly int CheckISBTTable = 578;              // Check ISBT Table  0:Disable / 1:Enable
    #endregion

    #region 1D BarCode
    public static readonly int Code128ReducedQuietZone = 1208;    // 0 = Normal, 1 = Code 128 With 1/4 Normal Intercharacter Gaps   
    public static readonly int IgnoreFNC4 = 1254;                 // 0 = Normal Code 128, 1 = Intercharacter gaps can be from 1 to 3 times the minimum gap
    /// <summary>
    /// Security runs from 0 to 6 here, a wider scale than the 0 to 3 of the 1D security levels.
    /// </summary>
    public static readonly int I2O5SecurityLevel = 1121;          // low : 0 ~ high : 6
    public static readonly int I2O5ReducedQuietZone = 1210;       // 0 = Normal, 1 = Reduced Quiet Zone Mode
    #endregion
}
