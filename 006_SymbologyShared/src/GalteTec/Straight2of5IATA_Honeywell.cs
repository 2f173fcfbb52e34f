/*
 * Settings holder with no own fields, built with 4 and 80; it never equals Straight2of5_Honeywell,
 * which uses 4 and 48.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Straight2of5IATA_Honeywell))]
    public class Straight2of5IATA_Honeywell : BasicCodeWithLength
    {
        public Straight2of5IATA_Honeywell() : base(4, 80) { }

        public override bool Equals(object obj)
        {
            return obj is Straight2of5IATA_Honeywell && base.Equals(obj);
        }
        public override int GetHashCode() => 1;


    }
}
