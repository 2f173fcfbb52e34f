/*
 * List adapter that draws one tab row per view port, copying the supplied list on Update and
 * refreshing the list. Each row shows the web view's title, hides the close icon on the first tab,
 * and tags the row and close icon with the tab id. The color strip gets the active color for the
 * active tab and the plain color otherwise.
 */
using System.Collections.Generic;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using Dorvoza.Velocity.Session;
using Dorvoza.TE.AndroidPlatform;

namespace VelocityAndroid.src
{
    public class TabsAdapter : BaseAdapter<IViewPort>
    {
        private List<IViewPort> _viewPortList = new List<IViewPort>();

        public override IViewPort this[int position] => _viewPortList[position];

        public override int Count => _viewPortList.Count;

        /// <summary>
        /// The row id is the Id of the view port's web view, which must be an AndroidWebView or the
        /// cast throws.
        /// </summary>
        public override long GetItemId(int position) => ((AndroidWebView)_viewPortList[position].WebView).Id;

        private const string ActiveTabColor = "#F3B806";
        private const string TabColor = "#EDEDED";

        public void Update(List<IViewPort> viewPorts)
        {
            // Copies the list, so later changes to the caller's list are not shown until the next
            // Update.
            _viewPortList = new List<IViewPort>(viewPorts);
            NotifyDataSetChanged();
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var viewPort = this[position];

            View view = convertView;
            // Reuses a recycled row when one is offered; whenever viewPort is non-null, every
            // field below is set again, so no old values remain.
            if (view == null)
            {
                view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.TabItemLayout, parent, false);
            }

            if (viewPort != null)
            {
                var tabLayout = view.FindViewById<RelativeLayout>(Resource.Id.TabLayout);
                var color = view.FindViewById<LinearLayout>(Resource.Id.colorlayout);
                var tabText = view.FindViewById<TextView>(Resource.Id.TabText);
                var closeTabIcon = view.FindViewById<ImageView>(Resource.Id.CloseTab);

                closeTabIcon.Visibility = position == 0 ? ViewStates.Gone : ViewStates.Visible;

                var viewFlipper = parent.RootView.FindViewById<ViewFlipper>(Resource.Id.webView);

                var currentWebView = (AndroidWebView)viewPort.WebView;
                // Finds the active tab by taking the flipper child at the index held in this web
                // view's Tag, then comparing its TabId with this tab's.
                var activeWebView = viewFlipper.GetChildAt((int)currentWebView.Tag) as AndroidWebView;

                tabText.Text = currentWebView.Title;
                tabLayout.Tag = viewPort.WebView.TabId;
                closeTabIcon.Tag = viewPort.WebView.TabId;
                tabText.SetTextColor(Color.ParseColor("#212121"));

                if (activeWebView.TabId == currentWebView.TabId)
                {
                    color.SetBackgroundColor(Color.ParseColor(ActiveTabColor));
                }
                else
                {
                    color.SetBackgroundColor(Color.ParseColor(TabColor));
                }
            }

            return view;
        }
    }
}
