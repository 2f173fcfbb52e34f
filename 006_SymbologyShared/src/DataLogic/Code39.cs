/*
 * Combines a length-limited main entry, two sub-entries for the Code32 and Trioptic variants, and
 * three flags. The constructor creates every nested object, and Equals relies on that because it
 * calls Equals on each one directly.
 */
using Newtonsoft.Json;
using System;

namespace Symbology_Shared.DataLogic
{
    [Serializable]
    [ExtendXmlType(typeof(Code39))]
    public class Code39
    {
        public BasicCodeWithLength BasicCode { get; set; }
        public BasicCode Code32 { get; set; }
        public bool EnableCheckSum { get; set; }
        public bool FullAscii { get; set; }
        public bool SendCheckSum { get; set; }
        public BasicCode Trioptic { get; set; }

        /// <summary>
        /// All three flags start false and both sub-entries start enabled with empty IDs.
        /// SymbologySettings later disables both sub-entries and gives each its own UserId.
        /// </summary>
        public Code39()
        {
            BasicCode = new BasicCodeWithLength();
            Code32 = new BasicCode();
            EnableCheckSum = false;
            FullAscii = false;
            SendCheckSum = false;
            Trioptic = new BasicCode();
            
        }

        /// <summary>
        /// Each nested part is compared through its own Equals, so a difference in the main entry's
        /// length bounds makes two Code39 settings unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            Code39 settings = obj as Code39;
            if (settings == null) return false;

            return this.BasicCode.Equals(settings.BasicCode) &&
                    this.Code32.Equals(settings.Code32) &&
                    this.EnableCheckSum == settings.EnableCheckSum &&
                    this.FullAscii == settings.FullAscii &&
                    this.SendCheckSum == settings.SendCheckSum &&
                    this.Trioptic.Equals(settings.Trioptic);
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
