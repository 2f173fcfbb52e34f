/*
 * Holds an ISBN format, which starts at its enum's zero value, and an ISSN flag, which starts
 * false. Equality compares both.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(BooklandEAN))]
    public class BooklandEAN
    {
        public BooklandFormats IsbnFormat { get; set; }
        public bool EnableIssnEan { get; set; }

        public override bool Equals(object obj)
        {
            var booklandEanObj = obj as BooklandEAN;
            if (booklandEanObj == null) return false;

            // Equals on an enum and on a bool compares values, so the result matches what == would
            // give.
            return IsbnFormat.Equals(booklandEanObj.IsbnFormat) &&
                   EnableIssnEan.Equals(booklandEanObj.EnableIssnEan);
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
