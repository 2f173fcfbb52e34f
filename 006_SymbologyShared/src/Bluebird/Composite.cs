/*
 * Holds three composite-component switches and the UPC composite mode, all switches off with
 * UPCAlwaysLinked by default, and treats two instances as equal when all four values match.
 */
using System;

namespace Symbology_Shared.Bluebird
{
    /// <summary>
    /// Bluebird Composite
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(Composite))]
    public class Composite
    {
        /// <summary>
        /// Composite CompositeCC_C
        /// </summary>
        public bool CompositeCC_C { get; set; }
        /// <summary>
        /// Composite CompositeCC_AB
        /// </summary>
        public bool CompositeCC_AB { get; set; }
        /// <summary>
        /// Composite CompositeTLC_39
        /// </summary>
        public bool CompositeTLC_39 { get; set; }
        /// <summary>
        /// Composite Mode
        /// </summary>
        public UPCCompositeModeEnum Mode { get; set; }
        /// <summary>
        /// Initialize Composite Settings
        /// </summary>
        public Composite()
        {
            // The class has no Enabled property; its whole state is these three flags and the
            // mode.
            CompositeCC_C = false;
            CompositeCC_AB = false;
            CompositeTLC_39 = false;
            Mode = UPCCompositeModeEnum.UPCAlwaysLinked;
        }

        public override bool Equals(object obj)
        {
            Composite _obj = obj as Composite;

            // The type test runs first, so a null or foreign argument returns false without
            // touching any field.
            return _obj != null &&
                (CompositeCC_C.Equals(_obj.CompositeCC_C) && CompositeCC_AB.Equals(_obj.CompositeCC_AB) &&
                CompositeTLC_39.Equals(_obj.CompositeTLC_39) && Mode.Equals(_obj.Mode));
        }

        public override int GetHashCode()
        {
            // A constant hash stays consistent with this Equals for any field values.
            return 1;
        }
    }
}
