/*
 * Groups one symbology's settings: a length-limited BasicCodeWithLength plus four flags that all
 * default to false. Equality compares the nested BasicCode through its own Equals and then each
 * flag in turn.
 */
using Newtonsoft.Json;
using System;

namespace Symbology_Shared.DataLogic
{
    [Serializable]
    [ExtendXmlType(typeof(Codabar))]
    public class Codabar
    {
        public BasicCodeWithLength BasicCode { get; set; }
        public bool ConvertToCLSI { get; set; }
        public bool EnableChecksum { get; set; }
        public bool SendChecksum { get; set; }
        public bool SendStartStop { get; set; }

        public Codabar()
        {
            BasicCode = new BasicCodeWithLength();
            ConvertToCLSI = false;
            EnableChecksum = false;
            SendChecksum = false;
            SendStartStop = false;
        }

        /// <summary>
        /// Returns false for null or another type and stops at the first differing value. BasicCode
        /// must be non-null on this side because its Equals is called directly; the constructor
        /// creates it.
        /// </summary>
        public override bool Equals(object obj)
        {
            Codabar settings = obj as Codabar;
            if (settings == null) return false;

            return this.BasicCode.Equals(settings.BasicCode) &&
                    this.ConvertToCLSI == settings.ConvertToCLSI &&
                    this.EnableChecksum == settings.EnableChecksum &&
                    this.SendChecksum == settings.SendChecksum &&
                    this.SendStartStop == settings.SendStartStop;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
