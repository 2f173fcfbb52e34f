/*
 * Turns a KeyboardStyle and an opacity value into the Paint objects and typeface the keyboard
 * draws with. The constructor derives two alpha levels from the opacity, one for key fills and one
 * for text and icons, and applies them to some of the paints it creates.
 */
using Android.Graphics;
using Dorvoza.Keyboard.Elements;

namespace Dorvoza.Keyboard
{
    public class ButtonAttributes
    {
        public Typeface Font;

        public Paint Text;
        public Paint Key;
        public Paint KeyPress;
        public Paint KeyLongPress;
        public Paint KeyLocked;
        public Paint KeyDisabled;
        public Paint Icon;

        /// <summary>
        /// These factors scale the incoming opacity so key fills, and text and icons even more,
        /// come out more opaque than the keyboard value itself.
        /// </summary>
        private const float OpacityButton = 1.12f;
        private const float OpacityText = 1.25f;

        public ButtonAttributes(KeyboardStyle style, int keyboardOpacity)
        {
            // Each level is truncated to int and capped at 255, the top of the alpha range. An
            // opacity of 220 gives 246 for keys, while for text 220 * 1.25 = 275 is capped to 255.
            int opacityButton = (int)(keyboardOpacity * OpacityButton);
            if (opacityButton > 255)
            {
                opacityButton = 255;
            }
            int opacityText = (int)(keyboardOpacity * OpacityText);
            if (opacityText > 255)
            {
                opacityText = 255;
            }

            this.Key = new Paint();
            this.Key.Color = new Android.Graphics.Color(style.KeyColor.Value);
            this.Key.SetStyle(Paint.Style.Fill);
            this.Key.Alpha = opacityButton;

            // The press and long-press fills get no Alpha here, so they keep the alpha of their
            // style colors.
            this.KeyPress = new Paint();
            this.KeyPress.Color = new Android.Graphics.Color(style.PressColor.Value);
            this.KeyPress.SetStyle(Paint.Style.Fill);

            this.KeyLongPress = new Paint();
            this.KeyLongPress.Color = new Android.Graphics.Color(style.LongKeyColor.Value);
            this.KeyLongPress.SetStyle(Paint.Style.Fill);

            this.KeyLocked = new Paint();
            this.KeyLocked.Color = new Android.Graphics.Color(style.LockColor.Value);
            this.KeyLocked.SetStyle(Paint.Style.Fill);
            this.KeyLocked.Alpha = opacityButton;

            this.KeyDisabled = new Paint();
            this.KeyDisabled.Color = new Android.Graphics.Color(style.DisableColor.Value);
            this.KeyDisabled.SetStyle(Paint.Style.Fill);
            this.KeyDisabled.Alpha = opacityButton;

            this.Text = new Paint();
            this.Text.Color = new Android.Graphics.Color(style.TextColor.Value);
            this.Text.SetStyle(Paint.Style.FillAndStroke);
            this.Text.TextAlign = Paint.Align.Left;
            this.Text.Alpha = opacityText;

            // The icon paint gets only a fill style and the text alpha, with no color of its own.
            this.Icon = new Paint();
            this.Icon.SetStyle(Paint.Style.Fill);
            this.Icon.Alpha = opacityText;

            this.Font = (style.FontWeight == FontWeight.bold) ? Typeface.DefaultBold : Typeface.Default;
        }
    }
}
