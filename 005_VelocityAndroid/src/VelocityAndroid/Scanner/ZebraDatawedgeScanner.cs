/*
 * Drives the DataWedge scanner service purely through broadcast intents. Commands go out as
 * ordered broadcasts on the DataWedge API action, and replies come back through a
 * ZebraBroadcastReceiver that calls the three On... handlers here. InitializeScanner registers
 * that receiver and asks for the DataWedge status. An enabled reply completes initialization and
 * subscribes to scanner status notifications, while any other reply is retried after a delay.
 * _isEnabled records the last plugin state this class requested, so that a notification can undo
 * DataWedge switching the scanner back on. UninitializeScanner reverses the setup.
 */
using Symbology_Shared;
using Symbology_Shared.EMDK;
using static VelocityAndroid.Scanner.ZebraDatawedgeScannerHandler;
using Android.Content;
using Android.OS;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace VelocityAndroid.Scanner
{
    internal class ZebraDatawedgeScanner : StatefulBaseScanner
    {

        private ZebraDatawedgeScannerHandler _handler;


        internal const string DataWedgeApiIntentAction = "com.symbol.datawedge.api.ACTION";
        private const string DataWedgeApiExtraSoftTrigger = "com.symbol.datawedge.api.SOFT_SCAN_TRIGGER";
        private const string DataWedgeApiExtraResultStatus = "com.symbol.datawedge.api.RESULT_GET_DATAWEDGE_STATUS";
        private const string DataWedgeApiExtraScannerInputPlugin = "com.symbol.datawedge.api.SCANNER_INPUT_PLUGIN";
        private const string DataWedgeStatusEnabled = "enabled";
        private const string DataWedgeApiExtraPluginConfig = "PLUGIN_CONFIG";
        const string SetConfigBundleKey = "com.symbol.datawedge.api.SET_CONFIG";
        const string ParamListBundleKey = "PARAM_LIST";
        private const string TAG = nameof(ZebraDatawedgeScanner);
        private readonly ZebraBroadcastReceiver _scanReceiver;

        /// <summary>
        /// Counts status retries since InitializeScanner. Once it exceeds 3, the next not-enabled
        /// reply gives up.
        /// </summary>
        private int _initializationAttempts;
       
        /// <summary>
        /// True from InitializeScanner until the first enabled status reply, so only that reply
        /// reports success and registers for notifications.
        /// </summary>
        private bool _waitingForInitialization;
        /// <summary>
        /// The last plugin state this class requested, not a state confirmed by DataWedge.
        /// </summary>
        private bool _isEnabled;

        public ZebraDatawedgeScanner() : base(true)
        {
            _handler = new ZebraDatawedgeScannerHandler(this, _logger);
            _scanReceiver = new ZebraBroadcastReceiver(this);
        }
        protected override void ConfigureScanner(ScannerSetting? pendingScannerSettings)
        {
            // A null setting applies nothing. PickScannerSettings only yields objects whose exact
            // runtime type is SymbologySettings, so the cast holds for anything it picks.
            if(pendingScannerSettings != null)
                _handler.ApplySettings((SymbologySettings)pendingScannerSettings);
        }

        protected override void DisableScanner()
        {
            // Set before sending, so that a WAITING notification arriving after this command is
            // treated as unwanted and disabled again.
            _isEnabled = false;
            var dataWedgeDecoderIntent = new Intent(DataWedgeApiIntentAction);
            dataWedgeDecoderIntent.PutExtra(DataWedgeApiExtraScannerInputPlugin, "DISABLE_PLUGIN"); //Values: "ENABLE_PLUGIN", "DISABLE_PLUGIN", and "TOGGLE_PLUGIN"
            SendDataWedgeIntentFast(dataWedgeDecoderIntent);
        }

        protected override void EnableScanner()
        {
            _isEnabled = true;
            var dataWedgeDecoderIntent = new Intent(DataWedgeApiIntentAction);
            dataWedgeDecoderIntent.PutExtra(DataWedgeApiExtraScannerInputPlugin, "ENABLE_PLUGIN"); //Values: "ENABLE_PLUGIN", "DISABLE_PLUGIN", and "TOGGLE_PLUGIN"
            SendDataWedgeIntentFast(dataWedgeDecoderIntent);
        }

        protected override ScannerSetting? PickScannerSettings(List<ScannerSetting> settings)
        {
            // Matches the exact type, so a subclass of SymbologySettings is skipped. Returns null
            // when none is present.
            return settings.FirstOrDefault(p => p.GetType() == typeof(SymbologySettings));
        }

        protected override void ToggleScanner(bool? on)
        {
            var dataWedgeDecoderIntent = new Intent(DataWedgeApiIntentAction);
            // Tri-state: true starts the soft trigger, false stops it, and null toggles it.
            if (on == true)
            {
                dataWedgeDecoderIntent.PutExtra(DataWedgeApiExtraSoftTrigger, "START_SCANNING");
            }
            else if (on == false)
            {
                dataWedgeDecoderIntent.PutExtra(DataWedgeApiExtraSoftTrigger, "STOP_SCANNING");
            }
            else
            {
                dataWedgeDecoderIntent.PutExtra(DataWedgeApiExtraSoftTrigger, "TOGGLE_SCANNING"); //Values: "START_SCANNING", "STOP_SCANNING", and "TOGGLE_SCANNING"
            }
            SendDataWedgeIntentFast(dataWedgeDecoderIntent);
        }

        internal void SendDataWedgeIntentFast(Intent intent)
        {
            if (AndroidContext == null)
            {
                _logger.Warn(TAG, "Cannot sent intent without a context");
                return;
            }
            // The receiver permission is null, so any receiver of the action may get it. Without a
            // context the command is dropped after a warning.
            AndroidContext.SendOrderedBroadcast(intent, null);

        }

        internal override void InitializeScanner()
        {
            _initializationAttempts = 0;
            // Needs a non-null context. The receiver is registered before the status request goes
            // out, so the reply has somewhere to land, and the waiting flag must be true by the
            // time that reply is handled.
            _scanReceiver.Register(AndroidContext!);
            RequestDatawedgeStatus();
            _waitingForInitialization = true;
            _isEnabled = false;

        }

        internal void OnDataWedgeStatusResult(Intent intent)
        {
            if(_scanReceiver == null)
            {
                _logger.Error(TAG, "ScanReceiver is null, cannot handle result");
                return;
            }

            if (intent.HasExtra(DataWedgeApiExtraResultStatus))
            {
                var status = intent.GetStringExtra(DataWedgeApiExtraResultStatus);
                // The comparison ignores case. A null status counts as not enabled and is retried.
                if(status != null && status.Equals(DataWedgeStatusEnabled, StringComparison.OrdinalIgnoreCase)) { 
                    _logger.Debug( TAG, "Datawedge is enabled");
                    // An enabled reply that arrives after initialization has finished is only
                    // logged.
                    if(_waitingForInitialization){
                        ScannerInitialized(true);
                        _waitingForInitialization = false;
                        RegisterForDatawedgeNotification();
                    }

                    
                }
                else
                {
                    // Trace: attempts pass this check at 0, 1, 2 and 3 and are raised to 4, so the
                    // fifth not-enabled reply gives up, after the first request plus four retries.
                    // A missing context also gives up, since a retry could not be sent.
                    if( _initializationAttempts > 3 || AndroidContext == null)
                    {
                        _logger.Error(TAG, "Datawedge is not enabled, giving up");
                        ScannerInitialized(false);
                        return;
                    }
                    _initializationAttempts++;
                    // Logs the number of the request about to be sent, counting the first one; for
                    // example, 2 after the first failure.
                    _logger.Warn(TAG, $"Datawedge is not enabled, trying again afer delay, attempt {_initializationAttempts+1}");
                    // Send a new request delayed, could just be busy
                    RequestDatawedgeStatusDelayed( 500);
                }

            }
        }

        /// <summary>
        /// Asks DataWedge to send SCANNER_STATUS changes for this package to the notification
        /// action the receiver listens on, where they reach OnDataWedgeNotification. Runs only when
        /// initialization succeeds.
        /// </summary>
        private void RegisterForDatawedgeNotification()
        {

            Bundle bundle = new Bundle();
            bundle.PutString("com.symbol.datawedge.api.APPLICATION_NAME",AndroidContext!.PackageName);
            bundle.PutString("com.symbol.datawedge.api.NOTIFICATION_TYPE", "SCANNER_STATUS");

            var notificationIntent = new Intent(DataWedgeApiIntentAction);
            notificationIntent.PutExtra("com.symbol.datawedge.api.REGISTER_FOR_NOTIFICATION", bundle);
            SendDataWedgeIntentFast(notificationIntent);
        }

        /// <summary>
        /// Uses the same application name and notification type as the registration, so the same
        /// subscription is addressed.
        /// </summary>
        private void UnregisterForDatawedgeNotification()
        {
            Bundle bundle = new Bundle();
            bundle.PutString("com.symbol.datawedge.api.APPLICATION_NAME",AndroidContext!.PackageName);
            bundle.PutString("com.symbol.datawedge.api.NOTIFICATION_TYPE", "SCANNER_STATUS");

            var notificationIntent = new Intent();
            notificationIntent.SetAction(DataWedgeApiIntentAction);
            notificationIntent.PutExtra("com.symbol.datawedge.api.UNREGISTER_FOR_NOTIFICATION", bundle);
            SendDataWedgeIntentFast(notificationIntent);
        }

        protected override void UninitializeScanner()
        {
            // Order: stop notifications, disable the profile named here, re-enable the input
            // plugin, then unregister the receiver. Replies after the last step no longer reach
            // this instance.
            UnregisterForDatawedgeNotification();
            
            var uninitIntent = new Intent(DataWedgeApiIntentAction);
            var bundle = new Bundle();
            bundle.PutString("PROFILE_NAME", "Velocity");
            bundle.PutString("PROFILE_ENABLED", "false"); //  # Values: "true" or "false"
            uninitIntent.PutExtra(SetConfigBundleKey, bundle);
            SendDataWedgeIntentFast(uninitIntent);
            // Sends ENABLE_PLUGIN and sets _isEnabled, so the plugin is not left in the state
            // DisableScanner may have set.
            EnableScanner();

            if(_scanReceiver != null)
            {
                // Android's UnregisterReceiver throws if the receiver was never registered, so
                // InitializeScanner must have run first.
                _scanReceiver.UnRegister(AndroidContext!);
            }
        }

        private void RequestDatawedgeStatusDelayed(int delayInMs)
        {
            // Fire-and-forget on the thread pool. The task is not awaited, so the caller returns
            // at once and the request follows after the delay.
            Task.Run(async () =>
            {
                await Task.Delay(delayInMs);
                RequestDatawedgeStatus();
            });
        }
        private void RequestDatawedgeStatus()
        {
            if (AndroidContext == null)
            {
                _logger.Error(TAG, "AndroidContext is null, cannot request status");
                return;
            }
            var dataWedgeDecoderIntent = new Intent(DataWedgeApiIntentAction);
            dataWedgeDecoderIntent.PutExtra("com.symbol.datawedge.api.GET_DATAWEDGE_STATUS", ""); 
            // SEND_RESULT asks for a reply, and RESULT_CATEGORY tags it with the category the
            // receiver's filter lists, so the reply reaches OnDataWedgeStatusResult.
            dataWedgeDecoderIntent.PutExtra("SEND_RESULT", "true");
            dataWedgeDecoderIntent.PutExtra("com.symbol.datawedge.api.RESULT_CATEGORY", "android.intent.category.DEFAULT");
            SendDataWedgeIntentFast(dataWedgeDecoderIntent);
        }

        internal Context? GetContext()
        {
            return AndroidContext;
        }

        public override ScannerSetting GetDefaultSettings()
        {
            return new SymbologySettings();
        }

        internal void OnDataWedgeScanResult(Intent intent)
        {
            var source = intent.GetStringExtra("com.motorolasolutions.emdk.datawedge.source");
            string? scanData = intent.GetStringExtra("com.motorolasolutions.emdk.datawedge.decode_string");
            // Falls back to the raw data string when the decoded string is null or empty.
            if (String.IsNullOrEmpty(scanData))
            {
                scanData = intent.GetStringExtra("com.motorolasolutions.emdk.datawedge.data_string");
            }
            var symbologyName = intent.GetStringExtra("com.motorolasolutions.emdk.datawedge.label_type");
            // Strips the label prefix; for example, LABEL-TYPE-CODE128 becomes CODE128.
            if (symbologyName != null && symbologyName.StartsWith("LABEL-TYPE-"))
            {
                symbologyName = symbologyName.Substring("LABEL-TYPE-".Length);
            }

            // Scans missing either the symbology or the data are dropped without a log.
            if (!String.IsNullOrEmpty(symbologyName) && !String.IsNullOrEmpty(scanData))
            {
                OnScanned(symbologyName, scanData);
            }
            
        }


        internal void OnDataWedgeNotification(Intent intent)
        {
            if (intent.HasExtra("com.symbol.datawedge.api.NOTIFICATION"))
            {
                // A missing bundle or STATUS gives null, which is only logged.
                var notification  = intent.GetBundleExtra("com.symbol.datawedge.api.NOTIFICATION")?.GetString("STATUS");
                _logger.Debug(TAG, $"Datawedge notification status: {notification}");
                // WAITING while this class last asked for disabled means DataWedge switched the
                // scanner on by itself.
                if(notification == "WAITING" && !_isEnabled)
                {
                    _logger.Debug(TAG, $"Datawedge enabled scanner by itself, re-disabling scanner");
                    DisableScanner();
                }
            }
        }
    }
}
