using Android.Content;
using Android.OS;
using System.Collections.Generic;

namespace Dorvoza.TE.Session
{
    public class AndroidScannerDirectives : BarcodeScannerDirectives
    {
        /// <summary>
        /// Copies every intent extra into Bundle, then picks out the scan fields by their extra
        /// names.
        /// </summary>
        protected AndroidScannerDirectives(Intent i)
        {
            // Create a dictionary to store the results
            Bundle = new Dictionary<string, object>();

            // Get the intent bundle
            Bundle b = i.Extras;

            // Loop the keys in the bundle
            foreach (string keyName in b.KeySet())
            {
                logger.Debug("Scanning", "key: " + keyName);
                // Values may be null; they are stored as null instead of being skipped.
                object val = b.Get(keyName);
                if (val == null)
                    logger.Debug("Scanning", "value is null");
                else
                    logger.Debug("Scanning", "class type is " + val.GetType().Name);

                ((Dictionary<string, object>)Bundle)[keyName] = val;
            }

            //Get the Datasource name
            DataSource = i.GetStringExtra("com.motorolasolutions.emdk.datawedge.source");

            // Get decode string
            DecodeData = i.GetStringExtra("com.motorolasolutions.emdk.datawedge.decode_string");
            //52 series hardware puts decode data in a different place
            if (DecodeData == null || string.Empty == DecodeData)
                DecodeData = i.GetStringExtra("com.motorolasolutions.emdk.datawedge.data_string");

            // Get label type
            LabelType = i.GetStringExtra("com.motorolasolutions.emdk.datawedge.label_type");

        }

        /// <summary>
        /// Each call builds a fresh directives object from the intent.
        /// </summary>
        public static BarcodeScannerDirectives GetScannerDirectives(Intent i)
        {
            return new AndroidScannerDirectives(i);
        }

    }
}
