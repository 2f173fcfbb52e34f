/*
 * Connects the device ScanManager to the BaseScanner hooks. ImplInit opens the scanner and
 * registers a broadcast receiver for decode intents; each intent becomes a symbology name plus
 * barcode text and is passed to OnScanned. ImplConfig finds the IxvenorScannerSettings entry and
 * writes each field to the scan manager as a numbered integer parameter, one call per field.
 * ImplEnable writes a single parameter, and ImplUnInit unregisters the receiver and closes the
 * scanner. isBroadcastRegistered guards registration, so repeated init or teardown calls do
 * nothing.
 */
using Android.App;
using Android.Content;
using Android.Scanner.Ixvenor;
using Android.Scanner.Ixvenor.Scanner.Configuration;
using Android.Util;
using Symbology_Shared;
using Symbology_Shared.Ixvenor;
using System;
using System.Collections.Generic;

namespace VelocityAndroid.Scanner
{
    class IxvenorScanner : BaseScanner
    {
        /// <summary>
        /// One manager serves the whole instance: opening, closing, output mode, trigger mode and
        /// every parameter write go through it.
        /// </summary>
        private readonly ScanManager scanManager = new ScanManager();
        /// <summary>
        /// True between a successful register and the matching unregister; both paths check it
        /// first so they can't run twice.
        /// </summary>
        private bool isBroadcastRegistered;
        /// <summary>
        /// Created on the first registration and reused on later ones, so re-registering after
        /// teardown passes the same receiver again.
        /// </summary>
        IxvenorBroadcastReceiver broadcastReceiver;

        public IxvenorScanner()
        {
        }

        /// <summary>
        /// Turns decode broadcasts into calls to a (symbology, data) callback.
        /// </summary>
        internal class IxvenorBroadcastReceiver : BroadcastReceiver
        {
            private readonly Action<string, string> OnScanned;
            /// <summary>
            /// Built once per receiver and used only to look up type codes.
            /// </summary>
            private readonly Dictionary<int, string> supportedBarcodeMap;

            public IxvenorBroadcastReceiver(Action<string, string> OnScanned)
            {
                this.OnScanned = OnScanned;
                this.supportedBarcodeMap = GetBarcodeMap();
            }

            /// <summary>
            /// A missing barcode_string extra is sent on as an empty string. A missing barcodeType
            /// extra defaults to 0, which the map names "Unknown". For example, a type code of 8
            /// reaches the callback as "CODE128".
            /// </summary>
            public override void OnReceive(Context context, Intent intent)
            {
                if (intent == null) { return; }

                string barcode = intent.GetStringExtra("barcode_string");

                int barcodeType = intent.GetByteExtra("barcodeType", 0);

                string barcodeTypeString = GetBarcodeType(barcodeType);

                this.OnScanned(barcodeTypeString, barcode ?? "");
            }

            /// <summary>
            /// Codes that are not in the map fall back to "Unknown"; for example, 6 has no entry
            /// and so yields "Unknown".
            /// </summary>
            private string GetBarcodeType(int codeID)
            {
                string type;

                if (this.supportedBarcodeMap.TryGetValue(codeID, out type) == false)
                {
                    type = "Unknown";
                }

                return type;
            }

