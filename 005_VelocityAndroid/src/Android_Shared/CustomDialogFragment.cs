/*
 * Builds a reusable alert dialog with a title, one or two message lines, an OK button and an
 * optional neutral button. Clicks go to the hosting activity through the nested handler interface,
 * together with the fragment's tag, so one activity can tell several dialogs apart. The text
 * travels in the fragment's arguments bundle and is read back when the dialog is created.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Android_Shared
{
    public class CustomDialogFragment : DialogFragment
    {
        /// <summary>
        /// The text is stored in Arguments rather than in fields, so the values are still there
        /// when Android recreates the fragment. A missing second message or neutral text is stored
        /// as null.
        /// </summary>
        public static CustomDialogFragment NewInstance(string title, string message1, string message2 = null, string neutralButtonText = null)
        {
            var fragment = new CustomDialogFragment();
            var bundle = new Bundle();
            bundle.PutString("title", title);
            bundle.PutString("message1", message1);
            bundle.PutString("message2", message2);
            bundle.PutString("neutralButton", neutralButtonText);
            fragment.Arguments = bundle;
            return fragment;
        }

        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            string title = Arguments.GetString("title");
            string message1 = Arguments.GetString("message1");
            string message2 = Arguments.GetString("message2");
            string neutralButton = Arguments.GetString("neutralButton");

            var builder = new AlertDialog.Builder(Activity);
            builder.SetTitle(title);
            var customView = Activity.LayoutInflater.Inflate(Resource.Layout.custom_dialog, null);
            builder.SetView(customView);

            var text1View = customView.FindViewById<TextView>(Resource.Id.custom_dialog_text1);
            var text2View = customView.FindViewById<TextView>(Resource.Id.custom_dialog_text2);
            text1View.Text = message1;
            // A null or empty second message removes the second line from the layout instead of
            // leaving a blank line.
            if (string.IsNullOrEmpty(message2))
            {
                text2View.Visibility = ViewStates.Gone;
            }
            else
            {
                text2View.Text = message2;
            }

            // The activity is looked up at click time; if it does not implement the handler
            // interface, the click only dismisses the dialog.
            builder.SetPositiveButton(Resources.GetString(Resource.String.dialog_ok), (s, ev) =>
            {
                ICustomDialogHandler handler = Activity as ICustomDialogHandler;
                if (handler != null)
                {
                    handler.CustomDialogOK(this.Tag);
                }

            });

            // Only a null text omits the neutral button; an empty string still adds one.
            if (neutralButton != null)
            {
                builder.SetNeutralButton(neutralButton, (s, ev) =>
                {
                    ICustomDialogHandler handler = Activity as ICustomDialogHandler;
                    if (handler != null)
                    {
                        handler.CustomDialogNeutral(this.Tag);
                    }

                });
            }

            return builder.Create();
        }

        public interface ICustomDialogHandler
        {
            void CustomDialogOK(string tag);
            void CustomDialogNeutral(string tag);
        }
    }
}
