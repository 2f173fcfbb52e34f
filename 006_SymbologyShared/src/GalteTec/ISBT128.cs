/*
 * Two flags for one symbology, kept outside BasicCodeWithLength; a new instance has the table
 * check on and concatenation off, and equality compares just these two.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(ISBT128))]
    public class ISBT128
    {
        public bool EnableCheckISBTTable { get; set; } = true;

        public bool EnableISBTConcatenation { get; set; }

        public override bool Equals(object obj)
        {
            var temp = obj as ISBT128;
            return temp != null &&
                   EnableCheckISBTTable == temp.EnableCheckISBTTable &&
                   EnableISBTConcatenation == temp.EnableISBTConcatenation;
        }
        public override int GetHashCode() => 1;

    }

}
