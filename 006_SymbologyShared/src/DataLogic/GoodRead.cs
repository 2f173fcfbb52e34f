/*
 * Stores four on/off choices for what happens on a good read and compares them member by member.
 */
using Newtonsoft.Json;
using System;

namespace Symbology_Shared.DataLogic
{
    [Serializable]
    public class GoodRead
    {
        public bool EnableGoodRead { get; set; }
        public bool EnableGreenSpot { get; set; }
        public bool EnableGoodReadLED { get; set; }
        public bool EnableVibrator { get; set; }

        /// <summary>
        /// Three indicators start enabled and only the vibrator starts off. The assignments run in
        /// a different order from the declarations, which has no effect.
        /// </summary>
        public GoodRead()
        {
            EnableGoodRead = true;
            EnableGoodReadLED = true;
            EnableGreenSpot = true;
            EnableVibrator = false;
        }

        public override bool Equals(object obj)
        {
            GoodRead settings = obj as GoodRead;
            if (settings == null) return false;

            return this.EnableGoodRead == settings.EnableGoodRead &&
                this.EnableGoodReadLED == settings.EnableGoodReadLED &&
                this.EnableGreenSpot == settings.EnableGreenSpot &&
                this.EnableVibrator == settings.EnableVibrator;

        }

        /// <summary>
        /// Every instance hashes to 1, so equal objects always get equal hashes, as Equals
        /// requires.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
