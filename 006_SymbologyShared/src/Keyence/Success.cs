/*
 * Feedback for a successful read: buzzer tone 16, vibration, green LED, a pattern with on 100, off
 * 0 and one repeat, and an image output whose saving starts disabled.
 */
using System;
namespace Symbology_Shared.Keyence
{
    [Serializable]
    [ExtendXmlType(typeof(Success))]
    public class Success : FeedbackParams
    {
        public FeedbackPattern Pattern
        {
            get;
            set;
        }

        //Image setting for corresponding event
        public ImageOutput Image
        {
            get;
            set;
        }

        public Success() : base()
        {
            Sound = SoundTypeEnum.Buzzer;
            SoundTone = 16;
            Vibrator = true;
            Led = LedEnum.Green;
            Pattern = new FeedbackPattern();
            Pattern.OnPeriod = 100;
            Pattern.OffPeriod = 0;
            Pattern.RepeatCount = 1;
            // Image has to be constructed before its four fields are set, or those assignments
            // would throw; Quality 5, Middle distance and no illumination are its defaults.
            Image = new ImageOutput();
            Image.Save = ImageOutput.SaveEnum.Disable;
            Image.Quality = 5;
            Image.Distance = ImageOutput.DistanceEnum.Middle;
            Image.Illumination = false;
        }
    }
}
