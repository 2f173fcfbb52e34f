/*
 * Holds the ConvertGS1DatabarToUPCEAN flag, false by default. Two GS1Databar14 objects are equal
 * when the flag matches, and the hash code is constant.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(GS1Databar14))]
    public class GS1Databar14
    {
        public bool ConvertGS1DatabarToUPCEAN { get; set; }

        public override bool Equals(object obj)
        {
            var gs1Databar14Obj = obj as GS1Databar14;
            if (gs1Databar14Obj == null) return false;

            return ConvertGS1DatabarToUPCEAN == gs1Databar14Obj.ConvertGS1DatabarToUPCEAN;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
