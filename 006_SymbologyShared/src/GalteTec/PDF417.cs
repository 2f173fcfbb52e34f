/*
 * Settings holder with no own fields, built with 1 and 2750; equality is the type check plus
 * base.Equals.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(PDF417))]
    public class PDF417 : BasicCodeWithLength
    {
        public PDF417() : base(1, 2750) { }
        public override bool Equals(object obj)
        {
            return obj is PDF417 && base.Equals(obj);
        }
        public override int GetHashCode() => 1;


    }
}
