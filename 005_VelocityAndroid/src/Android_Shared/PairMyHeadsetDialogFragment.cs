/*
 * Shows a list dialog that cannot be cancelled, offering scan or browse for headset pairing. The
 * choice goes to the hosting activity when it implements the nested listener interface.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.OS;

namespace Android_Shared
{
    public class PairMyHeadsetDialogFragment : DialogFragment, IDialogInterfaceOnClickListener
    {
        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            var builder = new AlertDialog.Builder(Activity);
            builder.SetTitle(Resource.String.pair_my_headset)
                .SetItems(new string[]{
                    Resources.GetString(Resource.String.word_scan),
                    Resources.GetString(Resource.String.word_browse)}, this)
                .SetCancelable(false);
            return builder.Create();
        }

        public void OnClick(IDialogInterface dialog, int which)
        {
            IPairMyHeadsetListener handler = Activity as IPairMyHeadsetListener;
            if (handler != null)
            {
                // The action order must match the item order in OnCreateDialog, because which is
                // the tapped item's index: 0 calls OnScan and 1 calls OnBrowse.
                List<Action> actions = new List<Action>
                {
                    handler.OnScan,
                    handler.OnBrowse,
                };
                actions[which]();
            }
        }

        public interface IPairMyHeadsetListener
        {
            void OnScan();
            void OnBrowse();
        }
    }

}
