/*
 * Holds the two settings that every symbology entry shares, an on/off flag and a user ID, and
 * gives value equality over both.
 */
using Newtonsoft.Json;
using System;

namespace Symbology_Shared.DataLogic
{
    [Serializable]
    public class BasicCode
    {
        public bool Enable { get; set; }
        public string UserId { get; set; }

        /// <summary>
        /// A new entry starts enabled with an empty UserId. Owners such as SymbologySettings
        /// overwrite both values after construction.
        /// </summary>
        public BasicCode()
        {
            Enable = true;
            UserId = string.Empty;
        }

        public override bool Equals(object obj)
        {
            BasicCode settings = obj as BasicCode;
            if (settings == null) return false;

            return this.Enable == settings.Enable &&
                    this.UserId == settings.UserId;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
