/*
 * Binds an array of sessions that may contain null slots to an Android list. The indexer and Count
 * both skip nulls, so list positions count only filled slots. GetView resolves a position through
 * that indexer and fills a recycled or newly inflated row with the numbered host name, colours
 * chosen by active state, and a disconnect icon tagged with the session ID. SetSessionItems only
 * swaps the array, so NotifyDataSetChanged must follow for the list to redraw.
 */
using System;
using Android.App;
using Android.Graphics;
using Android.Util;
using Android.Views;
using Android.Widget;
using VelocityAndroid;
using Dorvoza.Velocity.Session;

namespace Dorvoza.Velocity.Adapters
{
    class SessionListAdapter : BaseAdapter<ISession>
    {
        /// <summary>
        /// May contain nulls. The row position maps to the n-th non-null entry, not to the array
        /// index.
        /// </summary>
        private ISession[] items;
        private Activity context;

        private const String ACTIVE_SESSION_COLOR = "#F3B806";
        private const String ACTIVE_SESSION_DISCONNECT_COLOR = "#E0AA04";
        private const String SESSION_COLOR = "#171728";
        private const String SESSION_DISCONNECT_COLOR = "#101022";

        public SessionListAdapter(Activity context, ISession[] items) : base()
        {
            this.context = context;
            this.items = items;
        }

        public void SetSessionItems(ISession[] items)
        {
            this.items = items;
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override ISession this[int id]
        {
            get
            {
                // Counts only non-null entries until the requested one is reached. For [A, null,
                // B] and id 1: A gives found 0, then found becomes 1, null is skipped, and B
                // matches. An id at or past Count returns null.
                int found = 0;
                for (int i = 0; i < items.Length; i++)
                {
                    if (items[i] != null)
                    {
                        if (found == id)
                            return items[i];
                        found++;
                    }

                }
                return null;
            }
        }
        public override int Count
        {
            get
            {
                // Skips nulls in the same way as the indexer, so positions 0..Count-1 all resolve.
                // For [A, null, B] this gives 2.
                int count = 0;
                for (int i = 0; i < items.Length; i++)
                {
                    if (items[i] != null)
                        count++;
                }
                return count;

            }
        }

        public int WebCount 
        {
            get
            {
                int count = 0;

                for (int i=0; i<items.Length; i++)
                {
                    // Counts by runtime type, ignoring active state.
                    if (items[i] != null && items[i] is WebSession)
                    {
                        count++;
                    }
                }

                return count;
            }
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            // When no session is found, the view is returned without any of the updates below.
            ISession item = this[position];
            View view = convertView;
            if (view == null) // no view to re-use, create new
                view = context.LayoutInflater.Inflate(Resource.Layout.session_list_item_2, null);
            
            if (item != null)
            {
                TextView sessionTextView = view.FindViewById<TextView>(Resource.Id.session_list_text_2);
                // The number shown is one-based: SessionID 0 with host "h1" shows "1.  h1".
                sessionTextView.Text = (item.SessionID + 1).ToString() + ".  " + item.HostName;

                ImageView disconnectImageView = view.FindViewById<ImageView>(Resource.Id.session_item_disconnect_2);
                // Handlers on the icon can read which session the row belongs to.
                disconnectImageView.Tag = item.SessionID;

                // Rows are recycled, so both branches set every colour the other branch changes.
                // Otherwise an inactive row could keep the active highlight.
                if (item.Active)
                {
                    sessionTextView.SetBackgroundColor(Color.ParseColor(ACTIVE_SESSION_COLOR));
                    sessionTextView.SetTextColor(Color.ParseColor(SESSION_COLOR));
                    disconnectImageView.SetBackgroundColor(Color.ParseColor(ACTIVE_SESSION_DISCONNECT_COLOR));
                }
                else
                {
                    TypedValue typedValue = new TypedValue();
                    // The text colour comes from the theme's inverse primary text colour, with
                    // white as the fallback when the attribute does not resolve.
                    if (context.Theme.ResolveAttribute(Android.Resource.Attribute.TextColorPrimaryInverse, typedValue, true))
                    {
                        sessionTextView.SetTextColor(context.Resources.GetColor(typedValue.ResourceId));
                    } else {
                        sessionTextView.SetTextColor(Color.White);
                    }
                        
                    sessionTextView.SetBackgroundColor(Color.ParseColor(SESSION_COLOR));
                    disconnectImageView.SetBackgroundColor(Color.ParseColor(SESSION_DISCONNECT_COLOR));
                }

                // Visibility is set in both directions for the same recycling reason.
                if (item.HostProfile.HideCloseSession)
                {
                    disconnectImageView.Visibility = ViewStates.Gone;
                }
                else
                {
                    disconnectImageView.Visibility = ViewStates.Visible;
                }                
            }

            return view;
        }

        public override void NotifyDataSetChanged()
        {
            base.NotifyDataSetChanged();
        }

        public override Java.Lang.Object GetItem(int position)
        {
            return base.GetItem(position);
        }
    }
}
