/*
 * Codabar settings: the inherited enabled flag and length bounds plus two editing flags, with
 * equality over all five values.
 */
using System;

namespace Symbology_Shared.Bluebird
{
    /// <summary>
    /// Bluebird Codabar
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(Codabar))]
    public class Codabar : BasicCodeWithLength
    {
        /// <summary>
        /// Codabar CLSIEditing
        /// </summary>
        public bool CLSIEditing { get; set; }
        /// <summary>
        /// Codabar NOTISEditing
        /// </summary>
        public bool NOTISEditing { get; set; }
        /// <summary>
        /// Initialize Codabar Settings
        /// </summary>
        public Codabar()
        {
            Enabled = true;
            // Replaces the zero bounds set by BasicCodeWithLength, giving default bounds of 3 and
            // 30.
            MinLength = 3;
            MaxLength = 30;

            CLSIEditing = false;
            NOTISEditing = false;
        }

        public override bool Equals(object obj)
        {
            Codabar _obj = obj as Codabar;

            // Compares the inherited fields directly instead of calling base.Equals; the as-cast
            // to Codabar means a plain BasicCodeWithLength never equals a Codabar here.
            return _obj != null &&
                (Enabled.Equals(_obj.Enabled) && MinLength.Equals(_obj.MinLength) && MaxLength.Equals(_obj.MaxLength) &&
                CLSIEditing.Equals(_obj.CLSIEditing) && NOTISEditing.Equals(_obj.NOTISEditing));
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
