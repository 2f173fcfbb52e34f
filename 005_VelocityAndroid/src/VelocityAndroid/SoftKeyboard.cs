/*
 * Input method service whose lifecycle overrides all forward to the InputMethodService base class,
 * so input view creation, input start and finish, and hardware key handling keep the platform
 * defaults. It also implements the keyboard-view action listener, but each of those callbacks has
 * an empty body. Key presses, text commits and swipes reported by a KeyboardView therefore cause
 * no action here.
 */
using Android.InputMethodServices;
using Android.Views;
using Android.Views.InputMethods;
using Android.Runtime;
using Java.Lang;

namespace VelocityAndroid
{
    public class SoftKeyboard : InputMethodService, KeyboardView.IOnKeyboardActionListener
    {
        public override void OnInitializeInterface()
        {
            base.OnInitializeInterface();
        }

        public override void OnCreate()
        {
            base.OnCreate();
        }

        public override View OnCreateInputView()
        {
            // Returns the base implementation's view, so this class supplies no keyboard layout of
            // its own.
            return base.OnCreateInputView();
        }

        public override void OnStartInput(EditorInfo attribute, bool restarting)
        {
            base.OnStartInput(attribute, restarting);            
        }

        public override void OnFinishInput()
        {
            base.OnFinishInput();            
        }

        public override void OnStartInputView(EditorInfo info, bool restarting)
        {
            base.OnStartInputView(info, restarting);            
        }

        public override void OnFinishInputView(bool finishingInput)
        {
            base.OnFinishInputView(finishingInput);            
        }

        public override bool OnKeyDown([GeneratedEnum] Keycode keyCode, KeyEvent e)
        {
            // Returning the base result leaves the decision of whether the key is consumed to the
            // platform.
            return base.OnKeyDown(keyCode, e);            
        }

        public override bool OnKeyUp([GeneratedEnum] Keycode keyCode, KeyEvent e)
        {
            return base.OnKeyUp(keyCode, e);            
        }

        /// <summary>
        /// Empty, like every listener callback below it.
        /// </summary>
        public void OnKey([GeneratedEnum] Keycode primaryCode, [GeneratedEnum] Keycode[] keyCodes)
        {
        }

        public void OnPress([GeneratedEnum] Keycode primaryCode)
        {
        }

        public void OnRelease([GeneratedEnum] Keycode primaryCode)
        {
        }

        public void OnText(ICharSequence text)
        {
        }

        public void SwipeDown()
        {
        }

        public void SwipeLeft()
        {
        }

        public void SwipeRight()
        {
        }

        public void SwipeUp()
        {
        }
    }
}
