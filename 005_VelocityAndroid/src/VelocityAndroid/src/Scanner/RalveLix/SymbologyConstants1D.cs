namespace VelocityAndroid.src.Scanner.RalveLix;
/// <summary>
/// Symbology parameter numbers used only by the 1D engine.
/// </summary>
public class SymbologyConstants1D
{
    public static readonly int UPCEANSecurityLevel = 77;         // 0 - 3, 0 : Shortest block, 3 : Longest block
}
