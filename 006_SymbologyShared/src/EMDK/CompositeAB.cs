/*
 * Stores the single UCC link mode for composite AB codes. It defaults to AutoDiscriminate and is
 * compared by value.
 */
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class CompositeAB
    {
        public UCCLinkMode UCCLinkMode { get; set; }

        public CompositeAB()
        {
            UCCLinkMode = UCCLinkMode.AutoDiscriminate;
        }

        public override bool Equals(object obj)
        {
            CompositeAB rhs = obj as CompositeAB;

            return rhs != null && UCCLinkMode == rhs.UCCLinkMode;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
