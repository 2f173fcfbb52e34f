// The app's scanner choice: ScannerBuilder picks the scanner class from the device's Build and installed
// apps, and the scanner it picks takes the scans its settings allow on that vendor's scanner and no others.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Symbology_Shared;
using VelocityAndroid.Scanner;
using Xunit;

namespace Client.Tests
{
    // Build and the installed packages are the process's one device, which the host test sets up too.
    [Collection("AndroidHost")]
    public class ScannerBuilderTests
    {
        const string MxConnect = "com.cognex.mxconnect";

        static T OnDevice<T>(string manufacturer, BuildVersionCodes sdk, bool mxConnectInstalled, Func<T> run)
        {
            var (manufacturer0, sdk0) = (Build.Manufacturer, Build.VERSION.SdkInt);
            string mxVersion;
            lock (PackageManager.InstalledPackages)
            {
                PackageManager.InstalledPackages.TryGetValue(MxConnect, out mxVersion);
                if (mxConnectInstalled)
                    PackageManager.InstalledPackages[MxConnect] = "1.0";
                else
                    PackageManager.InstalledPackages.Remove(MxConnect);
            }
            Build.Manufacturer = manufacturer;
            Build.VERSION.SdkInt = sdk;
            try
            {
                return run();
            }
            finally
            {
                (Build.Manufacturer, Build.VERSION.SdkInt) = (manufacturer0, sdk0);
                lock (PackageManager.InstalledPackages)
                {
                    if (mxVersion != null)
                        PackageManager.InstalledPackages[MxConnect] = mxVersion;
                    else
                        PackageManager.InstalledPackages.Remove(MxConnect);
                }
            }
        }

        static string Picked(string manufacturer, BuildVersionCodes sdk, bool mxConnectInstalled)
            => OnDevice(manufacturer, sdk, mxConnectInstalled, () => ScannerBuilder.CreateDefaultScanner(new ContextWrapper()).GetType().Name);

        [Theory]
        [InlineData("Honeywell", BuildVersionCodes.UpsideDownCake, false, "HoneywellScanner")]
        [InlineData("Zebra Technologies", BuildVersionCodes.S, false, "ZebraDatawedgeScanner")]
        [InlineData("Zebra Technologies", BuildVersionCodes.R, false, "EMDKDirectScanner")]
        [InlineData("Acme Handhelds", BuildVersionCodes.UpsideDownCake, true, "CognexScanner")]
        [InlineData("RALVELIX", BuildVersionCodes.UpsideDownCake, false, "RalveLixScanner")]
        [InlineData("Acme Handhelds", BuildVersionCodes.UpsideDownCake, false, "CameraScanner")]
        public void TheDevicesValuesPickItsScanner(string manufacturer, BuildVersionCodes sdk, bool mxConnectInstalled, string scanner)
        {
            Assert.Equal(scanner, Picked(manufacturer, sdk, mxConnectInstalled));
        }

        sealed class DataWedgeConfigReceiver : BroadcastReceiver
        {
            public readonly List<string> Modes = new List<string>();
            public override void OnReceive(Context context, Intent intent)
            {
                foreach (Bundle plugin in intent.GetBundleExtra("com.symbol.datawedge.api.SET_CONFIG")?.GetParcelableArrayList("PLUGIN_CONFIG") ?? new List<IParcelable>())
                    if (plugin.GetString("PLUGIN_NAME") == "BARCODE")
                        Modes.Add(string.Concat(new[] { "decoder_code128_isbt128_concat_mode", "code_id_type", "upcean_coupon_report" }.Select(plugin.GetBundle("PARAM_LIST").GetString)));
            }
        }

