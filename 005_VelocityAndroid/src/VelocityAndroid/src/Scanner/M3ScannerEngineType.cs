namespace VelocityAndroid.src.Scanner;

/// <summary>
/// RalveLixBroadcastReceiver only ever reports Zebra1D or Zebra2D, never Honeywell2D.
/// </summary>
public enum M3ScannerEngineType
{
    Zebra1D,
    Zebra2D,
    Honeywell2D
}
