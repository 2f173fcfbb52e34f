/*
 * OCR settings kept outside BasicCodeWithLength, with a template, a template type and an inverse
 * type; a new instance starts with the preset template and InverseType Both.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(OCR_Honeywell))]
    public class OCR_Honeywell
    {
        public string Template { get; set; } = "77777777";

        public OCRTemplateTypes TemplateType { get; set; }
        public InverseTypes_Honeywell InverseType { get; set; } = InverseTypes_Honeywell.Both;
        /// <summary>
        /// All three members must match after the null and type check.
        /// </summary>
        public override bool Equals(object obj)
        {
            OCR_Honeywell temp = obj as OCR_Honeywell;
            return temp != null &&
                   Template == temp.Template &&
                   InverseType == temp.InverseType &&
                   TemplateType == temp.TemplateType;
        }
        public override int GetHashCode() => 1;

    }

}
