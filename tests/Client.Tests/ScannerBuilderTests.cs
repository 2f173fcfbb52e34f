// The app's scanner choice: ScannerBuilder picks the scanner class from the device's Build, and the
// scanner it picks hears a scan the host triggers on that vendor's scanner.
using System;
using System.Collections.Generic;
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

        static string Picked(string manufacturer, BuildVersionCodes sdk = BuildVersionCodes.UpsideDownCake, bool mxConnectInstalled = false)
            => OnDevice(manufacturer, sdk, mxConnectInstalled, () => ScannerBuilder.CreateDefaultScanner(new ContextWrapper()).GetType().Name);

        [Theory]
        [InlineData("Honeywell", "HoneywellScanner")]
        [InlineData("bluebird", "BluebirdScanner")]
        [InlineData("Datalogic ADC", "DataLogicScanner")]
        public void TheDevicesManufacturerPicksItsScanner(string manufacturer, string scanner)
        {
            Assert.Equal(scanner, Picked(manufacturer));
        }

        [Fact]
        public void ZebraDevicesUseDataWedgeFromAndroid12AndTheEmdkBelow()
        {
            Assert.Equal("ZebraDatawedgeScanner", Picked("Zebra Technologies", BuildVersionCodes.S));
            Assert.Equal("EMDKDirectScanner", Picked("Zebra Technologies", BuildVersionCodes.R));
        }

        [Fact]
        public void AnUnknownDeviceFallsBackToTheCameraOrToAnInstalledMxConnect()
        {
            Assert.Equal("CameraScanner", Picked("Acme Handhelds"));
            Assert.Equal("CognexScanner", Picked("Acme Handhelds", mxConnectInstalled: true));
        }

        [Fact]
        public void ThePickedScannerHearsAScanOnItsVendorsScanner()
        {
            var got = OnDevice("Honeywell", BuildVersionCodes.UpsideDownCake, false, () =>
            {
                var context = new ContextWrapper();
                var scanner = ScannerBuilder.CreateDefaultScanner(context);
                ScannedEventArgs scanned = null;
                scanner.Scanned += (s, e) => scanned = e;
                scanner.Init(context);
                AndroidHost.RunPending();
                scanner.Config(new List<ScannerSetting> { scanner.GetDefaultSettings() });
                AndroidHost.RunPending();
                scanner.Enable(true);
                AndroidHost.RunPending();
                Assert.True(Devices.HostScanners.TriggerScan("Honeywell", "4006381333931", "EAN13"));
                AndroidHost.RunFor(TimeSpan.FromSeconds(5), () => scanned != null);
                scanner.UnInit();
                AndroidHost.RunPending();
                return scanned;
            });
            Assert.NotNull(got);
            Assert.Equal("4006381333931", got.Data);
        }
    }
}
