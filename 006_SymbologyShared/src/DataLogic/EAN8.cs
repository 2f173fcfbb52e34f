/*
 * Holds an enable/ID pair and two flags for one symbology. Equality is member-wise and defers the
 * pair to BasicCode.Equals.
 */
using Newtonsoft.Json;
using System;

namespace Symbology_Shared.DataLogic
{
    [Serializable]
    [ExtendXmlType(typeof(EAN8))]
    public class EAN8
    {
        public BasicCode BasicCode { get; set; }
        public bool ConvertToEan13 { get; set; }
        public bool SendChecksum { get; set; }

        public EAN8()
        {
            BasicCode = new BasicCode();
            ConvertToEan13 = false;
            SendChecksum = false;
        }

        /// <summary>
        /// Returns false for null or any other type. For a match, all three values must agree.
        /// </summary>
        public override bool Equals(object obj)
        {
            EAN8 settings = obj as EAN8;
            if (settings == null) return false;

            return this.BasicCode.Equals(settings.BasicCode) &&
                    this.ConvertToEan13 == settings.ConvertToEan13 &&
                    this.SendChecksum == settings.SendChecksum;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
