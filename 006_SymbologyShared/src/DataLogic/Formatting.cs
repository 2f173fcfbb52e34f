/*
 * Collects output formatting choices: three strings, one flag, and an enum choice for code IDs.
 * The defaults leave the strings empty, the flag off and SendCodeID at None.
 */
using Newtonsoft.Json;
using System;

namespace Symbology_Shared.DataLogic
{
    [Serializable]
    public class Formatting
    {
        public string Prefix { get; set; }
        public string Suffix { get; set; }
        public string GSDataSeparator { get; set; }
        public bool RemoveNonPrintableChar { get; set; }
        public SendCodeID SendCodeID { get; set; }

        public Formatting()
        {
            Prefix = string.Empty;
            Suffix = string.Empty;
            GSDataSeparator = string.Empty;
            RemoveNonPrintableChar = false;
            SendCodeID = Symbology_Shared.DataLogic.SendCodeID.None;
        }

        /// <summary>
        /// The strings compare with ==, which is an ordinal value comparison in C#, so any
        /// difference in case or whitespace makes two settings unequal. A null string and an empty
        /// string also count as different.
        /// </summary>
        public override bool Equals(object obj)
        {
            Formatting settings = obj as Formatting;
            if (settings == null) return false;

            return this.Prefix == settings.Prefix &&
                    this.Suffix == settings.Suffix &&
                    this.GSDataSeparator == settings.GSDataSeparator &&
                    this.RemoveNonPrintableChar == settings.RemoveNonPrintableChar &&
                    this.SendCodeID == settings.SendCodeID;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
