/*
 * Drives a separate scanning app through Android broadcasts: ImplInit registers a CognexReceiver
 * for read-result broadcasts, ImplToggle sends start or stop broadcasts, and ImplUnInit
 * unregisters and releases the receiver. The receiver passes each good read to OnScanned and,
 * after any read result, clears the _scanning flag through a callback. Every step needs the
 * context held by the weak reference _context, and when it is gone the step only logs a warning.
 */
using ClientLibrary.Logging;
using Symbology_Shared;

using Android.Content;
using Android.Content.PM;
using Android.OS;

namespace VelocityAndroid.Scanner;

public class CognexReceiver : BroadcastReceiver
{
    private readonly Action<string, string> _scanSink;
    private readonly Action _resetTrigger;
    private readonly ILogger _logger;

    public CognexReceiver(Action<string, string> scanSink, Action resetTrigger, ILogger logger)
    {
        _scanSink = scanSink;
        _resetTrigger = resetTrigger;
        _logger = logger;
    }

    /// <summary>
    /// Other broadcast actions are logged and ignored, and neither callback runs for them.
    /// </summary>
    public override void OnReceive(Context? context, Intent? intent)
    {
        if (intent!.Action == CognexScanner.ReadResultAction)
        {
            bool good = intent.Extras!.GetBoolean("goodread");
            if (good)
            {
                string data = intent.Extras!.GetString("read_string")!;
                string symbology = intent.Extras!.GetString("symbology")!;
                // Symbology goes first and data second, the same order OnScanned takes them.
                _scanSink(symbology, data);

                _logger.Debug("CognexScanner", $"Good read of {data} ({symbology})");
            }
            else
            {
                _logger.Info("CognexScanner", "Bad read");
            }

            // Runs after both good and bad reads, so _scanning is false afterwards and a later
            // null toggle sends a start broadcast rather than a stop.
            _resetTrigger();
        }
        else
        {
            _logger.Warn("CognexScanner", $"Unexpected broadcast action: {intent.Action}");
        }
    }
}

internal class CognexScanner : BaseScanner
{
    public const string LOG_TAG = nameof(CognexScanner);

    private const string MXConnectPackage = "com.cognex.mxconnect";
    public const string ReadResultAction = "com.cognex.mxconnect.action.READ_RESULT_RECEIVED";
    private const string StartScanningAction = "com.cognex.mxconnect.action.START_SCANNING";
    private const string StopScanningAction = "com.cognex.mxconnect.action.STOP_SCANNING";

    private BroadcastReceiver? _receiver = null;

    private bool _scanning = false;

    public CognexScanner()
    {
    }

    protected override void ImplConfig(List<ScannerSetting> settingsList)
    {
        // nop
    }

    protected override void ImplEnable(bool enable)
    {
        // nop
    }

    protected override void ImplInit()
    {
        if (_context.TryGetTarget(out var context))
        {
            // The existing receiver is reused if one is already held, so repeated init calls do
            // not create a second receiver object.
            _receiver ??= new CognexReceiver((symbology, data) =>
            {
                OnScanned(symbology, data);
            }, () =>
            {
                _scanning = false;
            }, _logger);

            // Android 14 (API 34) requires an export flag when registering a receiver at runtime,
            // and Exported lets broadcasts from the other app's package reach this receiver.
            if ((int)Build.VERSION.SdkInt >= 34)
                context.RegisterReceiver(_receiver, new IntentFilter(ReadResultAction), ReceiverFlags.Exported);
            else
                context.RegisterReceiver(_receiver, new IntentFilter(ReadResultAction));
        }
        else
        {
            _logger.Warn(LOG_TAG, "No context to initialize scanner");
        }
    }

    protected override void ImplToggle(bool? on)
    {
        // A value sets the state and null flips it: with _scanning false, a null toggle makes it
        // true and sends the start broadcast.
        if (on != null)
            _scanning = on.Value;
        else
            _scanning = !_scanning;

        if (_context.TryGetTarget(out var context))
        {
            if (_scanning)
            {
                _logger.Debug(LOG_TAG, "Toggling scanner on");

                var startService = new Intent(StartScanningAction);
                context.SendBroadcast(startService);
            }
            else
            {
                _logger.Debug(LOG_TAG, "Toggling scanner off");

                var stopService = new Intent(StopScanningAction);
                context.SendBroadcast(stopService);
            }
        }
        else
        {
            _logger.Warn(LOG_TAG, "No context to toggle scanner");
        }
    }

    protected override void ImplUnInit()
    {
        if (_context.TryGetTarget(out var context))
        {
            if (_receiver != null)
            {
                // Unregistering before Dispose stops further deliveries, and clearing the field
                // lets a later ImplInit build a new receiver.
                context.UnregisterReceiver(_receiver);
                _receiver.Dispose();
                _receiver = null;
            }
        }
        else
        {
            _logger.Warn(LOG_TAG, "No context to uninitialize scanner");
        }
    }

    /// <summary>
    /// Checks if Cognex MX Connect is installed and available on the device.
    /// </summary>
    public static bool IsScannerAvailable(Context context)
    {
        try
        {
            // GetPackageInfo throws NameNotFoundException when the package is not installed, and
            // that exception becomes false below.
            var packageInfo = context.PackageManager!.GetPackageInfo(MXConnectPackage, 0);
            return packageInfo != null;
        }
        catch (PackageManager.NameNotFoundException)
        {
            return false;
        }
    }

    public override ScannerSetting GetDefaultSettings()
    {
        return null;
    }
}
