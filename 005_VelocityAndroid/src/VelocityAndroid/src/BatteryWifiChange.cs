/*
 * Listens for Wi-Fi signal and battery broadcasts and turns each reading into a drawable. It
 * raises SignalStrengthChanged or BatteryLevelChanged only when the reading falls into a different
 * bucket than the previous one. The last bucket of each kind is kept as state between broadcasts.
 * The two Registered properties are plain settable flags with no logic in this class.
 */
using Android.App;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Graphics;
using Android.Net.Wifi;
using Android.OS;
using Android.Views;
using AndroidX.Core.Content;
using ClientLibrary.Interface;
using System;
using System.Net.NetworkInformation;

namespace VelocityAndroid.src
{
    public class BatteryWifiChange : BroadcastReceiver
    {

        public event Action<Drawable> SignalStrengthChanged;
        public event Action<Drawable> BatteryLevelChanged;

        /// <summary>
        /// Context used to load the drawables.
        /// </summary>
        private Context _ctx;

        public bool RegisteredBatteryChange { get; set; }
        public bool RegisteredRssiChange { get; set; }

        /// <summary>
        /// Starts as Unknown so the first battery reading always produces an icon.
        /// </summary>
        private Levels _lastBatteryLevel = Levels.Unknown;
        /// <summary>
        /// Starts at 0, which GetWifiIcon never produces because its range is 1 to 5, so the first
        /// reading always produces an icon.
        /// </summary>
        private int _lastRssiLevel;

        public BatteryWifiChange(Context ctx) 
        {
            _ctx = ctx;
        }
        public override void OnReceive(Context context, Intent intent)
        {
            if (intent.Action == "android.net.wifi.RSSI_CHANGED")
            {
                var _wifiManager = context.GetSystemService(Context.WifiService) as WifiManager;

                // With no Wi-Fi manager or connection info, rssi stays 0, which GetWifiIcon clamps
                // to the strongest level.
                int rssi = 0;
                if(_wifiManager != null && _wifiManager.ConnectionInfo != null)
                {
                    rssi = _wifiManager.ConnectionInfo.Rssi;
                }

                // Change the wifi icon
                var wifiLevel = GetWifiIcon(rssi);
                if (wifiLevel != null)
                {
                    SignalStrengthChanged?.Invoke(wifiLevel);
                }
            }
            else if (intent.Action == Intent.ActionBatteryChanged)
            {
                // A missing level extra reads as 0 and maps to Critical.
                var batteryLevel = intent.GetIntExtra(BatteryManager.ExtraLevel, 0);

                // Update the Battery Icon
                var batterylevel = GetBatteryIcon(batteryLevel);
                if(batterylevel != null)
                {
                    BatteryLevelChanged?.Invoke(batterylevel);
                }
            }
        }

        /// <summary>
        /// Returns null when the bucket matches the last one, so OnReceive raises no event for
        /// changes within a bucket.
        /// </summary>
        public Drawable GetBatteryIcon(int batteryLevel)
        {
            var level = GetBatteryLevel(batteryLevel);
            if (level == _lastBatteryLevel && _lastBatteryLevel != Levels.Unknown) return null;
            _lastBatteryLevel = level;
            switch (level)
            {
                case Levels.High:
                    return ContextCompat.GetDrawable(_ctx, Resource.Drawable.ic_battery_high);
                case Levels.MedHigh:
                    return ContextCompat.GetDrawable(_ctx, Resource.Drawable.ic_battery_medium);
                case Levels.Medium:
                    return ContextCompat.GetDrawable(_ctx, Resource.Drawable.ic_battery_mediumlow);
                case Levels.Low:
                    return ContextCompat.GetDrawable(_ctx, Resource.Drawable.ic_battery_low);
                default:
                    return ContextCompat.GetDrawable(_ctx, Resource.Drawable.ic_battery_critical);
            }
        }

        /// <summary>
        /// The thresholds are strict: 76 is High, 75 and 51 MedHigh, 50 and 26 Medium, 25 and 11
        /// Low, and 10 or below Critical.
        /// </summary>
        private Levels GetBatteryLevel(int value)
        {
            if (value > 75)
                return Levels.High;
            if (value > 50)
                return Levels.MedHigh;
            if (value > 25)
                return Levels.Medium;
            if (value > 10)
                return Levels.Low;
            return Levels.Critical;
        }

        private enum Levels
        {
            Critical,
            Low,
            Medium,
            MedHigh,
            High,
            Unknown
        }

        /// <summary>
        /// Maps the RSSI magnitude, clamped to 30..90, onto levels 5 down to 1 in steps of 4/60.
        /// For -50 the product is 20 × 4/60 ≈ 1.33, truncated to 1, giving level 4; for -70 it is
        /// about 2.67, giving level 3. Levels 4 and 5 share the top icon.
        /// </summary>
        public Drawable GetWifiIcon(int rssi)
        {
            int MAX_RSSI = 90;
            int MIN_RSSI = 30;

            int inputLevel = Math.Clamp(Math.Abs(rssi), MIN_RSSI, MAX_RSSI);
            double increment = 4.0 / (MAX_RSSI - MIN_RSSI);
            int outLevel = 5 - (int)(increment * (inputLevel - MIN_RSSI));

            if (outLevel == _lastRssiLevel) return null;
            _lastRssiLevel = outLevel;

            //higher is better

            switch (outLevel)
            {
                case 4:
                case 5:
                    return ContextCompat.GetDrawable(_ctx, Resource.Drawable.ic_wifi_4);
                case 3:
                    return ContextCompat.GetDrawable(_ctx, Resource.Drawable.ic_wifi_3);
                case 2:
                    return ContextCompat.GetDrawable(_ctx, Resource.Drawable.ic_wifi_2);
                default:
                    return ContextCompat.GetDrawable(_ctx, Resource.Drawable.ic_wifi_1);
            }
        }
    }
}
