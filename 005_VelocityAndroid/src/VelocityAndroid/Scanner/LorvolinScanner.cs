/*
 * Drives a Toughpad barcode reader through two channels: parameter-change broadcast intents aimed
 * at the "DefaultProfile" profile, and the IBarcodeReader object from the Toughpad API. Setup has
 * two stages. ImplInit hands a callback object to ToughpadApi.Initialize, and when that object's
 * OnApiConnected fires it runs ImplInitFinish, which attaches a listener to a supported reader.
 * Reads then flow from the listener through ILorvolinScanner.OnScanned into the base OnScanned.
 * Until ImplInitFinish finds a reader, _barcodeReader stays null.
 */
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Scanner.Lorvolin.ToughPad;
using Android.Scanner.Lorvolin.ToughPad.Barcode;
using ClientLibrary;
using ClientLibrary.Logging;
using Java.Lang;
using Symbology_Shared;
using Symbology_Shared.Lorvolin;
using System;
using System.Collections.Generic;
using System.Linq;


namespace VelocityAndroid.Scanner
{
    internal class LorvolinScanner : BaseScanner, ILorvolinScanner
    {
        const string LOG_TAG = "LorvolinScanner";

        private LorvolinScannerDeviceApi _deviceApi;
        private LorvolinScannerListener _listener;
        /// <summary>
        /// A reader is used only if its DeviceName exactly matches one of these strings, and the
        /// first match in the manager's list wins.
        /// </summary>
        private readonly string[] _supportedReaders = { "Zebra SE4710", "Zebra SE4750" };
        private IBarcodeReader _barcodeReader;
        /// <summary>
        /// Set true only after ImplInitFinish attaches the listener to a supported reader. It stops
        /// ImplInit from initializing again and lets ImplUnInit tear down.
        /// </summary>
        private bool IsScannerEnabled { get; set; }
        /// <summary>
        /// Software trigger state. ImplToggle sets or flips it, and a completed read resets it to
        /// false.
        /// </summary>
        public bool Scanning { get; set; }

        public LorvolinScanner()
        {
            IsScannerEnabled = false;
            _barcodeReader = null;
        }

        protected override void ImplConfig(List<ScannerSetting> settingsList)
        {
            // Only the first LorvolinScannerSettings entry is applied; with none in the list
            // nothing is changed.
            if (!(settingsList.FirstOrDefault(p => p.GetType() == typeof(LorvolinScannerSettings)) is LorvolinScannerSettings scannerSettings))
                return;

            var scannerSettingsMap = scannerSettings.GetScannerSettingsMap();

            // Must run before the loop because it rewrites the audio feedback entry in place, so
            // the broadcast carries the translated value rather than the user's option.
            SetAudioFeedback(scannerSettingsMap);

            var changeParamIntent = new Intent();
            var context = GetContext();

            changeParamIntent.SetAction("com.lorvolin.mobile.barcodereader.api.ACTION_CHANGEPARAMETER");
            changeParamIntent.PutExtra("com.lorvolin.mobile.barcodereader.api.EXTRA_PROFILENAME", "DefaultProfile");

            // Each setting goes out as its own broadcast on the same intent, with the name and
            // value extras overwritten each pass. If there is no context, nothing is sent.
            foreach (var setting in scannerSettingsMap)
            {
                changeParamIntent.PutExtra("com.lorvolin.mobile.barcodereader.api.EXTRA_PARAMETERNAME", setting.Key);
                changeParamIntent.PutExtra("com.lorvolin.mobile.barcodereader.api.EXTRA_PARAMETERVALUE", setting.Value);
                context?.SendBroadcast(changeParamIntent);
            }
        }

        protected override void ImplEnable(bool enable)
        {
            var intent = new Intent();

            intent.SetAction("com.lorvolin.mobile.barcodereader.api.ACTION_CHANGEPARAMETER");
            intent.PutExtra("com.lorvolin.mobile.barcodereader.api.EXTRA_PROFILENAME", "DefaultProfile");
            intent.PutExtra("com.lorvolin.mobile.barcodereader.api.EXTRA_PARAMETERNAME", "pref_key_barcode_reader");
            // The value is the C# bool text, "True" or "False".
            intent.PutExtra("com.lorvolin.mobile.barcodereader.api.EXTRA_PARAMETERVALUE", enable.ToString());

            GetContext()?.SendBroadcast(intent);

            // Before a reader is attached, only the broadcast above takes effect. Enable and
            // Disable run only when the reader's current state differs from the requested one.
            if (_barcodeReader != null)
            {
                try
                {
                    if (enable)
                    {
                        if (!_barcodeReader.IsEnabled)
                            _barcodeReader.Enable(10000);
                    }
                    else
                    {
                        if (_barcodeReader.IsEnabled)
                            _barcodeReader.Disable();
                    }
                }
                catch (System.Exception e)
                {
                    _logger.Warn(LOG_TAG, $"General exception {e}.");
                }
            }
        }

