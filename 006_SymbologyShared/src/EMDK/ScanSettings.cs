/*
 * Stores the scan feedback options: code ID type, LED ID and timer, audio feedback, haptic and LED
 * notification, scanner choice and beep volume channel. Equals compares all eight by value.
 */
using System;
namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class ScanSettings
    {
        public CodeIDType CodeIDType { get; set; }

        public int DataCaptureLEDID { get; set; }

        public string DecodeAudioFeedback { get; set; }

        public int DecodeFeedbackLEDTimer { get; set; }

        public bool EnableDecodeHapticFeedback { get; set; }

        public bool DecodingLEDNotification { get; set; }

        public Scanner Scanner { get; set; }

        public BeepVolumeChannel V63_BeepVolumeChannel { get; set; }

        public ScanSettings()
        {
            // The defaults are CodeIDType.None, LED ID 8, an empty audio feedback string, LED
            // timer 75, haptic on, LED notification off, Scanner.Auto and the Notifications
            // channel. The ints are not range-checked.
            CodeIDType = CodeIDType.None;
            DataCaptureLEDID = 8;
            DecodeAudioFeedback = string.Empty;
            DecodeFeedbackLEDTimer = 75;
            EnableDecodeHapticFeedback = true;
            DecodingLEDNotification = false;
            Scanner = Scanner.Auto;
            V63_BeepVolumeChannel = BeepVolumeChannel.Notifications;
        }

        public override bool Equals(object obj)
        {
            ScanSettings rhs = obj as ScanSettings;

            // DecodeAudioFeedback uses string ==, so setting it to null makes the instance differ
            // from a default one, which holds an empty string.
            return rhs != null && CodeIDType == rhs.CodeIDType && DataCaptureLEDID == rhs.DataCaptureLEDID &&
                   DecodeAudioFeedback == rhs.DecodeAudioFeedback && DecodeFeedbackLEDTimer == rhs.DecodeFeedbackLEDTimer &&
                   DecodingLEDNotification == rhs.DecodingLEDNotification &&
                   EnableDecodeHapticFeedback == rhs.EnableDecodeHapticFeedback && Scanner == rhs.Scanner && 
                   V63_BeepVolumeChannel == rhs.V63_BeepVolumeChannel;
        }
        
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
