/*
 * Carries one scan event: its data bundle, source name, label type and decoded text, plus the
 * logger that BarcodeScannerInput.HandleScannerInput writes to. The properties are set only
 * through the protected constructors, so outside code builds instances via GetScannerDirectives.
 */
using ClientLibrary.Logging;
using System.Collections.Generic;

namespace Dorvoza.TE.Session
{
    public class BarcodeScannerDirectives
    {
        public Dictionary<string, object> Bundle { get; protected set; }
        public string DataSource { get; protected set; }
        public string LabelType { get; protected set; }
        public string DecodeData { get; protected set; }
        public ILogger logger = ClientLogger.Instance;

        /// <summary>
        /// Leaves all four properties null.
        /// </summary>
        protected BarcodeScannerDirectives()
        {
        }

        protected BarcodeScannerDirectives(Dictionary<string, object> bundle, string dataSource, string labelType, string decodeData)
        {
            this.Bundle = bundle;
            this.DataSource = dataSource;
            this.LabelType = labelType;
            this.DecodeData = decodeData;
        }

        public static BarcodeScannerDirectives GetScannerDirectives(Dictionary<string, object> bundle, string dataSource, string labelType, string decodeData)
        {
            return new BarcodeScannerDirectives(bundle, dataSource, labelType, decodeData);
        }
    }
}
