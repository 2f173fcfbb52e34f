/*
 * MSI settings on the length-limited base: a check-digit option (OneDigit), a transmit flag (on)
 * and a check-digit algorithm (Modulo_10_11). Equals runs the inherited checks of Enable and the
 * length fields, then compares these three.
 */
using System;
namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    [ExtendXmlType(typeof(MSI))]
    public class MSI : BasicCodeWithLength
    {
        public CheckDigitOptionEnum CheckDigitOption { get; set; }
        public bool TransmitCheckDigit { get; set; }
        public CheckDigitAlgorithmEnum CheckDigitAlgorithm { get; set; }
        public MSI()
        {
            CheckDigitOption = CheckDigitOptionEnum.OneDigit;
            TransmitCheckDigit = true;
            CheckDigitAlgorithm = CheckDigitAlgorithmEnum.Modulo_10_11;
        }
        public override bool Equals(object obj)
        {
            MSI msi = obj as MSI;
            // The comparison stops at the first mismatch, so CheckDigitAlgorithm is read only when
            // the option and the transmit flag already agree.
            if ((msi != null) && base.Equals(obj))
            {
                if (this.CheckDigitOption.Equals(msi.CheckDigitOption))
                {
                    if (this.TransmitCheckDigit.Equals(msi.TransmitCheckDigit))
                    {
                        return this.CheckDigitAlgorithm.Equals(msi.CheckDigitAlgorithm);
                    }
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
