/*
 * Extends the enabled-only base setting with a minimum and maximum length, and with equality that
 * checks both lengths and then the inherited Enabled flag.
 */
using System;

namespace Symbology_Shared.Bluebird
{
    /// <summary>
    /// Bluebird BasciCodeWithLength 
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(BasicCodeWithLength))]
    public class BasicCodeWithLength : BasicCode
    {
        /// <summary>
        /// MinLength
        /// </summary>
        public int MinLength { get; set; }
        /// <summary>
        /// MaxLength
        /// </summary>
        public int MaxLength { get; set; }
        /// <summary>
        /// Initialize BasicCodeWithLength Settings
        /// </summary>
        public BasicCodeWithLength()
        {
            // Both lengths start at zero; subclass constructors run after this one and overwrite
            // them with their own bounds.
            MinLength = 0;
            MaxLength = 0;
        }

        public override bool Equals(object obj)
        {
            BasicCodeWithLength _obj = obj as BasicCodeWithLength;

            // base.Equals receives the original obj, so it repeats the type test against BasicCode
            // and then compares Enabled.
            return _obj != null &&
                (MinLength == _obj.MinLength && MaxLength == _obj.MaxLength && base.Equals(obj));
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