            // https://stackoverflow.com/a/72852601
            private Dictionary<int, string> GetBarcodeMap()
            {
                // https://device-api.ixvenor.com/dev/en/Android13/com/png/android/scan/ScanConfiguration.Value.html
                // https://stackoverflow.com/a/66973582
                // https://manuals.plus/ixvenor/rt40-android-mobile-computer-rugged-cold-room-mobile-computer-manual

                return new Dictionary<int, string>()
                {
                    { 32, "AZTEC" },
                    { 45, "Chinese 2of5" },
                    { 5, "CODABAR" },
                    { 46, "Code11" },
                    { 8, "CODE128" },
                    { 26, "Code32" },
                    { 1, "CODE39" },
                    { 7, "CODE93" },
                    { 44, "Composite AB" },
                    { 43, "Composite C" },
                    { 48, "TLC39" },
                    { 23, "DATAMATRIX" },
                    { 2, "Discrete 2of5" },
                    { 11, "EAN13" },
                    { 12, "EAN8" },
                    { 42, "Gs1128" },
                    { 49, "Han Xin" },
                    { 4, "Interleaved 2of5" },
                    { 3, "Matrix 2of5" },
                    { 24, "Maxicode" },
                    { 29, "MicroPDF" },
                    { 14, "MSI" },
                    { 0, "Unknown" },
                    { 22, "PDF417" },
                    { 36, "US4State" },
                    { 39, "Australian Postal" },
                    { 41, "Japanese Postal" },
                    { 40, "Dutch Postal" },
                    { 34, "US Planet" },
                    { 35, "US Postnet" },
                    { 38, "PostalRoyalmail" },
                    { 37, "US4State FICS" },
                    { 31, "QRCODE" },
                    { 25, "Trioptic39" },
                    { 9, "UPCA" },
                    { 10, "UPCE" },
                    { 47, "UPCE1" },
                };
            }
        }

        public override ScannerSetting GetDefaultSettings()
        {
            // Returns a new settings object each time, so callers can change it without affecting
            // later calls.
            return new IxvenorScannerSettings();
        }

        /// <summary>
        /// The type comparison is exact, so only an object whose runtime type is
        /// IxvenorScannerSettings matches, and the first match wins. With no match, nothing is
        /// written.
        /// </summary>
        protected override void ImplConfig(List<ScannerSetting> settings)
        {
            ScannerSetting settings1 = settings.Find(p => p.GetType() == typeof(IxvenorScannerSettings));

            if (settings1 != null)
            {
                this.ApplySettings((IxvenorScannerSettings)settings1);
            }
        }

        protected override void ImplEnable(bool enable)
        {
            // The parameter gets the inverse of enable: enabling writes 0 and disabling writes 1.
            this.Set(13, !enable);
        }

        protected override void ImplInit()
        {
            // Registration also opens the scanner, so init and receiving decodes start together.
            this.RegisterIxvenorBroadcast();
        }

        /// <summary>
        /// No toggle action exists for this device.
        /// </summary>
        protected override void ImplToggle(bool? on)
        {
            // Do Nothing
        }

        /// <summary>
        /// Teardown happens only if registration took place. UnregisterIxvenorBroadcast also closes
        /// the scanner, and it clears the flag itself.
        /// </summary>
        protected override void ImplUnInit()
        {
            // FROM DOCS:
            // When the CloseScanner(ScannerCaptureAction catureAction) interface is disabled,
            // the conditions for triggering the scanner again are as follows:
            // 1.Press the physical trigger button again.
            // 2.Pause and restart the app which uses this interface.
            // 3.By using the CloseScanner(int mode) with the parameter AppForceReSetResource to disable the scanner.
            if (this.isBroadcastRegistered == false)
            {
                return;
            }

            this.UnregisterIxvenorBroadcast();

            this.isBroadcastRegistered = false;
        }

        /// <summary>
        /// Sets the output mode and opens the scanner before the receiver is registered, so the
        /// order is configure, open, then listen.
        /// </summary>
        private void RegisterIxvenorBroadcast()
        {
            if (this.isBroadcastRegistered == true)
            {
                return; // Already registered
            }

            this.scanManager.SwitchOutputMode(0); // Setting 'output mode' (method of transmitting recognition results)
            this.scanManager.OpenScanner();

            IntentFilter filter = new IntentFilter();

            // Only this action reaches OnReceive; decodes sent under any other action are not
            // seen.
            filter.AddAction("android.intent.ACTION_DECODE_DATA");

            if (this.broadcastReceiver == null)
            {
                this.broadcastReceiver = new IxvenorBroadcastReceiver((barcode, data) =>
                {
                    // Forwards each decode to the base class's OnScanned.
                    this.OnScanned(barcode, data);
                });
            }

            // Android 14 (API 34) and later require an export flag when a receiver is registered
            // at runtime. Exported lets broadcasts from other apps reach this receiver.
            if (OperatingSystem.IsAndroidVersionAtLeast(34) == true)
            {
                var flags = global::Android.Content.ReceiverFlags.Exported;

                Application.Context.RegisterReceiver(this.broadcastReceiver, filter, flags);
            }

            else
            {
                // https://stackoverflow.com/questions/77899659/fix-registerreceiver-issue-for-android-14-when-get-the-barcode-from-barcode-scan
                Application.Context.RegisterReceiver(this.broadcastReceiver, filter);
            }

            // The flag is set only after both branches finish, so a throwing registration leaves
            // it false.
            this.isBroadcastRegistered = true;
        }

