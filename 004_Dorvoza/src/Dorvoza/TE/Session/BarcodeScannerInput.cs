/*
 * Turns a scan's directives into a symbology and a data string, logs them, and then either passes
 * them to the caller's delegate or, for configuration scans, starts the config service's pull.
 */
using IOCRegistry.Client.Interfaces;

namespace Dorvoza.TE.Session
{
    public static class BarcodeScannerInput
    {
        public enum ConfigScan
        {
            ConfigUnmanagedDevice, ConfigWithServerUrl, None
        }
        public const string MSR = "msr";
        public const string SCANNER = "scanner";

        public delegate void ProcessBarcodeDelegate(string symbology, string data);

        public static void HandleScannerInput(BarcodeScannerDirectives directives, ProcessBarcodeDelegate processBarcode, ConfigScan configScan, IConfigService configService = null)
        {
            string symbology = string.Empty;
            if (directives.DataSource == null)
            {
                return;
            }

            // Equals here is ordinal and case-sensitive, so only the exact lowercase names match;
            // any other source leaves symbology empty.
            if (directives.DataSource.Equals(BarcodeScannerInput.MSR))
            {
                symbology = "MSR_DATA_TYPE";
            }
            else if (directives.DataSource.Equals(BarcodeScannerInput.SCANNER) && directives.LabelType != null)
            {
                // Keeps the label type from its twelfth character on; a label type shorter than 11
                // characters makes Substring throw.
                symbology = directives.LabelType.Substring(11);
            }

            directives.logger.Debug("Scanning", string.Format("labelType = '{0}'", directives.LabelType));
            directives.logger.Debug("Scanning", string.Format("dataSource = '{0}'", symbology));
            directives.logger.Debug("Scanning", string.Format("decodeData = '{0}'", directives.DecodeData));

            // Scans with no symbology or no decoded data are logged and then dropped.
            if (symbology != string.Empty && directives.DecodeData != null && directives.DecodeData != string.Empty)
            {
                // Both ConfigUnmanagedDevice and ConfigWithServerUrl take the configuration
                // branch, and the delegate is not called there.
                if (configScan == ConfigScan.None)
                {
                    directives.logger.Debug("Scanning", "Sending scan for processing");
                    processBarcode(symbology, directives.DecodeData);
                }
                else
                {
                    directives.logger.Debug("Scanning", "Configuration scan detected");
                    string url = string.Empty;
                    string cert = string.Empty;

                    //if we have a configService then call it.
                    if (configService != null)
                    {
                        configService.StartPullConfigService(url, cert); 
                    }    
                }
            }
        }
    }
}
