/*
 * Pairs an enable/ID entry with one checksum flag. Equality needs both to match.
 */
using Newtonsoft.Json;
using System;

namespace Symbology_Shared.DataLogic
{
    [Serializable]
    [ExtendXmlType(typeof(PostalRoyalMail))]
    public class PostalRoyalMail
    {
        public BasicCode BasicCode { get; set; }
        public bool SendChecksum { get; set; }

        /// <summary>
        /// The explicit base() call reaches object's constructor. SendChecksum starts false here,
        /// but SymbologySettings changes it to true for its own instance.
        /// </summary>
        public PostalRoyalMail()
            : base()
        {
            BasicCode = new BasicCode();
            SendChecksum = false;
        }

        public override bool Equals(object obj)
        {
            PostalRoyalMail settings = obj as PostalRoyalMail;
            if (settings == null) return false;

            return this.BasicCode.Equals(settings.BasicCode) &&
                    this.SendChecksum == settings.SendChecksum;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