        /// <summary>
        /// The receiver is unregistered only if one was ever created; the scanner is closed in
        /// either case before the flag is cleared.
        /// </summary>
        private void UnregisterIxvenorBroadcast()
        {
            if (this.isBroadcastRegistered == false)
            {
                return; // Not registered, nothing to do
            }

            if (this.broadcastReceiver != null)
            {
                Application.Context.UnregisterReceiver(this.broadcastReceiver);
            }

            this.scanManager.CloseScanner();

            this.isBroadcastRegistered = false;
        }

        /// <summary>
        /// Every field is written by its own call, in sequence. Bools become 0 or 1 and enums are
        /// cast to int. A failed write doesn't stop the writes that follow it, so a partial failure
        /// leaves a mix of old and new values.
        /// </summary>
        private void ApplySettings(IxvenorScannerSettings settings)
        {
            // Suspension Button configuration
            this.Set(8216, settings.SuspensionButtonEnabled);

            // Trigger Mode configuration
            this.scanManager.TriggerMode = Convert(settings.TriggerMode);

            // General reader parameters are written before any symbology settings.
            Set(47, (int)settings.ReaderParams.CodingFormat);
            Set(40, settings.ReaderParams.BeamTimer);
            Set(42, (int)settings.ReaderParams.LinearSecurityLevel);
            Set(43, settings.ReaderParams.Fuzzy1DProcessing);
            Set(14, (int)settings.ReaderParams.InverseDecoder1D);
            Set(2851, (int)settings.ReaderParams.LightsConfiguration);
            Set(4, (int)settings.ReaderParams.SensorExposureSettings.ExposureMode);
            Set(104, settings.ReaderParams.LowerPowerMode);
            Set(106, (int)settings.ReaderParams.LowContrastMode);
            Set(107, settings.ReaderParams.LowConstrastImprovedAlgorithm);

            // Most symbology groups below write their Enable flag first and then that symbology's
            // own options.
            SymbologySettings symbologySettings = settings.SymbologySettings;

            Set(2840, symbologySettings.Aztec.Enable);
            Set(2841, (int)symbologySettings.Aztec.Inverse);
            Set(101, (int)symbologySettings.Aztec.SymbolsSize);

            Set(276, symbologySettings.Chinese25.Enable);

            Set(768, symbologySettings.Codabar.Enable);
            Set(800, symbologySettings.Codabar.L1Length);
            Set(801, symbologySettings.Codabar.L2Length);
            Set(774, symbologySettings.Codabar.CLSIEditing);
            Set(773, symbologySettings.Codabar.NOTISEditing);

            Set(522, symbologySettings.Code11.Enable);
            Set(548, symbologySettings.Code11.L1Length);
            Set(549, symbologySettings.Code11.L2Length);
            Set(524, symbologySettings.Code11.SendChecksum);

            Set(1032, symbologySettings.Code128.Enable);
            Set(1060, symbologySettings.Code128.L1Length);
            Set(1061, symbologySettings.Code128.L2Length);
            Set(1036, symbologySettings.Code128.GS1128Enabled);
            Set(1062, symbologySettings.Code128.ISBT128Enabled);
            Set(1065, symbologySettings.Code128.ISBTConcatenationMode);
            Set(1063, (int)symbologySettings.Code128.ReducedQuietZone);
            Set(1034, (int)symbologySettings.Code128.SecurityLevel);

            Set(256, symbologySettings.Code39.Enable);
            Set(288, symbologySettings.Code39.L1Length);
            Set(289, symbologySettings.Code39.L2Length);
            Set(258, symbologySettings.Code39.EnableChecksum);
            Set(259, symbologySettings.Code39.SendChecksum);
            Set(261, symbologySettings.Code39.FullASCIIConversion);
            Set(272, symbologySettings.Code39.Code32);
            Set(275, symbologySettings.Code39.Code32Prefix);
            Set(290, (int)symbologySettings.Code39.ReducedQuietZone);

            Set(1024, symbologySettings.Code93.Enable);
            Set(1056, symbologySettings.Code93.L1Length);
            Set(1057, symbologySettings.Code93.L2Length);

            // The composite and DataBar groups have no shared Enable; each variant is switched by
            // its own flag.
            Set(2608, symbologySettings.Composite.CompositeCCAB);
            Set(2624, symbologySettings.Composite.CompositeCCC);
            Set(2625, symbologySettings.Composite.CompositeTLC39);

            Set(512, symbologySettings.Discrete2Of5.Enable);
            Set(544, symbologySettings.Discrete2Of5.L1Length);
            Set(545, symbologySettings.Discrete2Of5.L2Length);

            Set(2816, symbologySettings.Datamatrix.Enable);
            Set(2850, (int)symbologySettings.Datamatrix.Inverse);
            Set(103, (int)symbologySettings.Datamatrix.SymbolsSize);

            Set(2825, symbologySettings.DotCode.Enable);

            Set(1296, symbologySettings.EAN13.Enable);
            Set(1302, symbologySettings.EAN13.SendChecksum);

            Set(1304, symbologySettings.EAN8.Enable);
            Set(1305, symbologySettings.EAN8.SendChecksum);

            Set(2048, symbologySettings.GS1DataBarFamily.GS1DataBar14);
            Set(2056, symbologySettings.GS1DataBarFamily.GS1DataBarLimited);
            Set(2064, symbologySettings.GS1DataBarFamily.GS1DataBarExpanded);
            Set(2084, symbologySettings.GS1DataBarFamily.L1Length);
            Set(2085, symbologySettings.GS1DataBarFamily.L2Length);

            Set(202, symbologySettings.GridMatrix.Enable);

            Set(2626, symbologySettings.HanXin.Enable);

            Set(528, symbologySettings.Interleaved2Of5.Enable);
            Set(552, symbologySettings.Interleaved2Of5.L1Length);
            Set(553, symbologySettings.Interleaved2Of5.L2Length);
            Set(530, symbologySettings.Interleaved2Of5.EnableChecksum);
            Set(531, symbologySettings.Interleaved2Of5.SendChecksum);
            Set(554, symbologySettings.Interleaved2Of5.ConvertToEAN13);
            Set(555, (int)symbologySettings.Interleaved2Of5.ReducedQuietZone);

            Set(520, symbologySettings.Matrix2Of5.Enable);
            Set(526, symbologySettings.Matrix2Of5.L1Length);
            Set(527, symbologySettings.Matrix2Of5.L2Length);
            Set(521, symbologySettings.Matrix2Of5.EnableChecksum);
            Set(525, symbologySettings.Matrix2Of5.SendChecksum);

            Set(2824, symbologySettings.Maxicode.Enable);
            Set(102, (int)symbologySettings.Maxicode.SymbolsSize);

            Set(2568, symbologySettings.MicroPDF417.Enable);

            Set(2836, symbologySettings.MicroQRCode.Enable);

            Set(1544, symbologySettings.MSI.Enable);
            Set(1572, symbologySettings.MSI.L1Length);
            Set(1573, symbologySettings.MSI.L2Length);
            // Here the checksum option is cast to int, so it carries an enum value rather than the
            // 0 or 1 that other groups write for EnableChecksum.
            Set(1546, (int)symbologySettings.MSI.EnableChecksum);
            Set(1548, (int)symbologySettings.MSI.CheckDigitMode);
            Set(1547, symbologySettings.MSI.SendChecksum);

            Set(2560, symbologySettings.PDF417.Enable);

            Set(2832, symbologySettings.QRCode.Enable);
            Set(2837, (int)symbologySettings.QRCode.Inverse);
            Set(100, (int)symbologySettings.QRCode.SymbolsSize);
            Set(204, symbologySettings.QRCode.NonsquareModules);
            Set(203, symbologySettings.QRCode.WithoutQuietZones);

            Set(264, symbologySettings.Trioptic.Enable);

            Set(1280, symbologySettings.UPCA.Enable);
            Set(1283, symbologySettings.UPCA.SendSystemDigit);
            Set(1282, symbologySettings.UPCA.SendChecksum);
            Set(1284, symbologySettings.UPCA.ConvertToEAN13);

            Set(1288, symbologySettings.UPCE.Enable);
            Set(1290, symbologySettings.UPCE.SendSystemDigit);
            Set(1289, symbologySettings.UPCE.SendChecksum);
            Set(1291, symbologySettings.UPCE.ConvertToUPCA);

            Set(1292, symbologySettings.UPCE1.Enable);
            Set(1294, symbologySettings.UPCE1.SendSystemDigit);
            Set(1293, symbologySettings.UPCE1.SendChecksum);
            Set(1295, symbologySettings.UPCE1.ConvertToUPCA);

            // Each postal symbology is switched by its own parameter.
            Set(2327, symbologySettings.PostalCodes.AustralianEnable);
            Set(2338, symbologySettings.PostalCodes.CanadianEnable);
            Set(2329, symbologySettings.PostalCodes.JapaneseEnable);
            Set(2328, symbologySettings.PostalCodes.KixEnable);
            Set(2336, symbologySettings.PostalCodes.KoreanEnable);
            Set(2325, symbologySettings.PostalCodes.RoyalMailEnable);
            Set(2321, symbologySettings.PostalCodes.USPlanetEnable);
            Set(2323, symbologySettings.PostalCodes.USPS4StateEnable);
            Set(2324, symbologySettings.PostalCodes.FICSEnable);
            Set(2320, symbologySettings.PostalCodes.USEnable);
            Set(2322, symbologySettings.PostalCodes.USSendCheck);

            // These options come from the shared UPCEANExtensions group rather than from a single
            // symbology.
            Set(2049, symbologySettings.UPCEANExtensions.ConvertDataBarToUPCEAN);
            Set(1542, symbologySettings.UPCEANExtensions.EanZeroExtend);
            Set(1300, symbologySettings.UPCEANExtensions.BooklandEAN);
            Set(1301, (int)symbologySettings.UPCEANExtensions.BooklandFormat);
            Set(1306, (int)symbologySettings.UPCEANExtensions.ReducedQuietZone);
            Set(1308, (int)symbologySettings.UPCEANExtensions.EnableDigitExtensions);
            Set(1541, symbologySettings.UPCEANExtensions.SupplementalRedundancy);

            Set(271, (int)symbologySettings.DPMDecoding);
        }

        private void Set(int setting, int value)
        {
            // Sends one id and value as one-element arrays. A result of -1 is written to the
            // console and no exception is raised; any other result is ignored.
            int result = this.scanManager.SetParameterInts(new[] { setting }, new[] { value });

            if (result == -1)
            {
                Console.WriteLine(result);
            }
        }

        private void Set(int setting, bool value)
        {
            // Maps true to 1 and false to 0 before the write.
            int result = this.scanManager.SetParameterInts(new[] { setting }, new[] { value == true ? 1 : 0 });

            if (result == -1)
            {
                Console.WriteLine(result);
            }
        }

        /// <summary>
        /// Maps enum members by name; any value other than Host, Continuous or Pulse falls back to
        /// Triggering.Host.
        /// </summary>
        private Triggering Convert(TriggerModeEnum value)
        {
            switch (value)
            {
                case TriggerModeEnum.Host: return Triggering.Host;
                case TriggerModeEnum.Continuous: return Triggering.Continuous;
                case TriggerModeEnum.Pulse: return Triggering.Pulse;
            }

            return Triggering.Host;
        }
    }
}
