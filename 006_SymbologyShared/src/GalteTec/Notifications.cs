/*
 * LED and vibrator settings with the intervals held as strings; Equals compares all four members.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Notifications))]
    public class Notifications
    {
        public bool EnableLed { get; set; } = true;

        public bool EnableVibrator { get; set; } = false;

        /// <summary>
        /// A public field rather than a property, yet Equals still compares it; the intervals are
        /// compared as strings with ==, which is ordinal and case-sensitive.
        /// </summary>
        public string VibratorFailInterval = "0.3 seconds";

        public string VibratorSuccessInterval { get; set; } = "0 seconds";

        public override bool Equals(object obj)
        {
            Notifications temp = obj as Notifications;
            return temp != null &&
            EnableLed == temp.EnableLed &&
            EnableVibrator == temp.EnableVibrator &&
            VibratorFailInterval == temp.VibratorFailInterval &&
            VibratorSuccessInterval == temp.VibratorSuccessInterval;
        }
        public override int GetHashCode() => 1;

    }


}
