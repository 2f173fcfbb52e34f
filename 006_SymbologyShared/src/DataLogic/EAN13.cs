/*
 * Holds one symbology's enable/ID pair plus three output flags that all default to false. Equality
 * compares the pair first and then each flag.
 */
using Newtonsoft.Json;
using System;

namespace Symbology_Shared.DataLogic
{
    [Serializable]
    [ExtendXmlType(typeof(EAN13))]
    public class EAN13
    {
        public BasicCode BasicCode { get; set; }
        public bool ConvertToISBN { get; set; }
        public bool ConvertToISSN { get; set; }
        public bool SendChecksum { get; set; }

        /// <summary>
        /// Starts the pair enabled with an empty UserId. SymbologySettings replaces that UserId
        /// with "M", so a standalone instance does not equal the one it builds.
        /// </summary>
        public EAN13()
        {
            BasicCode = new BasicCode();
            ConvertToISBN = false;
            ConvertToISSN = false;
            SendChecksum = false;
        }

        public override bool Equals(object obj)
        {
            EAN13 settings = obj as EAN13;
            if (settings == null) return false;

            return this.BasicCode.Equals(settings.BasicCode) &&
                    this.ConvertToISSN == settings.ConvertToISSN &&
                    this.ConvertToISBN == settings.ConvertToISBN &&
                    this.SendChecksum == settings.SendChecksum;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
