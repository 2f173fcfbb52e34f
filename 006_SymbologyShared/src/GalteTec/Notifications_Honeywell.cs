/*
 * Has the same four members and defaults as Notifications but is a separate type, so an instance
 * of one never equals an instance of the other.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Notifications_Honeywell))]
    public class Notifications_Honeywell
    {
        public bool EnableLed { get; set; } = true;

        public bool EnableVibrator { get; set; }

        public string VibratorFailInterval = "0.3 seconds";

        public string VibratorSuccessInterval { get; set; } = "0 seconds";

        /// <summary>
        /// The interval strings must match exactly, so "0 seconds" and "0  seconds" count as
        /// different.
        /// </summary>
        public override bool Equals(object obj)
        {
            Notifications_Honeywell temp = obj as Notifications_Honeywell;
            return temp != null &&
            EnableLed == temp.EnableLed &&
            EnableVibrator == temp.EnableVibrator &&
            VibratorFailInterval == temp.VibratorFailInterval &&
            VibratorSuccessInterval == temp.VibratorSuccessInterval;
        }
        public override int GetHashCode() => 1;

    }


}
