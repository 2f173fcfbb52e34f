namespace VelocityAndroid.src.Scanner.RalveLix;

/// <summary>
/// Scanner parameter numbers that both engines accept. Each field is a parameter number, not a
/// value.
/// </summary>
public class SharedScannerConstants
{
    public static readonly int TransmitCodeIDCharacter = 45;     // 0 = Disable, 1= Enable
}

/// <summary>
/// Parameter numbers used only by the 1D engine. The trailing comments list the values to set with
/// each.
/// </summary>
public class ScannerConstants1D
{
    public static readonly int ScanAngle = 191;                   // 0 = +/-25(default), 1 = +/- 30, 2 = +/-40
    public static readonly int TimeOutBetweenSameSymbolDecodes = 137; // 0 - 99, 0.5 Second / step, 0 : 1s
    public static readonly int TimeOutBetweenDifferentSymbolDecodes = 144; // 0 - 9, 0.1 Second / Step 0 : 0.1
    public static readonly int LinearCodeTypeSecurityLevel = 78;  // 0 - 3, 0 : Shortest block, 3 : Longest block
    public static readonly int BidirectionalRedundancy = 67;      // 0 = Disable, 1 = Enable
}

/// <summary>
/// Parameter numbers used only by the 2D engine.
/// </summary>
public class ScannerConstants2D
{
    public static readonly int PicklistMode = 402;                // 0=Disable, 1=Auto, 2=Always
    public static readonly int MobilePhoneDisplayMode = 716;      // 0=Default, 1=Mobile Phone Display Mode1,2=Mobile Phone Display Mode2
    /// <summary>
    /// The value is counted in 100 ms units, so 50 gives a 5 second session.
    /// </summary>
    public static readonly int DecodeSessionTimeout = 136;        // 0~65535, 100mSec
    public static readonly int Inverse1D = 586;                   // 0 = Disable, 1 = Enable, 2 = Autodetect
    public static readonly int IlluminationPowerLevel = 764;      // 0 = Default Level, 1 = Low Power Levle2, 2 = Low Power Levle1
    public static readonly int DecodingIllumincation = 298;       // 0 = Disable, 1 = Enable
    public static readonly int DecodeAimingPattern = 306;         // 0 = Disable, 1 = Enable
}
