/*
 * Plessey settings on the length-limited base: UnconventionalStop and TransmitCheckDigit, both on
 * by default. Equals checks the inherited Enable and length fields, then the two flags.
 */
using System;
namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    [ExtendXmlType(typeof(Plessey))]
    public class Plessey : BasicCodeWithLength
    {
        public bool UnconventionalStop { get; set; }
        public bool TransmitCheckDigit { get; set; }
        public Plessey()
        {
            UnconventionalStop = true;
            TransmitCheckDigit = true;
        }
        public override bool Equals(object obj)
        {
            Plessey plessey = obj as Plessey;
            if ((plessey != null) && base.Equals(obj))
            {
                // Reached only after Enable, Length1, Length2 and LengthOption all match.
                if (this.UnconventionalStop.Equals(plessey.UnconventionalStop))
                {
                    return this.TransmitCheckDigit.Equals(plessey.TransmitCheckDigit);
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
