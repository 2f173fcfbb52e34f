using Android.App;
using Android.Net;
using Android.Util;

using Timer = System.Timers.Timer;

namespace VelocityAndroid.src.Monitor;

/// <summary>
/// Monitors WiFi connectivity to determine if the user is starting to go out of range
/// and displays an alert dialog to leave the user feedback.  When the user does go out of
/// range some features will be disabled.
/// </summary>
public class OutOfRangeMonitor
{
    #region Field(s)

    private const string TAG = "OutOfRangeMonitor";
    /// <summary>
    /// Polling period in milliseconds, so connectivity is checked twice a second.
    /// </summary>
    private const int UPDATE_INTERVAL = 500;
    private readonly Dialog _outOfRangeAlert;
    private readonly Timer _outOfRangeTimer;
    private readonly ConnectivityManager _connectivityManager;

    #endregion

    #region Constructor(s)

    public OutOfRangeMonitor(ConnectivityManager connManager, Dialog dialog)
    {
        _connectivityManager = connManager;
        _outOfRangeAlert = dialog;
        // AutoReset keeps the timer firing until Stop. Elapsed is raised on a thread-pool thread,
        // not on the UI thread.
        _outOfRangeTimer = new Timer
        {
            Interval = UPDATE_INTERVAL,
            AutoReset = true
        };
        _outOfRangeTimer.Elapsed += OutOfRangeTimerOnElapsed;
    }

    #endregion

    #region Property(s)

    /// <summary>
    /// All of these delegates must be assigned before Start, because Start and the timer call them
    /// without null checks.
    /// </summary>
    public UiThreadHandler RunOnUiThread;
    public IsBoolDelegate IsWebEmulation;
    public IsBoolDelegate IsScannerDisabled;
    public IsBoolDelegate IsLocalAddress;
    public IsBoolDelegate IsEnabledInConfig;
    public DisableFeaturesDelegate DisableFeatures;

    /// <summary>
    /// Stores the state of whether the scanner was disabled or not.
    /// </summary>
    public bool OriginalScannerDisabled { get; private set; }

    #endregion

    #region Method(s)

    /// <summary>
    /// Determines when to show the out of range alert or not then performs this check.
    /// </summary>
    /// <param name="sender">Not used</param>
    /// <param name="elapsedEventArgs">Not needed</param>
    private void OutOfRangeTimerOnElapsed(object sender, System.Timers.ElapsedEventArgs elapsedEventArgs)
    {
        // if not connected then show out of range alert dialog.
        if (!IsConnected())
        {
            // An alert that is already showing means features are already disabled. Returning here
            // keeps the saved scanner state from being overwritten with the disabled state.
            if (_outOfRangeAlert.IsShowing) return;

            // try marshalling UI changes to the main thread
            RunOnUiThread(() => _outOfRangeAlert.Show());

            // save an original scanner state before altering it
            SaveOriginalState();

            // disable features
            DisableFeatures(true);
        }
        else if (_outOfRangeAlert.IsShowing)
        {
            _outOfRangeAlert.Dismiss();
            // Features are re-enabled only when the alert was showing, so a connected tick with no
            // alert changes nothing.
            DisableFeatures(false);
        }
    }

    /// <summary>
    /// Simple method to save a state for certain Velocity features
    /// so that they can be restored after connectivity returns.
    /// </summary>
    private void SaveOriginalState()
    {
        // This is read before DisableFeatures(true) runs, so it holds the scanner state from
        // before the alert.
        OriginalScannerDisabled = IsScannerDisabled();
    }

    /// <summary>
    /// Starts monitoring connectivity if and only if the user is using web
    /// emulation.
    /// </summary>
    public void Start()
    {
        // initial check
        bool isWiFiConnectionOnly = _connectivityManager.ActiveNetworkInfo == null ||
                                    _connectivityManager.ActiveNetworkInfo != null &&
                                    _connectivityManager.ActiveNetworkInfo.Type == ConnectivityType.Wifi;

        // The Enabled check keeps a second Start from starting the timer again.
        // isWiFiConnectionOnly is true with no active network or with Wi-Fi, so mobile data skips
        // monitoring.
        if (!_outOfRangeTimer.Enabled && IsWebEmulation() && isWiFiConnectionOnly && !IsLocalAddress() && IsEnabledInConfig()) // this is the box mode operating websocket.
        {
            _outOfRangeTimer.Start();
            Log.Debug(TAG, "Starting Out Of Range Monitor timer");
        }
    }

    /// <summary>
    /// Stops monitoring connectivity (if it was being watched in the first place.
    /// </summary>
    public void Stop()
    {
        // Stopping neither dismisses the alert nor re-enables features. A showing alert stays as
        // it is.
        if (_outOfRangeTimer.Enabled)
        {
            _outOfRangeTimer.Stop();
            Log.Debug(TAG, "Stopping Out Of Range Monitor timer");
        }
    }

    /// <summary>
    /// Determines whether this device is still connected to wireless.
    /// </summary>
    /// <returns>False if no network connectivity otherwise returns true</returns>
    private bool IsConnected()
    {
        NetworkInfo netInfo = _connectivityManager.ActiveNetworkInfo;
        // Any connected active network counts here, mobile data included, even though Start only
        // begins on Wi-Fi or with no network.
        return netInfo != null && netInfo.IsConnected;
    }

    #endregion

    #region Delegate(s)

    public delegate void UiThreadHandler(Action action);

    public delegate bool IsBoolDelegate();

    public delegate void DisableFeaturesDelegate(bool value);

    #endregion
}