        [Fact]
        public void TheDataWedgeProfileSetsItsModesByDataWedgesNumbers()
        {
            var modes = OnDevice("Zebra Technologies", BuildVersionCodes.S, false, () =>
            {
                Devices.DataWedge.DataWedgeService.Instance.Install();
                var context = new ContextWrapper();
                var receiver = new DataWedgeConfigReceiver();
                context.RegisterReceiver(receiver, new IntentFilter("com.symbol.datawedge.api.ACTION"));
                var scanner = ScannerBuilder.CreateDefaultScanner(context);
                scanner.Init(context);
                for (int mode = 0; mode < 3; mode++)
                {
                    var settings = (Symbology_Shared.EMDK.SymbologySettings)scanner.GetDefaultSettings();
                    settings.DecoderSettings.Code128.V63_EnableISBT128ConcatenationMode = new[] { Symbology_Shared.EMDK.ConcatenationMode.Never, Symbology_Shared.EMDK.ConcatenationMode.Always, Symbology_Shared.EMDK.ConcatenationMode.Auto }[mode];
                    settings.ScanSettings.CodeIDType = new[] { Symbology_Shared.EMDK.CodeIDType.None, Symbology_Shared.EMDK.CodeIDType.Aim, Symbology_Shared.EMDK.CodeIDType.Symbol }[mode];
                    settings.UPCEANSettings.CouponReportMode = new[] { Symbology_Shared.EMDK.CouponReportMode.Old, Symbology_Shared.EMDK.CouponReportMode.New, Symbology_Shared.EMDK.CouponReportMode.Both }[mode];
                    scanner.Config(new List<ScannerSetting> { settings });
                    AndroidHost.RunPending();
                }
                scanner.UnInit();
                AndroidHost.RunPending();
                context.UnregisterReceiver(receiver);
                return receiver.Modes;
            });
            // DataWedge's ISBT 128 concatenation (never, always, auto), code ID type (none, AIM, symbol) and
            // coupon report (old, new, autodiscriminate), each numbered 0, 1, 2.
            Assert.Equal(new[] { "000", "111", "222" }, modes);
        }

        [Fact]
        public void TheCameraScannerTurnedOffSeesNoBarcode()
        {
            var (on, off) = OnDevice("Acme Handhelds", BuildVersionCodes.UpsideDownCake, false, () =>
            {
                var activity = new Activity();
                var scanner = ScannerBuilder.CreateDefaultScanner(activity);
                scanner.Init(activity);
                scanner.Config(new List<ScannerSetting> { scanner.GetDefaultSettings() });
                scanner.Enable(true);
                var pixels = new ZXing.BarcodeWriterPixelData { Format = ZXing.BarcodeFormat.QR_CODE, Options = new ZXing.Common.EncodingOptions { Width = 200, Height = 200 } }.Write("4711");
                var picture = new List<byte>(System.Text.Encoding.ASCII.GetBytes("P5\n" + pixels.Width + " " + pixels.Height + "\n255\n"));
                for (int i = 0; i < pixels.Pixels.Length; i += 4)
                    picture.Add(pixels.Pixels[i]);
                scanner.Toggle(true);
                scanner.Toggle(false);
                bool seenOff = ZXing.Mobile.MobileBarcodeScanner.OfferImage(picture.ToArray());
                scanner.Toggle(true);
                bool seenOn = ZXing.Mobile.MobileBarcodeScanner.OfferImage(picture.ToArray());
                scanner.UnInit();
                return (seenOn, seenOff);
            });
            Assert.True(on);
            Assert.False(off);
        }

        [Fact]
        public void TheScannerTakesTheSymbologiesItsSettingsSwitchOnAndRefusesTheOthers()
        {
            var (taken, refused, got) = OnDevice("Honeywell", BuildVersionCodes.UpsideDownCake, false, () =>
            {
                var context = new ContextWrapper();
                var scanner = ScannerBuilder.CreateDefaultScanner(context);
                ScannedEventArgs scanned = null;
                scanner.Scanned += (s, e) => scanned = e;
                scanner.Init(context);
                AndroidHost.RunPending();
                var settings = (Symbology_Shared.Honeywell.HoneywellScannerSetting)scanner.GetDefaultSettings();
                settings.SymbologySettings.Code39.Enabled = false;
                scanner.Config(new List<ScannerSetting> { settings });
                AndroidHost.RunPending();
                scanner.Enable(true);
                AndroidHost.RunPending();
                bool no = Devices.HostScanners.TriggerScan("Honeywell", "ABC-39", "CODE39");
                bool yes = Devices.HostScanners.TriggerScan("Honeywell", "4006381333931", "EAN13");
                AndroidHost.RunFor(TimeSpan.FromSeconds(5), () => scanned != null);
                scanner.UnInit();
                AndroidHost.RunPending();
                return (yes, no, scanned);
            });
            Assert.True(taken);
            Assert.False(refused);
            Assert.NotNull(got);
            Assert.Equal("4006381333931", got.Data);
        }
    }
}
