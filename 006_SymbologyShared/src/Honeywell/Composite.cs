/*
 * Composite symbology settings: off by default, lengths 0 to 80, and two switches,
 * CombineComposites and UpcEnabled, both off; Equals compares them after the base fields.
 */
using System;
namespace Symbology_Shared.Honeywell
{
    [Serializable]
    [ExtendXmlType(typeof(Composite))]
    public class Composite : BasicCodeWithLength
    {
        public bool CombineComposites { get; set; }

        public bool UpcEnabled { get; set; }

        public Composite() : base()
        {
            Enabled = false;
            MinLength = 0;
            MaxLength = 80;
            CombineComposites = false;
            UpcEnabled = false;
        }

        public override bool Equals(System.Object obj)
        {
            var code = obj as Composite;
            if (code == null) return false;
            // Both switches must match as well as Enabled and the two lengths checked by
            // base.Equals.
            return (base.Equals(obj) && (CombineComposites == code.CombineComposites)
                                     && (UpcEnabled == code.UpcEnabled));
        }
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
