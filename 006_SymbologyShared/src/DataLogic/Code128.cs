/*
 * Pairs a length-limited BasicCodeWithLength with a second enable/ID pair for the GS1_128 variant.
 * Both start as fresh objects so that Equals can call into them.
 */
using Newtonsoft.Json;
using System;

namespace Symbology_Shared.DataLogic
{
    [Serializable]
    [ExtendXmlType(typeof(Code128))]
    public class Code128
    {
        public BasicCodeWithLength BasicCode { get; set; }
        public BasicCode GS1_128 { get; set; }

        public Code128()
        {
            BasicCode = new BasicCodeWithLength();
            GS1_128 = new BasicCode();
        }

        /// <summary>
        /// Two instances are equal only when both nested parts match by their own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            Code128 settings = obj as Code128;
            if (settings == null) return false;

            //CheckSum is not exists in Code128
            return this.BasicCode.Equals(settings.BasicCode) &&
                    this.GS1_128.Equals(settings.GS1_128);
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
