/*
 * Restyles each row that the base ArrayAdapter produces. After the base class inflates or recycles
 * the row and binds the item text, GetView finds the text view with the text1 id and overrides its
 * background, text colour and vertical padding. The constructors only forward to the matching
 * ArrayAdapter constructors, including the (IntPtr, JniHandleOwnership) one that the Xamarin
 * runtime uses when it wraps an existing Java object.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace VelocityAndroid.SpeechDiagnostics
{
    public class CustomArrayAdapter<T> : ArrayAdapter<T>
    {
        public CustomArrayAdapter(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public CustomArrayAdapter(Context context, int textViewResourceId) : base(context, textViewResourceId)
        {
        }

        public CustomArrayAdapter(Context context, int resource, int textViewResourceId) : base(context, resource, textViewResourceId)
        {
        }

        public CustomArrayAdapter(Context context, int textViewResourceId, T[] objects) : base(context, textViewResourceId, objects)
        {
        }

        public CustomArrayAdapter(Context context, int resource, int textViewResourceId, T[] objects) : base(context, resource, textViewResourceId, objects)
        {
        }

        public CustomArrayAdapter(Context context, int textViewResourceId, IList<T> objects) : base(context, textViewResourceId, objects)
        {
        }

        public CustomArrayAdapter(Context context, int resource, int textViewResourceId, IList<T> objects) : base(context, resource, textViewResourceId, objects)
        {
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            // The base call handles inflation, reuse of convertView and text binding, so this
            // method only adds styling.
            var view = base.GetView(position, convertView, parent);
            var textView = view.FindViewById<TextView>(Resource.Id.text1);
            textView.SetBackgroundColor(Color.Transparent);
            textView.SetTextColor(Color.ParseColor("#FFFFFF"));
            // Left and right padding stay as the layout set them, while top and bottom become 5
            // pixels, because SetPadding takes pixel values.
            textView.SetPadding(textView.PaddingLeft, 5, textView.PaddingRight, 5);
            return view;
        }
    }
}
