/*
 * EAN-13 settings on top of BasicCode: a Bookland ISBN format, Addon2 and Addon5 modes, a
 * check-digit transmit flag and ISSN/ISBN conversion flags. The defaults are ISBN_10, IgnoresAddon
 * for both add-on modes, transmission on and both conversions off. Equals requires Enable and all
 * six EAN13 properties to match.
 */
using System;
namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    [ExtendXmlType(typeof(EAN13))]
    public class EAN13 : BasicCode
    {
        public BooklandISBNFormatEnum BooklandISBNFormat { get; set; }
        /// <summary>
        /// Addon2 and Addon5 share AddonEnum but are stored and compared independently, so they can
        /// hold different values.
        /// </summary>
        public AddonEnum Addon2 { get; set; }
        public AddonEnum Addon5 { get; set; }
        public bool TransmitCheckDigit { get; set; }
        public bool ConvertToISSN { get; set; }
        public bool ConvertToISBN { get; set; }

        public EAN13()
        {
            BooklandISBNFormat = BooklandISBNFormatEnum.ISBN_10;
            Addon2 = AddonEnum.IgnoresAddon;
            Addon5 = AddonEnum.IgnoresAddon;
            TransmitCheckDigit = true;
            ConvertToISSN = false;
            ConvertToISBN = false;
        }
        public override bool Equals(object obj)
        {
            EAN13 obj2 = obj as EAN13;
            // Enable is compared first through BasicCode.Equals; the nested checks after that
            // follow the property declaration order.
            if ((obj2 != null) && base.Equals(obj))
            {
                if (this.BooklandISBNFormat.Equals(obj2.BooklandISBNFormat))
                {
                    if (this.Addon2.Equals(obj2.Addon2))
                    {
                        if (this.Addon5.Equals(obj2.Addon5))
                        {
                            if (this.TransmitCheckDigit.Equals(obj2.TransmitCheckDigit))
                            {
                                if (this.ConvertToISSN.Equals(obj2.ConvertToISSN))
                                {
                                    return this.ConvertToISBN.Equals(obj2.ConvertToISBN);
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
