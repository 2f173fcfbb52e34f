/*
 * Feedback settings for an OCR alert event: buzzer tone 10, vibration, yellow LED, a repeat
 * pattern and a result mode, all set in the constructor on top of the FeedbackParams base.
 */
using System;
namespace Symbology_Shared.Keyence
{
    [Serializable]
    [ExtendXmlType(typeof(OcrAlert))]
    public class OcrAlert : FeedbackParams
    {
        public FeedbackPattern Pattern
        {
            get;
            set;
        }
        public ResultModeEnum ResultMode
        {
            get;
            set;
        }

        public OcrAlert() : base()
        {
            Sound = SoundTypeEnum.Buzzer;
            SoundTone = 10;
            Vibrator = true;
            Led = LedEnum.Yellow;
            // Pattern has to be created before its fields are set, or the next three assignments
            // would throw NullReferenceException; here on 100, off 100, repeated twice.
            Pattern = new FeedbackPattern();
            Pattern.OnPeriod = 100;
            Pattern.OffPeriod = 100;
            Pattern.RepeatCount = 2;
            ResultMode = ResultModeEnum.Mode1;
        }

        public enum ResultModeEnum
        {
            /// <summary>
            /// Explicit values fix each member's integer at 0 to 3, so casts and stored numbers
            /// stay the same if members are reordered.
            /// </summary>
            Mode1 = 0,
            Mode2 = 1,
            Mode3 = 2,
            Mode4 = 3
        }
    }
}
