/*
 * Stores the Han Xin inverse mode, which defaults to Disable, and compares it by value.
 */
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class HanXin
    {
        public HanXinInverse HanXinInverse { get; set; }

        public HanXin()
        {
            HanXinInverse = HanXinInverse.Disable;
        }

        public override bool Equals(object obj)
        {
            HanXin rhs = obj as HanXin;
            return rhs != null && HanXinInverse == rhs.HanXinInverse;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
