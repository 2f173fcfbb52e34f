/*
 * Code 39 settings layered on the length-limited base: flags for ConvertToCode32 and its prefix,
 * check-digit verification and transmission, and fullASCII, plus a SecurityLevel. Every flag
 * starts false and SecurityLevel starts at Level0. Equals compares the inherited Enable and length
 * fields, then all six Code39 properties in declaration order.
 */
using System;
namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    [ExtendXmlType(typeof(Code39))]
    public class Code39 : BasicCodeWithLength
    {
        public bool ConvertToCode32 { get; set; }
        public bool ConvertToCode32Prefix { get; set; }
        public bool CheckDigitVerification { get; set; }
        public bool TransmitCheckDigit { get; set; }
        /// <summary>
        /// fullASCII keeps its lower-case name, so any serializer or reflection that works from
        /// property names sees it in exactly this casing.
        /// </summary>
        public bool fullASCII { get; set; }
        public SecurityLevelEnum SecurityLevel { get; set; }
        public Code39()
        {
            ConvertToCode32 = false;
            ConvertToCode32Prefix = false;
            CheckDigitVerification = false;
            TransmitCheckDigit = false;
            fullASCII = false;
            SecurityLevel = SecurityLevelEnum.Level0;
        }
        public override bool Equals(object obj)
        {
            Code39 code = obj as Code39;
            // The inherited check runs before the six Code39 comparisons, and the nested ifs stop
            // at the first property that differs.
            if ((code != null) && base.Equals(obj))
            {
                if (this.ConvertToCode32.Equals(code.ConvertToCode32))
                {
                    if (this.ConvertToCode32Prefix.Equals(code.ConvertToCode32Prefix))
                    {
                        if (this.CheckDigitVerification.Equals(code.CheckDigitVerification))
                        {
                            if (this.TransmitCheckDigit.Equals(code.TransmitCheckDigit))
                            {
                                if (this.fullASCII.Equals(code.fullASCII))
                                {
                                    return this.SecurityLevel.Equals(code.SecurityLevel);
                                }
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
