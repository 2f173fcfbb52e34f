/*
 * GS1 DataBar Limited settings: Enable, a ConvertToUpcEan flag and an integer SecurityLevel whose
 * default is looked up in the shared SecurityLevelOptions table. Equals compares Enable, then the
 * flag, then the integer.
 */
using System;
using System.Collections.Generic;
namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    [ExtendXmlType(typeof(GS1DataBarLimited))]
    public class GS1DataBarLimited : BasicCode
    {
        /// <summary>
        /// Maps keys 0 to 3 onto values 1 to 4; because the field is static and mutable, editing it
        /// changes the default of instances built afterwards.
        /// </summary>
        public static Dictionary<int, int> SecurityLevelOptions = new Dictionary<int, int>() { { 0, 1 }, { 1, 2 }, { 2, 3 }, { 3, 4 } };
        public bool ConvertToUpcEan { get; set; }
        public int SecurityLevel { get; set; }
        public GS1DataBarLimited()
        {
            ConvertToUpcEan = false;
            // Key 2 yields 3 with the table as initialized.
            SecurityLevel = SecurityLevelOptions[2];
        }
        public override bool Equals(object obj)
        {
            GS1DataBarLimited dbLimited = obj as GS1DataBarLimited;
            if ((dbLimited != null) && base.Equals(obj))
            {
                if (this.ConvertToUpcEan.Equals(dbLimited.ConvertToUpcEan))
                {
                    return this.SecurityLevel.Equals(dbLimited.SecurityLevel);
                }
            }
            return false;
        }
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
