/*
 * Adds a length window (Length1, Length2) and a LengthOption to BasicCode. Both constructors
 * select LengthOption.Range and inherit Enable = true from the BasicCode constructor. Equals
 * checks the three length fields, then defers to BasicCode.Equals for Enable.
 */
using System;
namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    public class BasicCodeWithLength : BasicCode
    {
        public int Length1 { get; set; }
        public int Length2 { get; set; }
        public LengthOption LengthOption { get; set; }
        public BasicCodeWithLength()
        {
            Length1 = 4;
            Length2 = 55;
            LengthOption = LengthOption.Range;
        }
        /// <summary>
        /// No check ties l1 to l2; new BasicCodeWithLength(10, 2) keeps Length1 at 10 and Length2
        /// at 2 as given.
        /// </summary>
        public BasicCodeWithLength(int l1, int l2)
        {
            Length1 = l1;
            Length2 = l2;
            LengthOption = LengthOption.Range;
        }
        public override bool Equals(object obj)
        {
            BasicCodeWithLength obj2 = obj as BasicCodeWithLength;
            if (obj2 != null)
            {
                if (this.Length1.Equals(obj2.Length1))
                {
                    if (this.Length2.Equals(obj2.Length2))
                    {
                        if (this.LengthOption.Equals(obj2.LengthOption))
                        {
                            return base.Equals(obj);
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
