/*
 * Clears keyboard focus from the scroll view's contents while the user drags it. Each Move touch
 * event posts a message to a ScrollHandler, which later calls ClearFocus on the view. The touch is
 * still passed on to ScrollView, so scrolling works as normal.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System;
using Android.Graphics;
using Android.Views.InputMethods;
using Android.Util;
using Android.Media;
using HostProfiles_Shared;


namespace VelocityAndroid
{
    public class FocusScrollView : ScrollView
    {
        private ScrollHandler handler = new ScrollHandler();
        public FocusScrollView(Context context) : base(context)
        { }

        public FocusScrollView(Context context, IAttributeSet attrs) : base(context, attrs)
        { }

        protected FocusScrollView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public override bool OnTouchEvent(MotionEvent e)
        {
            if (e.Action == MotionEventActions.Move)
            {
                handler.scrollView = this;
                // The handler is created with the view and uses that thread's looper, so
                // ClearFocus runs after the current touch event is handled, once per Move event.
                handler.SendMessage(handler.ObtainMessage());
            }
            return base.OnTouchEvent(e);
        }

    }
    public class ScrollHandler : Handler
    {
        public FocusScrollView scrollView { get; set; }
        public override void HandleMessage(Message msg)
        {
            this.scrollView.ClearFocus();
        }
    }
}
