/*
 * Feedback options kept outside the symbology hierarchy: an LED flag (off), a float
 * VibrationCounter (0.5) and a beep type (Sound1), all three compared by Equals.
 */
using System;
namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    public class NotificationSettings
    {
        public bool EnableLED { get; set; }
        public float VibrationCounter { get; set; }
        public BeepTypeEnum BeepType { get; set; }
        public NotificationSettings()
        {
            EnableLED = false;
            VibrationCounter = 0.5f;
            BeepType = BeepTypeEnum.Sound1;
        }
        public override bool Equals(object obj)
        {
            NotificationSettings notificationSettings = obj as NotificationSettings;
            if (notificationSettings != null)
            {
                if (this.EnableLED.Equals(notificationSettings.EnableLED))
                {
                    // float.Equals compares exact values, so a value that arithmetic leaves
                    // slightly off 0.5f is unequal to 0.5f; unlike ==, it treats two NaN values as
                    // equal.
                    if (this.VibrationCounter.Equals(notificationSettings.VibrationCounter))
                    {
                        return this.BeepType.Equals(notificationSettings.BeepType);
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
