using Android.Content;

namespace VelocityAndroid.src.Scanner.RalveLix;

/// <summary>
/// Turns the reported scanner module into an engine type and hands it to the connection callback.
/// </summary>
internal class RalveLixBroadcastReceiver(Action<M3ScannerEngineType> createServiceConnection) : BroadcastReceiver
{
    private readonly Action<M3ScannerEngineType> createServiceConnectionAction = createServiceConnection;
    private readonly List<string> _zebraScanners2D = new() { "SE4710", "SE4750", "SE4850" };
    private readonly List<string> _zebraScanners1D = new() { "SE955", "SE965" };

    public override void OnReceive(Context context, Intent intent)
    {
        // Intents with any other action are ignored.
        if (intent.Action == "scanemul.action.status")
        {
            var scannerModuleType = intent.GetStringExtra("m3scanner_module_type");
            // The extra is upper-cased before matching, so "se4710" also matches. A module in
            // neither list creates no connection.
            if (_zebraScanners2D.Contains(scannerModuleType?.ToUpper()))
            {
                createServiceConnectionAction(M3ScannerEngineType.Zebra2D);
            }

            if (_zebraScanners1D.Contains(scannerModuleType?.ToUpper()))
            {
                createServiceConnectionAction(M3ScannerEngineType.Zebra1D);
            }
        }
    }
}
