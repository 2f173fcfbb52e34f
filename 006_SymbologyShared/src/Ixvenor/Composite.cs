/*
 * Three composite-code flags, all false by default. They are public fields, and the class has no
 * Enable flag because it does not derive from BasicCode.
 */
using System;

namespace Symbology_Shared.Ixvenor
{
    [Serializable()]
    [ExtendXmlType(typeof(Composite))]
    public class Composite
    {
        public bool CompositeCCAB;

        public bool CompositeCCC;

        public bool CompositeTLC39;

        public Composite()
        {
            CompositeCCAB = false;
            CompositeCCC = false;
            CompositeTLC39 = false;
        }
    }
}
