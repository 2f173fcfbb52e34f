/*
 * Wraps an editor-action handler so that it is invoked only for Enter or Done key-up events. The
 * implicit conversion lets an instance be attached wherever an
 * EventHandler<TextView.EditorActionEventArgs> is expected, which subscribes Filter. Filter
 * applies the checks and passes accepted events to the stored callback.
 */
using Android.Views;
using Android.Widget;
using System;
using VelocityAndroid.src.Logging;

namespace VelocityAndroid
{
    class EnterKeyFilter
    {
        private readonly Action<object, TextView.EditorActionEventArgs> callback;

        public EnterKeyFilter(Action<object, TextView.EditorActionEventArgs> callback)
        {
            this.callback = callback;
        }
        private void Filter(object s, TextView.EditorActionEventArgs e)
        {

            try
            {

                if (e == null)
                {
                    VelocityAndroid.src.Logging.Logger.Instance.Error(nameof(EnterKeyFilter), "Event arg was null");
                    return;
                }

                // A Done action may arrive without a KeyEvent; any other action without one is
                // dropped.
                if (e.ActionId != Android.Views.InputMethods.ImeAction.Done && e.Event == null)
                    return;

                if (e.Event.Action != KeyEventActions.Up)
                    return;

                // With ImeAction.None only the Enter key passes; for example, a key-up of Tab is
                // dropped.
                if (e.ActionId == Android.Views.InputMethods.ImeAction.None && e.Event.KeyCode != Keycode.Enter)
                    return;

            }
            catch (NullReferenceException nullREx)
            {
                // After the exception is logged, execution continues below and the event still
                // reaches the callback.
                VelocityAndroid.src.Logging.Logger.Instance.Error(nameof(EnterKeyFilter), "Null reference exception filtering enter key presses", nullREx);
            }


            if (callback == null)
            {
                //this shouldn't happen but null checking is cheap so just do it
                VelocityAndroid.src.Logging.Logger.Instance.Error(nameof(EnterKeyFilter), "Callback is null");
            }
            else
            {
                //pass the event along through the callback
                callback(s, e);
            }

        }

        public static implicit operator EventHandler<TextView.EditorActionEventArgs>(EnterKeyFilter filter)
        {
            return filter.Filter;
        }
    }
}
