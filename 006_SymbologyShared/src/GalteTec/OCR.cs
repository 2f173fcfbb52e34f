/*
 * OCR settings on BasicCodeWithLength built with 3 and 100: a template string, two enable flags, a
 * decode line number and an inverse type.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(OCR))]
    public class OCR : BasicCodeWithLength
    {
        public OCR() : base(3, 100) { }

        public string Template { get; set; } = string.Empty;


        public bool EnableOcrA { get; set; }
        public bool EnableOcrB { get; set; }

        public int OcrDecodeLine { get; set; }

        public InverseTypes InverseType { get; set; }
        /// <summary>
        /// Every own member and the base state must match; the template is compared as an exact,
        /// case-sensitive string.
        /// </summary>
        public override bool Equals(object obj)
        {
            OCR temp = obj as OCR;
            return temp != null &&
                   base.Equals(obj) &&
                   Template == temp.Template &&
                   EnableOcrA == temp.EnableOcrA &&
                   EnableOcrB == temp.EnableOcrB &&
                   OcrDecodeLine == temp.OcrDecodeLine &&
                   InverseType == temp.InverseType;
        }
        public override int GetHashCode() => 1;





    }



}
