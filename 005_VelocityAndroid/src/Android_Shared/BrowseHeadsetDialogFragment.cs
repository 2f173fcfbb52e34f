using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;

namespace Android_Shared
{
    /// <summary>
    /// Lists the headsets that Bluetooth discovery finds while it is open; tapping one hands it to
    /// the activity, closing it ends the discovery.
    /// </summary>
    public class BrowseHeadsetDialogFragment : DialogFragment
    {
        private readonly List<string> addresses = new List<string>();
        private ArrayAdapter<string> adapter;

        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            adapter = new ArrayAdapter<string>(Activity, Android.Resource.Layout.SimpleListItem1);
            var list = new ListView(Activity);
            list.Adapter = adapter;
            list.ItemClick += (sender, e) =>
            {
                string name = adapter.GetItem(e.Position);
                string address = addresses[e.Position];
                Dismiss();
                (Activity as IBrowseHeadsetListener)?.OnSelected(name, address);
            };
            return new AlertDialog.Builder(Activity)
                .SetTitle(Resource.String.pair_my_headset)
                .SetView(list)
                .Create();
        }

        /// <summary>
        /// A headset found by discovery; one seen before (same address) is not listed twice.
        /// </summary>
        public void AddHeadset(string name, string address)
        {
            if (addresses.Contains(address))
            {
                return;
            }
            addresses.Add(address);
            adapter?.Add(string.IsNullOrEmpty(name) ? address : name);
        }

        /// <summary>
        /// Discovery has ended: with no headset found there is nothing to pick, so the list closes.
        /// </summary>
        public void FinishDiscovery()
        {
            if (addresses.Count == 0)
            {
                Dismiss();
            }
        }

        public override void OnDismiss(IDialogInterface dialog)
        {
            base.OnDismiss(dialog);
            (Activity as IBrowseHeadsetListener)?.OnDismiss();
        }

        public interface IBrowseHeadsetListener
        {
            void OnSelected(string name, string address);
            void OnDismiss();
        }
    }
}
