/*
 * Base for the symbology settings whose only shared state is Enable, which is true by default; the
 * subclasses shown here chain their Equals to this one, so Enable is part of each of their
 * comparisons.
 */
using System;
namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    public class BasicCode
    {
        public bool Enable { get; set; }
        public BasicCode()
        {
            Enable = true;
        }
        public override bool Equals(object obj)
        {
            BasicCode obj2 = obj as BasicCode;
            if (obj2 != null)
            {
                return this.Enable.Equals(obj2.Enable);
            }
            return false;
        }
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
