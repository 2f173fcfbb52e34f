/*
 * Extracts a barcode from generic scanner broadcasts by guessing which extras hold the symbology
 * and which hold the data. OnReceive accepts only the IntentFilterName action.
 * ProcessScannerIntent walks every extra and matches string-valued keys against two regex lists.
 * When both a type and non-empty data are found, it calls MainActivity.OnScanned through a weak
 * reference, so the receiver does not keep the activity alive.
 */
using Android.Content;
using ClientLibrary.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using VelocityAndroid.Scanner;
using System.Text.RegularExpressions;
using VelocityAndroid.src.Logging;

namespace VelocityAndroid
{
    public class GenericScanBroadcastReceiver : BroadcastReceiver
    {

        private WeakReference<MainActivity> weakRef;
        /// <summary>
        /// Each read builds a new filter with the DEFAULT category, for use when registering this
        /// receiver.
        /// </summary>
        public IntentFilter IntentFilter
        {
            get
            {
                var filter = new IntentFilter(IntentFilterName);
                filter.AddCategory("android.intent.category.DEFAULT");
                return filter;
            }
        }
        public const string IntentFilterName = "com.dorvoza.intent.action.BARCODE";
        public ILogger logger = Logger.Instance;
        /// <summary>
        /// Key patterns such as "com.x.symbology_type" or a bare "codeId" mark the extra that holds
        /// the barcode type.
        /// </summary>
        readonly IEnumerable<Regex> partialSymbolTypeKeys = new List<Regex>
        {
            new Regex(@"\.symbology_type$"),
            new Regex(@"\.label_type$"),
            new Regex(@"^codeId$"),
        };
        readonly IEnumerable<Regex> partialSymbolDataKeys = new List<Regex>
        {
            new Regex(@"\.data_string$"),
            new Regex(@"\.decode_string$"),
            new Regex(@"^data$"),
        };
        public GenericScanBroadcastReceiver(MainActivity context) : base()
        {
            weakRef = new WeakReference<MainActivity>(context);
        }

        public override void OnReceive(Context context, Intent intent)
        {
            if (intent?.Action == IntentFilterName)
            {
                ProcessScannerIntent(intent);
            }
        }
        private void ProcessScannerIntent(Intent intent)
        {
            _ = intent.Type;
            var barcodeType = "UNKNOWN";
            string theBarcodeData = null;

            var intentExtras = intent.Extras;

            // If several keys match the same list, the one enumerated last wins, because each
            // match overwrites the earlier value.
            foreach (var key in intentExtras.KeySet())
            {
                var value = intentExtras.Get(key);
                if (value is Java.Lang.String)
                {
                    logger.Debug("Scanning", $"Key: {key} Value: {value as Java.Lang.String}");

                    // find the value for the bar code type
                    if (partialSymbolTypeKeys.Any(r => r.IsMatch(key)))
                    {
                        barcodeType = intentExtras.GetString(key);
                    }
                    else if (partialSymbolDataKeys.Any(r => r.IsMatch(key)))
                    {
                        theBarcodeData = intentExtras.GetString(key);
                    }
                }
                else
                {
                    // Non-string extras are only logged by type name and never used as type or
                    // data.
                    logger.Debug("Scanning", $"Key: {key} Type: {value.GetType().Name}");
                }
            }

            MainActivity mainActivity;
            // try to retrieve from the weak reference
            if (!string.IsNullOrEmpty(theBarcodeData) && !string.IsNullOrEmpty(barcodeType))
            {
                if (weakRef.TryGetTarget(out mainActivity) && mainActivity != null)
                {
                    mainActivity.OnScanned(this, new ScannedEventArgs(barcodeType, theBarcodeData));
                }
            }

        }
    }
}
