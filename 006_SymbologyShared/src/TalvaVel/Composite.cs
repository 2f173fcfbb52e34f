/*
 * Composite symbology settings kept outside BasicCode, so there is no Enable flag. Instead
 * EnableCC_AB, EnableCC_C and EnableTLC39 are separate switches, and only EnableCC_C is on by
 * default. The class also holds a UPC composite mode (AlwaysLinksUPC by default) and an emulation
 * flag, and Equals compares all five properties.
 */
using System;
namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    [ExtendXmlType(typeof(Composite))]
    public class Composite
    {
        public bool EnableCC_AB { get; set; }
        public bool EnableCC_C { get; set; }
        public bool EnableTLC39 { get; set; }
        public UPCCompositeModeEnum UPCCompositeMode { get; set; }
        public bool enableEmulationMode { get; set; }
        public Composite()
        {
            EnableCC_AB = false;
            EnableCC_C = true;
            EnableTLC39 = false;
            UPCCompositeMode = UPCCompositeModeEnum.AlwaysLinksUPC;
            enableEmulationMode = false;
        }
        public override bool Equals(object obj)
        {
            Composite compositeCC = obj as Composite;
            // Because Composite does not derive from BasicCode there is no base comparison; a null
            // argument or one of another type returns false here.
            if (compositeCC != null)
            {
                if (this.EnableCC_AB.Equals(compositeCC.EnableCC_AB))
                {
                    if (this.EnableCC_C.Equals(compositeCC.EnableCC_C))
                    {
                        if (this.EnableTLC39.Equals(compositeCC.EnableTLC39))
                        {
                            if (this.UPCCompositeMode.Equals(compositeCC.UPCCompositeMode))
                            {
                                return this.enableEmulationMode.Equals(compositeCC.enableEmulationMode);
                            }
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
