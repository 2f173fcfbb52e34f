namespace VelocityAndroid.src.Scanner.RalveLix;

/// <summary>
/// Symbology parameter numbers understood by both the 1D and 2D engines. Each field is a parameter
/// number, not a value. Its trailing comment lists the values to set with it.
/// </summary>
public class SharedSymbologyConstants
{
    #region Common
    public static readonly int UCCCouponExtendedCode = 85;       // 0 = Disable, 1 = Enable
    public static readonly int UPCEANSupplementalRedundancy = 80; // 2~20, 1 angle/step
    #endregion

    #region UPC - UPCA, UPCE, UPCE1, EAN13, EAN8
    /// <summary>
    /// Each UPC and EAN variant has its own enable number, and the numbers do not follow region
    /// order. Look them up by name, not by position.
    /// </summary>
    public static readonly int UPC_A = 1;                        // 0 = Disable, 1 = Enable
    public static readonly int UPC_E = 2;                        // 0 = Disable, 1 = Enable
    public static readonly int UPC_E1 = 12;                      // 0 = Disable, 1 = Enable
    public static readonly int TransmitUPCACheckDigit = 40;       // 0 = Disable, 1 = Enable
    public static readonly int TransmitUPCECheckDigit = 41;       // 0 = Disable, 1 = Enable
    public static readonly int TransmitUPCE1CheckDigit = 42;      // 0 = Disable, 1 = Enable
    /// <summary>
    /// The three preamble parameters share one scale from 0 to 2, with each step adding more
    /// leading characters.
    /// </summary>
    public static readonly int UPCAPreamble = 34;                 // 0 = No Preamble, 1 = Country System Character, 2 = Country System Character & Manufacturer Character
    public static readonly int UPCEPreamble = 35;                 // 0 = No Preamble, 1 = Country System Character, 2 = Country System Character & Manufacturer Character
    public static readonly int UPCE1Preamble = 36;                // 0 = No Preamble, 1 = Country System Character, 2 = Country System Character & Manufacturer Character
    public static readonly int ConvertUPCEToUPCA = 37;            // 0 = Disable, 1 = Enable
    public static readonly int ConvertUPCE1ToUPCA = 38;           // 0 = Disable, 1 = Enable
    public static readonly int EAN8 = 4;                          // 0 = Disable, 1 = Enable
    public static readonly int EAN13 = 3;                         // 0 = Disable, 1 = Enable
    public static readonly int EAN8Extend = 39;                   // 0 = Disable, 1 = Enable
    #endregion

    #region Code128
    public static readonly int Code128 = 8;                      // 0 = Disable, 1 = Enable
    /// <summary>
    /// Set each LowerLimit and UpperLimit as a pair, with lower at or below upper. The ranges on
    /// their own allow lower above upper, for example 150 and 100.
    /// </summary>
    public static readonly int Code128LowerLimit = 209;          // 0 ~ 159, 1
    public static readonly int Code128UpperLimit = 210;          // 1 ~ 255, 1
    #endregion

    #region GS1_128
    public static readonly int GS1_128 = 14;                     // GS1-128 0 = Disable, 1 = Enable
    public static readonly int ISBT128 = 84;                     // ISBT 0 = Disable, 1 = Enable
    public static readonly int ISBTConcatenationRedundancy = 223; // ISBT 0 = Disable, 1 = Enable
    #endregion

    #region Code39
    /// <summary>
    /// Code39 is parameter 0, so zero is a real parameter number here, not an unset value.
    /// </summary>
    public static readonly int Code39 = 0;                        // 0 = Disable, 1 = Enable
    public static readonly int Code39LowerLimit = 18;             // 0 ~ 54, 1
    public static readonly int Code39UpperLimit = 19;             // 1 ~ 55, 1
    public static readonly int TriopticCode39 = 13;              // 0 = Disable, 1 = Enable
    public static readonly int ConvertCode39ToCode32 = 86;        // 0 = Disable, 1 = Enable
    public static readonly int Code32Prefix = 231;               // 0 = Disable, 1 = Enable
    public static readonly int Code39CheckDigitVerification = 48; // 0 = Disable, 1 = Enable
    public static readonly int TransmitCode39CheckDigit = 43;     // 0 = Disable, 1 = Enable
    public static readonly int Code39FullASCIIConversion = 17;    // 0 = Disable, 1 = Enable
    /// <summary>
    /// Reduced quiet zone uses a four-digit parameter number, far from the rest of the Code39
    /// group, but it is set the same way.
    /// </summary>
    public static readonly int Code39ReducedQuietZone = 1209;     // 0 = Normal Code 39, 1 = Code 39 Truncated by 1/3 ~ 26 Character Intervals, 1
    #endregion

