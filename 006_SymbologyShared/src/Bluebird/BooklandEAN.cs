/*
 * Holds whether Bookland EAN is enabled and which ISBN format it uses, defaulting to enabled with
 * BooklandISBN10, compared by value.
 */
using System;

namespace Symbology_Shared.Bluebird
{
    /// <summary>
    /// Bluebird BooklandEAN
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(BooklandEAN))]
    public class BooklandEAN
    {
        /// <summary>
        /// BooklandEAN Enabled
        /// </summary>
        public bool Enabled { get; set; }
        /// <summary>
        /// BooklandEAN Format
        /// </summary>
        public BooklandISBNFormatEnum Format { get; set; }

        /// <summary>
        /// Initialize BooklandEAN Settings
        /// </summary>
        public BooklandEAN()
        {
            Enabled = true;
            Format = BooklandISBNFormatEnum.BooklandISBN10;
        }

        public override bool Equals(object obj)
        {
            BooklandEAN _obj = obj as BooklandEAN;

            // Returns true only for another BooklandEAN whose Enabled and Format both match; null
            // fails the as-cast and returns false.
            return _obj != null &&
                (Enabled.Equals(_obj.Enabled) && Format.Equals(_obj.Format));
        }

        public override int GetHashCode()
        {
            // A constant hash, consistent with the value-based Equals above.
            return 1;
        }
    }
}