        protected override void ImplInit()
        {
            // Once a reader is attached, repeat calls do nothing.
            if (!IsScannerEnabled)
            {
                try
                {
                    // The callback object wraps this scanner so that OnApiConnected can route back
                    // to ImplInitFinish.
                    _deviceApi = new LorvolinScannerDeviceApi(this);
                    ToughpadApi.Initialize(GetContext(), _deviceApi);
                }
                catch (IllegalStateException e)
                {
                    _logger.Warn(LOG_TAG, $"Toughpad API is already in the process of initialization {e}.");
                }
                catch (RuntimeException e)
                {
                    _logger.Warn(LOG_TAG, $"Toughpad API is not available on this device {e}.");
                }
                catch (System.Exception e)
                {
                    _logger.Warn(LOG_TAG, $"General exception {e}.");
                }
            }
        }

        public void ImplInitFinish()
        {
            try
            {
                // A new listener is created on every call. If no supported reader is found, it is
                // attached to nothing and IsScannerEnabled stays false.
                _listener = new LorvolinScannerListener(this);

                foreach (var eachBarcodeReader in BarcodeReaderManager.BarcodeReaders)
                {
                    if (_supportedReaders.Contains(eachBarcodeReader.DeviceName))
                    {
                        _barcodeReader = eachBarcodeReader;
                        _barcodeReader.AddBarcodeListener(_listener);

                        IsScannerEnabled = true;
                        break;
                    }
                }
            }
            catch (System.Exception e)
            {
                _logger.Warn(LOG_TAG, $"Failed to enable scanner {e}.");
            }
        }

        protected override void ImplToggle(bool? on)
        {
            try
            {
                // A value sets Scanning directly, while null flips it. For example, false becomes
                // true and the trigger is pressed.
                if (on.HasValue)
                    Scanning = on.Value;
                else
                    Scanning = !Scanning;

                // With no reader attached, the call on the null field throws and the exception is
                // only logged, but Scanning keeps its new value.
                _barcodeReader.PressSoftwareTrigger(Scanning);
            }
            catch (System.Exception e)
            {
                _logger.Warn(LOG_TAG, $"Failed to toggle scanner {e}.");
            }
        }

        protected override void ImplUnInit()
        {
            // Teardown runs only when a reader was attached. The listener is detached before the
            // reader is disabled and the API destroyed. An exception skips the remaining steps and
            // leaves IsScannerEnabled true.
            if (IsScannerEnabled)
            {
                try
                {
                    _barcodeReader.RemoveBarcodeListener(_listener);

                    if (_barcodeReader.IsEnabled)
                        _barcodeReader.Disable();

                    ToughpadApi.Destroy();
                    _barcodeReader = null;

                    IsScannerEnabled = false;
                }
                catch (System.Exception e)
                {
                    _logger.Warn(LOG_TAG, $"General exception {e}.");
                }
            }
        }

        /// <summary>
        /// After the read is forwarded to the base class, Scanning is cleared so that the next
        /// ImplToggle(null) presses the trigger again instead of releasing it.
        /// </summary>
        void ILorvolinScanner.OnScanned(string barcode, string data)
        {
            OnScanned(barcode, data);
            Scanning = false;
        }

        /// <summary>
        /// Replaces the user-facing audio feedback option with a value looked up per Android
        /// version: the Lollipop table for API levels 21 and 22, the Marshmallow table for 23. On
        /// any other SDK level the entry becomes an empty string, and an option missing from the
        /// chosen table becomes null.
        /// </summary>
        private void SetAudioFeedback(Dictionary<string, string> scanner_settings)
        {
            if (scanner_settings.ContainsKey("pref_key_audio_feedback"))
            {
                var userSelectedOption = scanner_settings["pref_key_audio_feedback"];

                int sdkVersion = int.Parse(Build.VERSION.Sdk);

                var audioOption = "";

                if (sdkVersion == (int)BuildVersionCodes.Lollipop || sdkVersion == (int)BuildVersionCodes.LollipopMr1)
                    LorvolinScannerSettingsKeys.audioFeedbackLollipop.TryGetValue(userSelectedOption, out audioOption);
                else if (sdkVersion == (int)BuildVersionCodes.M)
                    LorvolinScannerSettingsKeys.audioFeedbackMarshmallow.TryGetValue(userSelectedOption, out audioOption);

                scanner_settings["pref_key_audio_feedback"] = audioOption;
            }
        }

        public override ScannerSetting GetDefaultSettings()
        {
            return new LorvolinScannerSettings();
        }

        /// <summary>
        /// Receives Toughpad API connection events. Only the connect event does any work, and it
        /// ignores its int argument.
        /// </summary>
        private class LorvolinScannerDeviceApi : Java.Lang.Object, IToughpadApiListener
        {
            private readonly LorvolinScanner _scanner;

            public LorvolinScannerDeviceApi(LorvolinScanner scanner)
            {
                _scanner = scanner;
            }

            public void OnApiConnected(int p0)
            {
                _scanner.ImplInitFinish();
            }

            public void OnApiDisconnected() { }
        }

        /// <summary>
        /// Bridges reader callbacks to the scanner through the ILorvolinScanner interface, passing
        /// the symbology and text data of each read.
        /// </summary>
        private class LorvolinScannerListener : Java.Lang.Object, IBarcodeListener
        {
            private readonly ILorvolinScanner _scanner;

            public LorvolinScannerListener(ILorvolinScanner scanner)
            {
                _scanner = scanner;
            }

            public void OnRead(IBarcodeReader reader, Android.Scanner.Lorvolin.ToughPad.Barcode.BarcodeData data)
            {
                _scanner.OnScanned(data.Symbology, data.TextData);
            }
        }
    }
}
