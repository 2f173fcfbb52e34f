/*
 * A custom Android view that draws one on-screen keyboard key and turns touches on it into key
 * presses for the keyboard layout model. Init sorts the button's key definitions by modifier into
 * a primary map and into long-press lists. The VirtualKey and LongPressKeys properties then choose
 * from these by the model's current shift state each time they are read. OnDraw paints a
 * background coloured by state, the primary label in the lower two thirds and the first long-press
 * label in the top-right corner. Touch handlers drive a small state machine using a delayed
 * Handler callback and double-tap timing, and show KeyBloom popups built from one shared
 * LinearLayout; a static table and parser turn macro text into the integer keycode used as the
 * view Id.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Dorvoza.Keyboard;
using Dorvoza.Keyboard.Elements;
using ClientLibrary.Logging;
using VelocityAndroid.src.Logging;
using Dorvoza.Keyboard.Bloom;

namespace Dorvoza.Keyboard
{
    /// <summary>
    /// Each instance draws and handles touches for exactly one KeyboardButton, and reads shift
    /// state, styles, drawables and key actions through the VirtualKeyboardLayout it was created
    /// with.
    /// </summary>
    public class VirtualButton : View
    {
        private static readonly string TAG = typeof(VirtualButton).Name;

        /// <summary>
        /// Text is sized to this fraction of its box height, and shrunk further if it would be
        /// wider than this fraction of the box width.
        /// </summary>
        private const float FONT_RESERVE = 0.8f;
        /// <summary>
        /// The long-press label keeps the top third of the key height, and DrawButton also limits
        /// it to the right half of the width.
        /// </summary>
        private const float LONG_PRESS_RESERVE = 1.0f / 3.0f;
        /// <summary>
        /// The primary label keeps the bottom two thirds of the key height.
        /// </summary>
        private const float PRIMARY_RESERVE = 2.0f / 3.0f;

        /// <summary>
        /// Popup views are at least 1.2 times this button's size, e.g. a 60x90 px button gives
        /// popup views a minimum of 72x108 px.
        /// </summary>
        private const double MULTIPLIER = 1.2;

        /// <summary>
        /// These strings must match the KeyModifier names that Init gets from ToString, because
        /// both maps are keyed by that text.
        /// </summary>
        private const string MODIFIER_NORMAL = "normal";
        private const string MODIFIER_SHIFT = "shift";
        private const string MODIFIER_ANY = "any";
        private int currentButtonSize;
        private int currentTextSize;

        public KeyboardButton KeyboardButton { get; private set; }

        /// <summary>
        /// Holds one definition per modifier name; a later definition with the same modifier
        /// replaces the earlier one.
        /// </summary>
        private IDictionary<string, VirtualKeyInfo> keys = new Dictionary<string, VirtualKeyInfo>();
        /// <summary>
        /// Long-press definitions per modifier name, in the order KeyIterator yields them; the
        /// entry at index 0 is the one drawn in the corner and the one sent when a long press is
        /// released.
        /// </summary>
        private IDictionary<string, List<VirtualKeyInfo>> longPressKeys = new Dictionary<string, List<VirtualKeyInfo>>();
        private ILogger _logger = Logger.Instance;
        private readonly VirtualKeyboardLayout _keyboardLayout;
        /// <summary>
        /// The popup currently on screen, or null; DismissBloom disposes it before ShowKeyBloom
        /// creates a new one.
        /// </summary>
        private KeyBloom keyPopup;
        /// <summary>
        /// One layout reused by every popup: its children are cleared and refilled each time. It
        /// stays null when InitBloomLayout cannot find the key style.
        /// </summary>
        private LinearLayout bloomLayout;
        private ButtonState _buttonState;
        /// <summary>
        /// EventTime in milliseconds of the last down that started a normal press, compared with
        /// the next down to detect a double tap; null before the first press.
        /// </summary>
        private long? _lastDownEventTime;
        private Handler _handler;
        /// <summary>
        /// Non-null while a long-press callback is posted or has fired without being cancelled;
        /// CancelLongPressTimer resets it so the next press can post a new one.
        /// </summary>
        private Action _longpresstimeout;
        /// <summary>
        /// _keyboardLayout is assigned before Init because Init reads VirtualKey, which consults
        /// the layout's shift state and style model. The view Id is then set to the keycode parsed
        /// from the normal definition's macro value.
        /// </summary>
        public VirtualButton(Context context, KeyboardButton kbdButton, VirtualKeyboardLayout keyboardLayout)
            : base(context)
        {
            _keyboardLayout = keyboardLayout;
            Init(kbdButton);
            Id = GetKeycodeFromMacroCommand(kbdButton.GetKeyDef(KeyModifier.normal)!.Value!);
        }

        private void Init(KeyboardButton kbdButton)
        {
            KeyboardButton = kbdButton;
            _buttonState = ButtonState.NORMAL;
            // Fixed starting size; currentTextSize is half of it, so popup TextViews use 42 sp.
            currentButtonSize = 84;
            currentTextSize = currentButtonSize / 2;

            // Long-press definitions go into per-modifier lists and all others into the
            // single-entry map, both keyed by the modifier's enum name.
            foreach (var kdef in KeyboardButton.KeyIterator())
            {
                string modifierText = kdef.Modifier.ToString();
                if (kdef.IsLongPress)
                {
                    AddLongPressKeyForModifier(kdef, modifierText);
                }
                else
                {
                    AddKeyForModifier(kdef, modifierText);
                }
            }
            // Runs after both maps are filled because it looks up the style of the resolved
            // VirtualKey.
            InitBloomLayout();
        }

        private void InitBloomLayout()
        {
            // Without this style no popup layout is inflated, so bloomLayout keeps its null value.
            if (_keyboardLayout.KeyboardWidget.VirtualKeyboardModel.GetStyle(VirtualKey.StyleName) == null)
            {
                _logger.Debug(TAG, "InitBloomLayout: Failed to locate key style \"" + VirtualKey.StyleName
                        + "\"");
                return;
            }
            // Content is filled out at runtime
            bloomLayout = View.Inflate(Context, Resource.Layout.VirtualButton, null) as LinearLayout;
        }

        private void AddKeyForModifier2(KeyDef keyDef, String modifier)
        {
            VirtualKeyInfo virtualKeyInfo = new VirtualKeyInfo(keyDef);
            if (virtualKeyInfo.Value == null)
            {
                _logger.Warn(TAG, "AddKeyForModifier: Failed to find VirtualKeyInfo.Value for KeyDef.", null);
                return;
            }
            if (!keyDef.IsLongPress)
            {
                keys[keyDef.Modifier.ToString()] = virtualKeyInfo;
            }
            else
            {
                List<VirtualKeyInfo> lpKeys;
                if (!longPressKeys.ContainsKey(modifier))
                {
                    lpKeys = new List<VirtualKeyInfo>();
                    longPressKeys[modifier] = lpKeys;
                }
                else
                {
                    lpKeys = longPressKeys[modifier];
                    lpKeys.Add(virtualKeyInfo);
                }
            }
        }

        /// <summary>
        /// Stores the definition under the modifier name, overwriting any earlier one for the same
        /// modifier.
        /// </summary>
        private void AddKeyForModifier(KeyDef keyDef, String modifier)
        {
            VirtualKeyInfo virtualKeyInfo = new VirtualKeyInfo(keyDef);
            if (virtualKeyInfo != null)
            {
                keys[modifier] = virtualKeyInfo;
            }
        }

        /// <summary>
        /// Appends the definition to the modifier's list, creating and registering the list on the
        /// first long-press definition for that modifier, so definition order is kept.
        /// </summary>
        private void AddLongPressKeyForModifier(KeyDef keyDef, String modifier)
        {
            List<VirtualKeyInfo> lpKeys = null;
            if (longPressKeys.ContainsKey(modifier))
            {
                lpKeys = longPressKeys[modifier];
            }

            // If does not contain key for modifier, create a new KeyDef, and new list.
            // Otherwise, add to the existing list.
            if (lpKeys == null)
            {
                lpKeys = new List<VirtualKeyInfo>();
                longPressKeys[modifier] = lpKeys;
            }

            if (lpKeys != null)
            {
                // Create VirtualKeyInfo, add it to the list.
                VirtualKeyInfo virtualKeyInfo = new VirtualKeyInfo(keyDef);
                if (virtualKeyInfo != null)
                {
                    lpKeys.Add(virtualKeyInfo);
                }
            }
        }

        /// <summary>
        /// Decides only from the normal definition, or the any definition when the stored normal
        /// entry is null, whatever the current shift state; OnDoubleTap uses it to allow locking.
        /// </summary>
        public bool IsShiftButton
        {
            get
            {
                var info = keys[KeyModifier.normal.ToString()];
                if (info == null)
                {
                    info = keys[MODIFIER_ANY];
                }
                return info.IsShift;
            }
        }

        public ButtonState State
        {
            get { return _buttonState; }
            // Invalidate schedules a redraw so the background paint follows the new state at once.
            set { _buttonState = value; Invalidate(); }
        }

        /// <summary>
        /// Resolved again on every read from the model's current shift state, so drawing and touch
        /// code that read it several times always see the definition for the present state; null
        /// when no shift, normal or any entry exists.
        /// </summary>
        public VirtualKeyInfo VirtualKey
        {
            get
            {
                try
                {
                    VirtualKeyInfo vki;
                    // SHIFT and SHIFT_LOCK both pick the shift definition. If the looked-up key is
                    // absent, the "any" definition is used instead.
                    if (_keyboardLayout.KeyboardLayoutModel.ShiftState == KeyboardShiftState.SHIFTED ||
                        _keyboardLayout.KeyboardLayoutModel.ShiftState == KeyboardShiftState.LOCKED)
                    {
                        keys.TryGetValue(MODIFIER_SHIFT, out vki);
                    }
                    else
                    {
                        keys.TryGetValue(MODIFIER_NORMAL, out vki);
                    }
                    if (vki == null)
                    {
                        keys.TryGetValue(MODIFIER_ANY, out vki);
                    }

                    return vki;
                }
                catch (KeyNotFoundException)
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Same shift-state resolution as VirtualKey. The stored list itself is returned, so index
        /// 0 here is the same entry drawn on the key and sent on release.
        /// </summary>
        public List<VirtualKeyInfo> LongPressKeys
        {
            get
            {
                try
                {
                    List<VirtualKeyInfo> vkis;
                    if (_keyboardLayout.KeyboardLayoutModel.ShiftState == KeyboardShiftState.SHIFTED ||
                        _keyboardLayout.KeyboardLayoutModel.ShiftState == KeyboardShiftState.LOCKED)
                    {
                        longPressKeys.TryGetValue(MODIFIER_SHIFT, out vkis);
                    }
                    else
                    {
                        longPressKeys.TryGetValue(MODIFIER_NORMAL, out vkis);
                    }
                    if (vkis == null)
                    {
                        longPressKeys.TryGetValue(MODIFIER_ANY, out vkis);
                    }

                    return vkis;
                }
                catch (KeyNotFoundException)
                {
                    return null;
                }
            }
        }

        private void CheckInitialState()
        {
            switch (_keyboardLayout.KeyboardLayoutModel.KeyboardLayout.DefaultModifier)
            {
                case KeyModifier.shift:
                    {
                        _buttonState = ButtonState.PRESSED;
                        break;
                    }
                case KeyModifier.locked:
                    {
                        _buttonState = ButtonState.LOCKED;
                        break;
                    }
            }
        }

        // https://stackoverflow.com/questions/14314607/android-button-highlight-animation-on-touch
        // https://developer.android.com/guide/topics/graphics/prop-animation
        private Paint GetButtonStateColor(ButtonAttributes attributes)
        {
            // Chooses the background paint of the key's style for the current state; a state with
            // no case gets the plain key paint.
            switch (_buttonState)
            {
                case ButtonState.NORMAL:
                    return attributes.Key;
                case ButtonState.PRESSED:
                    return attributes.KeyPress;
                case ButtonState.LONG_PRESSED:
                    return attributes.KeyLongPress;
                case ButtonState.LOCKED:
                    return attributes.KeyLocked;
                case ButtonState.DISABLED:
                    return attributes.KeyDisabled;
                default:
                    return attributes.Key;
            }
        }

        /// <summary>
        /// Every redraw resolves the key again, so a change of shift state followed by Invalidate
        /// shows the other definition.
        /// </summary>
        protected override void OnDraw(Canvas canvas)
        {
            // Resolve which VirtualKeyInfo applies to value based on shift state
            // which we need to draw.
            DrawButton(canvas);
        }

        private void DrawButton(Canvas canvas)
        {
            // When no definition resolves for the current shift state, or it has no style, the
            // view is left blank.
            if (VirtualKey == null || string.IsNullOrEmpty(VirtualKey.StyleName))
            {
                _logger.Debug(TAG, "DrawButton failed to locate key info or style name.");
                return;
            }

            RectF bbox = new RectF(0, 0, Width, Height);
            // Integer division sets the inset from the layout height: 450 px gives (350 / 100) + 1
            // = 4, while anything under 200 px gives 1, since a negative quotient truncates to 0.
            int margin = ((_keyboardLayout.Height - 100) / 100) + 1;
            bbox.Inset(margin, margin);
            RectF keyBox = new RectF(bbox);
            // Moves the top down by one third of the height, e.g. a 90 px tall box starts its
            // primary area 30 px lower.
            keyBox.Top += (bbox.Height() - (bbox.Height() * PRIMARY_RESERVE));
            RectF lpKeyBox = new RectF(bbox);
            // Raises the bottom by two thirds, leaving the top third; for a 90 px box the
            // long-press area is 30 px tall.
            lpKeyBox.Bottom -= (bbox.Height() - (bbox.Height() * LONG_PRESS_RESERVE));
            lpKeyBox.Left += (bbox.Width() / 2.0f); // each long press key rect extends from the halfway point rightwards.

            // Paints come from the resolved key's style, so a change of shift state can change
            // colours as well as labels.
            ButtonAttributes attributes = _keyboardLayout.KeyboardWidget.GetButtonAttributesForStyle(VirtualKey.StyleName);

            // Draw the background of the control
            canvas.DrawRoundRect(bbox, margin + 1, margin + 1, GetButtonStateColor(attributes));

            DrawKeySurface(canvas, keyBox, lpKeyBox, attributes);
        }

        private void DrawKeySurface(Canvas canvas, RectF keyBox, RectF lpKeyBox, ButtonAttributes attributes)
        {
            // Prepare the resultant string to be written
            if (VirtualKey.Text != null)
            {
                // Text wins over an icon; the drawable is tried only when the definition has no
                // text.
                DrawText(canvas, VirtualKey.Text, keyBox, attributes.Text);
            }
            else
            {
                // The drawable name can differ per shift state; if the layout returns no bitmap
                // for it, nothing is drawn in the primary area.
                string drawableName = VirtualKey.GetDrawableForShiftState(_keyboardLayout.KeyboardLayoutModel.ShiftState);
                if (drawableName != null)
                {
                    Bitmap imgBmp = _keyboardLayout.GetDrawable(drawableName);
                    if (imgBmp != null)
                    {
                        DrawBitmap(canvas, imgBmp, keyBox, attributes.Icon);
                    }
                }
                else
                {
                    _logger.Info(TAG, "DrawKeySurface: Failed find primary content to draw for key " + VirtualKey.Content);
                }
            }

            List<VirtualKeyInfo> lpkeys = LongPressKeys;

            // Draw one of the long press key values.
            if (lpkeys != null && lpkeys.Count > 0)
            {
                string text = null;
                // Only the first long-press definition is shown on the key, matching the one
                // OnTouchUp sends.
                text = lpkeys[0].Text;

                if (text != null)
                {
                    DrawText(canvas, text, lpKeyBox, attributes.Text);
                }
                else
                {
                    string drawableName = lpkeys[0].GetDrawableForShiftState(_keyboardLayout.KeyboardLayoutModel.ShiftState);
                    if (drawableName != null)
                    {
                        Bitmap imgBmp = _keyboardLayout.GetDrawable(drawableName);
                        if (imgBmp != null)
                        {
                            DrawBitmap(canvas, imgBmp, lpKeyBox, attributes.Icon);
                        }
                    }
                }
            }
        }

        private void DrawText(Canvas canvas, String text, RectF bbox, Paint letterPaint)
        {
            // Text Position/Size Stuff
            float fontSize = bbox.Height() * FONT_RESERVE;
            // TextSize is set on the style's Paint object itself, so that paint keeps the size of
            // the last text drawn with it.
            letterPaint.TextSize = fontSize;
            Paint.FontMetrics fm = letterPaint.GetFontMetrics();

            float textWidth = letterPaint.MeasureText(text);
            // Example: a 60x40 box gives a 32 px font; if the text measures 64 px, more than 48,
            // the ratio 48 / 64 = 0.75 brings the size down to 24 px.
            if (textWidth > (bbox.Width() * FONT_RESERVE))
            {
                float fRatio = (bbox.Width() * FONT_RESERVE) / textWidth;
                letterPaint.TextSize = letterPaint.TextSize * fRatio;
                textWidth = letterPaint.MeasureText(text);
            }

            float x = bbox.Left + ((bbox.Width() - textWidth) / 2.0f);
            // Ascent is negative, so subtracting it puts the baseline low enough for the tallest
            // glyphs to start at the box top.
            float y = bbox.Top - fm.Ascent; // Where y is a baseline of text;

            canvas.DrawText(text, x, y, letterPaint);
        }

        private void DrawBitmap(Canvas canvas, Bitmap bmp, RectF bbox, Paint paintStyle)
        {
            // This code will resize bitmap to fit bbox preserving aspect ratio.
            float aspectRatio = ((float)(bmp.Width)) / bmp.Height;
            // The smaller box side sets the drawn height and the width follows the aspect ratio; a
            // 50x100 bitmap in a 60x40 box is drawn 20x40.
            float size = Math.Min(bbox.Width(), bbox.Height());
            float sizeX = size * aspectRatio; //width
            float sizeY = size; //Height
            float left = bbox.Left;
            float top = bbox.Top;

            RectF imgRectF = new RectF(left, top, left + sizeX, top + sizeY);

            // This code will center the swatches
            float swatchLeft = (bbox.Width() - sizeX) / 2.0f;
            float swatchTop = (bbox.Height() - sizeY) / 2.0f;
            imgRectF.Offset(swatchLeft, swatchTop);

            canvas.DrawBitmap(bmp, null, imgRectF, paintStyle);
        }

        private void DrawKeyShadow(Canvas canvas, RectF keyBox)
        {
            RectF shadowBox = new RectF(keyBox);
            shadowBox.Offset(3, 3);

            Paint shadowPaint = new Paint();
            shadowPaint.SetStyle(Paint.Style.Fill);
            shadowPaint.Color = Color.Black;
            shadowPaint.StrokeWidth = 3;
            canvas.DrawRoundRect(shadowBox, 5, 5, shadowPaint);
        }

        private Rect AlignTextBox(Paint.FontMetrics fm, RectF bbox, Rect textBounds)
        {
            float left = (bbox.Width() - textBounds.Width()) / 2.0f;
            float top = bbox.Top + fm.Ascent;
            Rect newRect = new Rect()
            {
                Left = (int)(bbox.Left + left)
            };
            newRect.Right = newRect.Left + textBounds.Width();
            newRect.Top = (int)(top + textBounds.Height());
            newRect.Bottom = (int)top;
            return newRect;
        }

        private void DrawLines(Canvas canvas, Paint letterPaint, Paint.FontMetrics fm, RectF bbox)
        {
            float top = bbox.Top;
            int xScale = 1;
            int yScale = 1;
            letterPaint.StrokeWidth = 1;
            canvas.DrawLine((bbox.Left) / xScale, (bbox.Top + (bbox.Height() * LONG_PRESS_RESERVE)) / yScale,
                    ((bbox.Left) / xScale) + 20, (bbox.Top + (bbox.Height() * LONG_PRESS_RESERVE)) / yScale, letterPaint);
            canvas.DrawLine((bbox.Left) / xScale, (bbox.Top + top) / yScale,
                    ((bbox.Left) / xScale) + 20, (bbox.Top + top) / yScale, letterPaint);
            canvas.DrawLine((bbox.Left) / xScale, ((bbox.Top + top) / yScale) + fm.Ascent,
                    ((bbox.Left) / xScale) + 20, ((bbox.Top + top) / yScale) + fm.Ascent, letterPaint);
            canvas.DrawLine((bbox.Left) / xScale, ((bbox.Top + top) / yScale) + fm.Descent,
                    ((bbox.Left) / xScale) + 20, ((bbox.Top + top) / yScale) + fm.Descent, letterPaint);
        }

        private void DrawBoundBox(Canvas canvas, Color color, Rect r)
        {
            Paint outline = new Paint()
            {
                Color = color
            };
            outline.SetStyle(Paint.Style.Stroke);
            canvas.DrawRect(r, outline);
        }

        private void DrawBoundBox(Canvas canvas, Color color, RectF r)
        {
            Paint outline = new Paint()
            {
                Color = color
            };
            outline.SetStyle(Paint.Style.Stroke);
            canvas.DrawRect(r, outline);
        }

        /// <summary>
        /// Sets NORMAL even from DISABLED, unlike ReleaseButton, and redraws.
        /// </summary>
        public void ReturnToNormalState()
        {
            _buttonState = ButtonState.NORMAL;
            Invalidate();
        }

        private bool IsTouchContained(MotionEvent motionEvent)
        {
            return motionEvent.GetX() >= 0 && motionEvent.GetX() <= Width && motionEvent.GetY() >= 0 && motionEvent.GetY() <= Height;
        }

        /// <summary>
        /// Closes any popup and returns the key to NORMAL, except that DISABLED is kept; no key
        /// value is sent from here.
        /// </summary>
        private void ReleaseButton()
        {
            DismissBloom();
            if (_buttonState != ButtonState.DISABLED)
            {
                _buttonState = ButtonState.NORMAL;
            }
            Invalidate();
        }

        private void ShowKeyBloom(LinearLayout content)
        {
            // Measure with spec 0, which is MeasureSpec.UNSPECIFIED with size 0, lets the content
            // take its natural size so the popup can be sized from MeasuredWidth and
            // MeasuredHeight.
            content.Measure(0, 0);
            DismissBloom();
            // A new popup is made for every show, anchored to this view.
            keyPopup = new KeyBloom(content, this);
            keyPopup.Show(content.MeasuredWidth, content.MeasuredHeight, false);
            _logger.Debug(TAG, "ShowKeyBloom: OUT");
        }

        private void DismissBloom()
        {
            // Only a popup that is showing is dismissed, disposed and released; one that exists
            // but is not showing stays referenced.
            if (keyPopup != null && keyPopup.IsShowing)
            {
                keyPopup.Dismiss();
                keyPopup.Dispose();
                keyPopup = null;
                _logger.Debug(TAG, "DismissBloom: OUT");
            }
        }

        //
        // Construct a bloom to draw the single press key.
        //
        private LinearLayout CreateSinglePressBloom()
        {
            // Clearing first keeps the shared layout to a single child per popup.
            bloomLayout.RemoveAllViews();
            bloomLayout.AddView(ConstructTextOrImageView(VirtualKey));
            return bloomLayout;
        }

        //
        // Construct a bloom to draw the long press keys.
        //
        private LinearLayout CreateLongPressBloom()
        {
            bloomLayout.RemoveAllViews();
            // Falls back to the single-press popup when this shift state has no long-press keys.
            if (LongPressKeys != null && LongPressKeys.Count > 0)
            {
                foreach (var key in LongPressKeys)
                {
                    // Definitions with an empty Value or Content are passed over; if none
                    // qualifies, the popup is left empty.
                    if (!string.IsNullOrEmpty(key.Value) && !string.IsNullOrEmpty(key.Content))
                    {
                        bloomLayout.AddView(ConstructTextOrImageView(key));
                        break; // Terminate the search loop after we find the first candidate key to show.
                    }
                }
            }
            else
            {
                return CreateSinglePressBloom();
            }
            return bloomLayout;
        }

        private View ConstructTextOrImageView(VirtualKeyInfo key)
        {
            View view;
            // An empty drawable name for the current shift state chooses a text view; otherwise
            // the bitmap is shown.
            var iconId = key.GetDrawableForShiftState(_keyboardLayout.KeyboardLayoutModel.ShiftState);
            if (string.IsNullOrEmpty(iconId))
            {
                TextView textView = new TextView(Context)
                {
                    Text = key.Text
                };
                ApplyTextAttributes(textView);
                view = textView;
            }
            else
            {
                ImageView imgView = new ImageView(Context);
                imgView.SetImageBitmap(_keyboardLayout.GetDrawable(iconId));
                ApplyImageAttributes(imgView);
                view = imgView;
            }
            // Minimum sizes are based on this button's current size scaled by MULTIPLIER, so popup
            // entries are never smaller than 1.2 times the key.
            view.SetMinimumWidth((int)(Width * MULTIPLIER));
            view.SetMinimumHeight((int)(Height * MULTIPLIER));

            // For Android coding.
            // Set layout params for internal key value.
            // These values apply to how the VirtualKeyInfo.Value is placed within the KeyView
            LinearLayout.LayoutParams view_lparams = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.WrapContent,
                            LinearLayout.LayoutParams.WrapContent);
            // Fixed 2 px margins on each side inside the popup's LinearLayout, with wrap-content
            // sizing.
            view_lparams.SetMargins(2, 2, 2, 2);
            view.LayoutParameters = view_lparams;

            return view;
        }

        private void ApplyImageAttributes(ImageView view)
        {
            // The style comes from this button's resolved VirtualKey, not from the definition
            // being shown, so every popup entry uses the button's colours.
            KeyboardStyle keyboardStyle = _keyboardLayout.KeyboardWidget.VirtualKeyboardModel.GetStyle(VirtualKey.StyleName);
            view.SetBackgroundColor(new Color(keyboardStyle.PressColor.Value));
        }

        private void ApplyTextAttributes(TextView view)
        {
            KeyboardStyle keyboardStyle = _keyboardLayout.KeyboardWidget.VirtualKeyboardModel.GetStyle(VirtualKey.StyleName);
            // PressColor and TextColor are packed colour integers passed to Color's int
            // constructor.
            view.SetBackgroundColor(new Color(keyboardStyle.PressColor.Value));
            view.SetTextColor(new Color(keyboardStyle.TextColor.Value));
            // Text size is in scaled pixels, so it follows the user's font-scale setting.
            view.SetTextSize(ComplexUnitType.Sp, currentTextSize);
            // A weight with no case here keeps the TextView's default typeface.
            switch (keyboardStyle.FontWeight)
            {
                case FontWeight.normal:
                    {
                        view.SetTypeface(Typeface.Default, TypefaceStyle.Normal);
                        break;
                    }
                case FontWeight.bold:
                    {
                        view.SetTypeface(Typeface.DefaultBold, TypefaceStyle.Bold);
                        break;
                    }
            }
            view.Gravity = GravityFlags.Center;
        }

        #region TouchEvents

        public override bool OnTouchEvent(MotionEvent e)
        {
            // ActionMasked strips the pointer index, so Down, Move, Up and Cancel match for any
            // pointer; other actions return false and are not consumed.
            switch (e.ActionMasked)
            {
                case MotionEventActions.Down:
                    return OnTouchDown(e);
                case MotionEventActions.Move:
                    return OnTouchMove(e);
                case MotionEventActions.Up:
                    return OnTouchUp(e);
                case MotionEventActions.Cancel:
                    return OnTouchCancel(e);
                default:
                    return false;
            }
        }

        private bool OnTouchDown(MotionEvent e)
        {
            _logger.Debug(TAG, "OnDown: " + e.ToString());
            // Only a resting key starts a press, so a second down while PRESSED, LONG_PRESSED,
            // LOCKED or DISABLED is consumed and ignored.
            if (State == ButtonState.NORMAL)
            {
                // A second down within the system double-tap timeout of the previous press's down
                // counts as a double tap.
                if (_lastDownEventTime != null && (e.EventTime - _lastDownEventTime.Value) < ViewConfiguration.DoubleTapTimeout)
                {
                    // When the double tap locks a shift key, the press timer, haptics and popup
                    // are skipped and _lastDownEventTime is not updated.
                    if (OnDoubleTap(e))
                    {
                        return true;
                    }
                }
                // The press time is recorded only here, so the double-tap window is measured from
                // the most recent normal press.
                State = ButtonState.PRESSED;
                _lastDownEventTime = e.EventTime;
                // The timer must start before Up can arrive; OnTouchUp cancels it so a quick tap
                // never reaches OnLongPress.
                StartLongPressTimer();
                _keyboardLayout.KeyboardLayoutModel.DoHapticFeedback(VirtualKey.StyleName);
                // The single-press popup appears only when the key's style has Bloom enabled.
                if (_keyboardLayout.KeyboardWidget.VirtualKeyboardModel.GetStyle(VirtualKey.StyleName).Bloom)
                {
                    ShowKeyBloom(CreateSinglePressBloom());
                }
            }
            // Down is always consumed, which Android needs in order to deliver the following Move
            // and Up events to this view.
            return true;
        }

        //
        // Only use timers when it's a button with long press keys.
        //
        private void StartLongPressTimer()
        {
            // Keys without long-press definitions never post a callback, so holding them stays
            // PRESSED until release.
            if (LongPressKeys != null && LongPressKeys.Count > 0)
            {
                if (_handler == null)
                {
                    // Created lazily; the parameterless Handler posts to the looper of the thread
                    // that constructs it, the UI thread during touch handling.
                    _handler = new Handler();
                }
                // Posting only when nothing is pending keeps one callback alive at a time.
                if (_longpresstimeout == null)
                {
                    _longpresstimeout = () => { OnLongPress(); };
                    _handler.PostDelayed(_longpresstimeout, ViewConfiguration.LongPressTimeout);
                }
            }
        }

        private void CancelLongPressTimer()
        {
            if (_handler != null && _longpresstimeout != null)
            {
                // Removes the pending callback and clears the reference so a later press can post
                // again.
                _handler.RemoveCallbacks(_longpresstimeout);
                _longpresstimeout = null;
            }
        }

        private bool OnTouchUp(MotionEvent e)
        {
            _logger.Debug(TAG, "OnUp: " + e.ToString());
            // Cancelling first means the long-press callback cannot change the state after the
            // release has been handled.
            CancelLongPressTimer();
            // PRESSED sends the primary definition for the current shift state.
            if (State == ButtonState.PRESSED)
            {
                _keyboardLayout.KeyboardLayoutModel.DoKeyPress(VirtualKey);
            }
            else if (State == ButtonState.LONG_PRESSED)
            {
                // LONG_PRESSED was only reachable with a non-empty list, so index 0 exists and is
                // sent.
                _keyboardLayout.KeyboardLayoutModel.DoKeyPress(LongPressKeys[0]);
            }
            else if (State == ButtonState.LOCKED)
            {
                // A key LOCKED by a double tap toggles caps lock on release instead of sending a
                // key.
                _keyboardLayout.KeyboardLayoutModel.DoCapsLock();
            }
            // Every release, whatever the state, returns the key to NORMAL unless DISABLED and
            // closes any popup.
            ReleaseButton();
            return true;
        }

        private bool OnTouchMove(MotionEvent e)
        {
            // Moves only matter during a press; otherwise false is returned and the move is not
            // consumed.
            if ((State == ButtonState.PRESSED) || (State == ButtonState.LONG_PRESSED))
            {
                var r = new Rect();
                GetHitRect(r);
                // GetHitRect gives parent coordinates; shifting by -Left and -Top turns them into
                // the view-local coordinates of the event.
                r.Offset(-Left, -Top);
                var eventX = (int)e.GetX();
                var eventY = (int)e.GetY();
                // Sliding off the key drops the press without sending anything.
                if (!r.Contains(eventX, eventY))
                {
                    ReleaseButton();
                    CancelLongPressTimer();
                }
                return true;
            }
            return false;
        }

        private bool OnTouchCancel(MotionEvent e)
        {
            _logger.Debug(TAG, "OnCancel: " + e.ToString());
            // A cancelled gesture is dropped without sending a key.
            CancelLongPressTimer();
            ReleaseButton();
            return true;
        }

        private void OnLongPress()
        {
            _logger.Debug(TAG, "OnLongPress");
            // The key can have been released or slid off before the timeout; only a press still
            // held turns into a long press.
            if (State == ButtonState.PRESSED)
            {
                State = ButtonState.LONG_PRESSED;
                _keyboardLayout.KeyboardLayoutModel.DoHapticFeedback(VirtualKey.StyleName);
                // Unlike the single-press popup, this one is shown whatever the style's Bloom
                // setting.
                ShowKeyBloom(CreateLongPressBloom());
            }
        }

        private bool OnDoubleTap(MotionEvent e)
        {
            _logger.Debug(TAG, "OnDoubleTap: " + e.ToString());
            // Only shift buttons react to a double tap; returning false lets OnTouchDown treat the
            // second tap as an ordinary press.
            if (IsShiftButton)
            {
                State = ButtonState.LOCKED;
                _keyboardLayout.KeyboardLayoutModel.DoHapticFeedback(VirtualKey.StyleName);
                return true;
            }
            return false;
        }

        #endregion //TouchEvents

        #region
        /// <summary>
        /// Looked up with the brace expression upper-cased, so entries must use upper-case names to
        /// match. Several names map to the same code. The navigation entries use the constants
        /// below, which are compile-time values, so their later declaration does not matter.
        /// </summary>
        public static Dictionary<string, int> NamedKeyLookupTable = new Dictionary<string, int>()
        {
                { "F1",57403 }, { "F2",57404 }, { "F3",57405 }, { "F4",57406 },
                { "F5",57407 }, { "F6",57408 }, { "F7",57409 }, { "F8",57410 },
                { "F9",57411 }, { "F10",57412 }, { "F11",57428 }, { "F12",57429 },
                { "F13",57430 }, { "F14",57431 }, { "F15",57432 }, { "F16",57433 },
                { "F17",57434 }, { "F18",57435 }, { "F19",57436 }, { "F20",57437 },
                { "F21",57438 }, { "F22",57439 }, { "F23",57440 }, { "F24",57441 },
                { "NUL",60978 }, { "SOH",0x01 }, { "STX",0x02 }, { "ETX",0x03 },
                { "EOT",0x04 }, { "ENQ",0x05 }, { "ACK",0x06 }, { "BEL",0x07 },
                { "BS",0x08 }, { "TAB",0x09 }, { "LF",0x0A }, { "VT",0x0B },
                { "FF",0x0C }, { "CR",0x0D }, { "SO",0x0E }, { "SI",0x0F },
                { "DLE",0x10 }, { "DC1",0x11 }, { "DC2",0x12 }, { "DC3",0x13 },
                { "DC4",0x14 }, { "NAK",0x15 }, { "SYN",0x16 }, { "ETB",0x17 },
                { "CAN",0x18 }, { "EM",0x19 }, { "SUB",0x1A }, { "ESC",0x1B },
                { "FS",0x1C }, { "GS",0x1D }, { "RS",0x1E }, { "US",0x1F },
                { "DEL",0x7F }, { "ENTER",0x0D }, { "OPEN-BRACE",0x7B },
                { "CLOSE-BRACE",0x7D }, { "BACK-TAB",0xE00F }, { "LEFT",0xE04B },
                { "RIGHT",0xE04D }, { "UP",0xE048 }, { "DOWN",0xE050 },
                { "DELETE",0xE053 }, { "INSERT",0xE052 }, { "BACKSPACE",0x08 },
                { "QUIET-MODE",0xE010 }, { "ROLL-UP",0xE049 }, { "ROLL-DOWN",0xE051 },
                { "HOME",0xE047 }, { "DUP",0xE04F }, { "FIELD-MINUS",0xE076 },
                { "ATTENTION",0x01 }, { "CLEAR",0x03 }, { "ERASE-INPUT",0x05 },
                { "HELP",0x07 }, { "PRINT",0x10 }, { "SYSTEM-REQ",0x13 },
                { "FREE-CURSOR",0xE021 }, { "SEND",0x0A }, { "FIELD-EXIT",0x0D },
                { "FIELD-PLUS",0xE084 }, { "RESET",0x1B }, { "FIELD-MARK",0x06 },
                { "NEW-LINE",0x0E }, { "ERASE-EOF",0x0F }, { "RESET-3270",0x12 },
                { "PA1",0xEE31 }, { "PA2",0xEE32 }, { "PA3",0xEE33 },
                { "SEND-3270",0x0D }, { "CLEAR-3270",0x1B }, { "RETURN",0x0D },
                { "FIND",0xE047 }, { "INSERT-HERE",0xE052 }, { "REMOVE",0xE053 },
                { "SELECT",0xE04F }, { "PREV-SCREEN",0xE049 }, { "NEXT-SCREEN",0xE051 },
                { "ENTER-VT",0xE012 }, { "HARD-RESET",0xE023 }, { "SOFT-RESET",0xE01F },
                { "BACK",KeymacroNavigateBackShortCode },
                { KeymacroNavigateBack,KeymacroNavigateBackCode },
                { KeymacroNavigateForward,KeymacroNavigateForwardCode },
                { KeymacroNavigateStop,KeymacroNavigateStopCode },
                { KeymacroNavigateHome,KeymacroNavigateHomeCode },
                { KeymacroNavigateRefresh,KeymacroNavigateRefreshCode }
        };

        public const string KeymacroNavigateBackShort = "BACK";
        public const string KeymacroNavigateBack = "NAVIGATE-BACK";
        public const string KeymacroNavigateForward = "NAVIGATE-FORWARD";
        public const string KeymacroNavigateStop = "NAVIGATE-STOP";
        public const string KeymacroNavigateHome = "NAVIGATE-HOME";
        public const string KeymacroNavigateRefresh = "NAVIGATE-REFRESH";

        /// <summary>
        /// Codes used by the navigation entries in NamedKeyLookupTable.
        /// </summary>
        protected const int KeymacroNavigateBackShortCode = 0xE201;
        protected const int KeymacroNavigateBackCode = 0xE202;
        protected const int KeymacroNavigateForwardCode = 0xE203;
        protected const int KeymacroNavigateStopCode = 0xE204;
        protected const int KeymacroNavigateHomeCode = 0xE205;
        protected const int KeymacroNavigateRefreshCode = 0xE206;
        #endregion 

        /*!
    \brief Gets the keycode from a keymacro command.

    \param[in] macro The keymacro command in question.
    \returns The keycode.  -1 if the keymacro cannot be converted to a keycode.

    */
        public int GetKeycodeFromMacroCommand(String macro)
        {
            // A null or empty macro returns -1; any other macro gives the code of its final
            // character or final recognised brace expression.
            int keycode = -1;
            if (string.IsNullOrEmpty(macro))
            {
                return keycode;
            }
            string keymacroExpression = "";

            // Turn keymacro in to keycode
            for (int x = 0; x < macro.Length; x++)
            {
                // Each character overwrites the result, e.g. "abc" yields 'c' = 99.
                keycode = macro[x];
                if (keycode == '{')
                {
                    for (int y = x + 1; y < macro.Length; y++)
                    {
                        // Only the first closing brace after the opening one ends the expression;
                        // a '{' with no '}' after it stays as its own character code.
                        if (macro[y] == '}')
                        {
                            keymacroExpression = macro.Substring(x + 1, y - x - 1);
                            int tempKeycode = KeycodeFromBraceExpression(keymacroExpression);
                            // A recognised expression skips the scan past its closing brace, e.g.
                            // "{F1}" yields 57403. An unknown one such as "{XYZ}" is scanned again
                            // character by character, so the result is '}' = 125.
                            if (tempKeycode >= 0)
                            {
                                x = y;
                                keycode = tempKeycode;
                            }
                            else
                                break;
                            break;
                        }
                    }
                }
            }
            return keycode;
        }

        /// <summary>
        /// Tries, in order: the named table, six-character CTRL- or CTRL+ combinations (for
        /// "ctrl-c", 'C' - '@' = 67 - 64 = 3), HEX: values, then directives that count as
        /// recognised; anything else gives -1.
        /// </summary>
        int KeycodeFromBraceExpression(String expression)
        {

            // Upper-casing makes every test case-insensitive, which is why table names and
            // prefixes are written in upper case.
            String temp = expression.ToUpper();

            /* Return keycode if name is in NamedKeyLookupTable */
            if (NamedKeyLookupTable.ContainsKey(temp))
                return NamedKeyLookupTable[temp];

            /* Check for format CTRL-<character> */
            if (temp.Length == 6)
                if (temp.StartsWith("CTRL-") || temp.StartsWith("CTRL+"))
                    return temp.Substring(5)[0] - '@';

            /* Check for format HEX:#### */
            if (temp.StartsWith("HEX:"))
            {
                // The text after "HEX:" is read as base 16, e.g. "hex:1b" becomes 27.
                String intValue = temp.Substring(4);
                try
                {
                    return Convert.ToInt32(intValue, 16);
                }
                catch (Exception ex) when (ex is FormatException || ex is OverflowException || ex is ArgumentOutOfRangeException)
                {
                    // Text that is not valid hexadecimal or does not fit in an Int32 gives -1, so
                    // the caller treats the braces as plain characters.
                    return -1;
                }
            }

            /* This is here to avoid returning an error for these types of directives */
            if (temp.Equals("AUTOENTER"))
                return 0;
            // Directives return 0 instead of -1; because the caller accepts any value of 0 or
            // more, a macro ending in one of them gives a keycode of 0.
            if (temp.StartsWith("SPECIAL:"))
                return 0;
            if (temp.StartsWith("SCRIPT:"))
                return 0;
            if (temp.Equals("PAUSE"))
                return 0;
            if (temp.StartsWith("PAUSE:"))
                return 0;
            if (temp.StartsWith("VOICE:"))
                return 0;

            /* Unknown brace expression */
            return -1;
        }
    }
}
