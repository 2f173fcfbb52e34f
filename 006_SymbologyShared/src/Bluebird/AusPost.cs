/*
 * Holds the on/off switch and format for one barcode type as a serializable object whose equality
 * is by field values.
 */
using System;

namespace Symbology_Shared.Bluebird
{
    /// <summary>
    /// Bluebird AusPost
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(AusPost))]
    public class AusPost
    {
        /// <summary>
        /// AusPost Enabled
        /// </summary>
        public bool Enabled { get; set; }
        /// <summary>
        /// AusPost Format
        /// </summary>
        public AusPostFormatEnum Format { get; set; }

        /// <summary>
        /// Initialize AusPost Settings
        /// </summary>
        public AusPost()
        {
            Enabled = true;
            Format = AusPostFormatEnum.Autodiscriminate;
        }

        public override bool Equals(object obj)
        {
            AusPost _obj = obj as AusPost;

            // Equal only to another AusPost (or subclass) with the same Enabled and Format; null
            // or any other type fails the as-cast and gives false.
            return _obj != null &&
                (Enabled.Equals(_obj.Enabled) && Format.Equals(_obj.Format));
        }

        public override int GetHashCode()
        {
            // A constant hash keeps equal instances hashing alike whatever their fields hold.
            return 1;
        }
    }
}