    #region Code93
    public static readonly int Code93 = 9;                        // 0 = Disable, 1 = Enable
    public static readonly int Code93LowerLimit = 26;             // 0 ~ 57, 1
    public static readonly int Code93UpperLimit = 27;             // 1 ~ 58, 1
    #endregion

    #region Code11
    public static readonly int Code11 = 10;                       // 0 = Disable, 1 = Enable
    public static readonly int Code11LowerLimit = 28;             // 0 ~ 59, 1
    public static readonly int Code11UpperLimit = 29;             // 1 ~ 60, 1
    public static readonly int Code11CheckDigitVerification = 52; // 0 = No Verification Check Digit, 1 = Verify 1 Check Digit, 2 = Verify 2 Check Digit
    public static readonly int Code11TransmitCheckDigits = 47;    // 0 = Disable, 1 = Enable
    #endregion

    #region Code I2O5 (ITF)
    public static readonly int I2O5 = 6;                         // 0 = Disable, 1 = Enable
    public static readonly int I2O5LowerLimit = 22;              // 0 ~ 56, 1
    public static readonly int I2O5UpperLimit = 23;              // 1 ~ 57, 1
    /// <summary>
    /// Values 1 and 2 both verify. They differ only in whether the check digit is sent on.
    /// </summary>
    public static readonly int I2O5CheckDigitVerification = 49;   // 0 = No Verification Check Digit, 1 = Verify Check Digit And Transmit, 2 = Verify Check Digit And Don't Transmit
    public static readonly int I2O5TransmitCheckDigit = 44;       // 0 = Disable, 1 = Enable
    public static readonly int I2O5ConvertToEAN13 = 82;           // 0 = Disable, 1 = Enable
    #endregion

    #region D2O5 (Starred ITF)
    public static readonly int D2O5 = 5;                         // 0 = Disable, 1 = Enable
    public static readonly int D2O5LowerLimit = 20;               // 0 ~ 54, 1
    public static readonly int D2O5UpperLimit = 21;               // 1 ~ 55, 1
    #endregion

    #region Codabar
    public static readonly int Codabar = 7;                       // 0 = Disable, 1 = Enable
    public static readonly int CodabarLowerLimit = 24;            // 0 ~ 55, 1
    public static readonly int CodabarUpperLimit = 25;            // 1 ~ 56, 1
    public static readonly int CodabarCLSIEditing = 54;           // 0 = Disable, 1 = Enable
    public static readonly int CodabarNOTISEditing = 55;          // 0 = Disable, 1 = Enable
    #endregion

    #region MSI
    public static readonly int MSI = 11;                          // 0 = Disable, 1 = Enable
    /// <summary>
    /// MSI limits start at 4 and 5, not 0 and 1 as elsewhere, so smaller values fall outside the
    /// listed range.
    /// </summary>
    public static readonly int MSILowerLimit = 30;                // 4 ~ 61, 1
    public static readonly int MSIUpperLimit = 31;                // 5 ~ 62, 1
    public static readonly int MSICheckDigits = 50;               // 0 = No Check Digit, 1 = 1 Check Digit, 2 = 2 Check Digits
    public static readonly int MSITransmitCheckDigits = 46;       // 0 = Disable, 1 = Enable
    public static readonly int MSICheckDigitAlgorithm = 51;       // 0 = Mod 10/ Mod 10 After Two Digits Are Concatenated, 1 = Mod 10/ Mod 11
    #endregion
}
