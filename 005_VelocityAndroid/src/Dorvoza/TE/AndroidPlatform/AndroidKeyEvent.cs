/*
 * Adapts an Android KeyEvent to the session's IKeyEvent interface. The character is resolved with
 * the event's own meta state, and the meta bits and the long-press test come straight from the
 * event.
 */
using Android.Views;
using System.Collections.Concurrent;
using System.Security.Cryptography;
using static Dorvoza.TE.AndroidPlatform.WinKeyDef;

namespace Dorvoza.TE.AndroidPlatform
{
    public class AndroidKeyEvent : Dorvoza.TE.Session.IKeyEvent
    {
        KeyEvent keyEvent;
        public AndroidKeyEvent(KeyEvent keyEvent)
        {
            this.keyEvent = keyEvent;
        }

        public int getUnicodeChar()
        {
            return keyEvent.GetUnicodeChar((MetaKeyStates)getMetaState());
        }

        public int getMetaState()
        {
            return (int)keyEvent.MetaState;
        }

        public KeyEvent GetKeyEvent()
        {
            return keyEvent;
        }

        public bool IsLongPress()
        {
            // A repeat count of 2 or more counts as a long press; the first auto-repeat (count 1)
            // does not.
            return keyEvent.RepeatCount > 1;
        }
    }
}
