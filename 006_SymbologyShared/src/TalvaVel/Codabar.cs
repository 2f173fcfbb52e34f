/*
 * Codabar settings on top of the length-limited base: two editing options, a check-digit
 * verification mode and a transmit flag. Transmit is on by default and the others are off or None.
 * Equals first runs the inherited comparison of Enable and the length fields, then compares the
 * four Codabar fields.
 */
using System;
namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    [ExtendXmlType(typeof(Codabar))]
    public class Codabar : BasicCodeWithLength
    {
        public bool ClsiEditing { get; set; }
        public NotisEditingTypeEnum NotisEditingType { get; set; }
        public VerifyCheckDigitEnum VerifyCheckDigit { get; set; }
        public bool TransmitCheckDigit { get; set; }
        public Codabar()
        {
            ClsiEditing = false;
            NotisEditingType = NotisEditingTypeEnum.None;
            VerifyCheckDigit = VerifyCheckDigitEnum.None;
            TransmitCheckDigit = true;
        }
        public override bool Equals(object obj)
        {
            Codabar obj2 = obj as Codabar;
            // base.Equals receives the original obj and re-casts it to BasicCodeWithLength and
            // then BasicCode, so a mismatch in Length1, Length2, LengthOption or Enable returns
            // false before any Codabar field is read.
            if ((obj2 != null) && base.Equals(obj))
            {
                if (this.ClsiEditing.Equals(obj2.ClsiEditing))
                {
                    if (this.NotisEditingType.Equals(obj2.NotisEditingType))
                    {
                        if (this.VerifyCheckDigit.Equals(obj2.VerifyCheckDigit))
                        {
                            return this.TransmitCheckDigit.Equals(obj2.TransmitCheckDigit);
                        }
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
