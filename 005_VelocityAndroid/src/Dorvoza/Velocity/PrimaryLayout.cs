/*
 * Splits this view's area between the keyboard widget and the web view container, finding both by
 * resource id. OnMeasure measures each visible child against the incoming specs, adding their
 * heights as if stacked and counting the keyboard only when it is opaque. OnLayout measures the
 * keyboard, places it on the edge named by the host profile, and shrinks the remaining rectangle
 * unless the keyboard is transparent. The web view then fills what is left. InitLayout supplies
 * the profile; without one the keyboard is treated as opaque and bottom-docked.
 */
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;
using Dorvoza.Keyboard;

namespace Dorvoza.Velocity
{
  public class PrimaryLayout : ViewGroup
  {
    private HostProfiles_Shared.HostProfile hostProfile;
    public PrimaryLayout(Context context) : base(context)
    {
      this.Init(context);
    }

    public PrimaryLayout(Context context, IAttributeSet attrs) : base(context, attrs)
    {
      this.Init(context);
    }

    public PrimaryLayout(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
    {
      this.Init(context);
    }

    public PrimaryLayout(System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    void Init(Context context)
    {
      
    }

    /// <summary>
    /// This only stores the profile for the next measure and layout pass; it does not request a
    /// layout itself.
    /// </summary>
    public void InitLayout(HostProfiles_Shared.HostProfile hp)
    {
      this.hostProfile = hp;
    }

    protected override void OnLayout(bool changed, int l, int t, int r, int b)
    {
      // Any transparency above zero lets the keyboard overlay the web view instead of taking space
      // from it.
      bool keyboardIsTransparent = this.hostProfile != null && this.hostProfile.KeyboardTransparency > 0;      

      int parentLeft = PaddingLeft;
      int parentTop = PaddingTop;
      int parentRight = this.MeasuredWidth - PaddingRight;
      int parentBottom = this.MeasuredHeight - PaddingBottom;

      int parentWidth = parentRight - parentLeft;
      int parentHeight = parentBottom - parentTop;

      //Only Measure and Layout if the keyboard is visible
      VirtualKeyboardWidget kbWidget = FindViewById<VirtualKeyboardWidget>(Resource.Id.keyboard);
      if(kbWidget.Visibility == ViewStates.Visible)
      {
        //Measure the keyboard widget with the dimensions.
        //The next block then lays out the widget based off the hostProfile config
        kbWidget.Measure(MeasureSpec.MakeMeasureSpec(parentWidth, MeasureSpecMode.Exactly), MeasureSpec.MakeMeasureSpec(parentHeight, MeasureSpecMode.AtMost));

        // Layout receives these in the order (kbRight, kbLeft, kbBottom, kbTop), so kbRight is the
        // left edge, kbLeft the top, kbBottom the right and kbTop the bottom. With no padding,
        // width 1080, height 1920 and a measured height of 768, the bottom dock yields 0, 1152,
        // 1080, 1920.
        int kbLeft = parentBottom - kbWidget.MeasuredHeight;
        int kbTop = parentBottom;
        int kbRight = parentLeft;
        int kbBottom = parentWidth;

        if (this.hostProfile != null)
        {
          if (this.hostProfile.keyboardDockPositions == HostProfiles_Shared.KeyboardDockPositions.left)
          {
            kbLeft = 0;
            kbTop = parentBottom;
            kbRight = 0;
            kbBottom = kbWidget.MeasuredWidth;

            // Left dock: the keyboard occupies 0,0 to its measured width by parentBottom.
            kbWidget.Layout(kbRight, kbLeft, kbBottom, kbTop);

            if (!keyboardIsTransparent)
            {
              parentLeft += kbWidget.MeasuredWidth;
              parentWidth = parentRight - parentLeft;
            }
            
          }
          else if (this.hostProfile.keyboardDockPositions == HostProfiles_Shared.KeyboardDockPositions.top)
          {
            kbLeft = 0;
            kbTop = kbWidget.MeasuredHeight;
            kbRight = parentLeft;
            kbBottom = parentWidth;

            // Top dock: the keyboard spans parentLeft to parentWidth across the top, with its
            // measured height.
            kbWidget.Layout(kbRight, kbLeft, kbBottom, kbTop);

            if (!keyboardIsTransparent)
            {
              parentTop += kbWidget.MeasuredHeight;
              parentHeight = parentBottom - parentTop;
            }
          }
          else if (this.hostProfile.keyboardDockPositions == HostProfiles_Shared.KeyboardDockPositions.right)
          {
            kbLeft = 0;
            kbTop = parentBottom;
            kbRight = parentWidth - kbWidget.MeasuredWidth;
            kbBottom = parentWidth;

            // Right dock: with width 1080 and a measured width of 432, the keyboard spans 648 to
            // 1080.
            kbWidget.Layout(kbRight, kbLeft, kbBottom, kbTop);

            if (!keyboardIsTransparent)
            {
              parentRight -= kbWidget.MeasuredWidth;
              parentWidth = parentRight - parentLeft;
            }
          }
          else //keyboard == KeyboardLayouts.bottom
          {
            /*
             * Defaults to keyboard == KeyboardLayouts.bottom if nothing is specified
             */
            kbWidget.Layout(kbRight, kbLeft, kbBottom, kbTop);

            if (!keyboardIsTransparent)
            {
              parentBottom -= kbWidget.MeasuredHeight;
              parentHeight = parentBottom - parentTop;
            }
          }
        }
        else
        {
          // Without a profile, the placement is the same as the bottom dock.
          kbWidget.Layout(kbRight, kbLeft, kbBottom, kbTop);

          if (!keyboardIsTransparent)
          {
            parentBottom -= kbWidget.MeasuredHeight;
            parentHeight = parentBottom - parentTop;
          }
        }

      }

      // The web view takes the rectangle left over, for example 0,0 to 1080,1152 in the
      // bottom-dock case. It is measured with an AtMost height but laid out to fill the whole
      // rectangle.
      View webViewWidget = FindViewById(Resource.Id.webview_container);

      if(webViewWidget.Visibility == ViewStates.Visible)
      {
        webViewWidget.Measure(MeasureSpec.MakeMeasureSpec(parentWidth, MeasureSpecMode.Exactly), MeasureSpec.MakeMeasureSpec(parentHeight, MeasureSpecMode.AtMost));
        webViewWidget.Layout(parentLeft, parentTop, parentRight, parentBottom);
      }

    }

    protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
    {
      bool keyboardIsTransparent = this.hostProfile != null && this.hostProfile.KeyboardTransparency > 0;

      MeasureSpecMode widthMode = MeasureSpec.GetMode(widthMeasureSpec);
      int widthSize = MeasureSpec.GetSize(widthMeasureSpec);

      MeasureSpecMode heightMode = MeasureSpec.GetMode(heightMeasureSpec);
      int heightSize = MeasureSpec.GetSize(heightMeasureSpec);

      int width = 0;
      int height = 0;
      int childState = 0;

      VirtualKeyboardWidget kbWidget = FindViewById<VirtualKeyboardWidget>(Resource.Id.keyboard);
      if(kbWidget.Visibility == ViewStates.Visible)
      {
        // A transparent keyboard is still measured, so its measured state is combined, but its
        // size is not added.
        MeasureChild(kbWidget, widthMeasureSpec, heightMeasureSpec);
        childState = CombineMeasuredStates(childState, kbWidget.MeasuredState);

        if (!keyboardIsTransparent)
        {
          width = System.Math.Max(width, kbWidget.MeasuredWidth);
          height += kbWidget.MeasuredHeight;
        }
       
      }

      View webViewWidget = FindViewById(Resource.Id.webview_container);
      if(webViewWidget.Visibility == ViewStates.Visible)
      {
        MeasureChild(webViewWidget, widthMeasureSpec, heightMeasureSpec);
        childState = CombineMeasuredStates(childState, webViewWidget.MeasuredState);

        width = System.Math.Max(width, webViewWidget.MeasuredWidth);
        height += webViewWidget.MeasuredHeight;
      }

      height = System.Math.Max(height, SuggestedMinimumHeight);
      width = System.Math.Max(width, SuggestedMinimumWidth);

      // The height state is shifted by 16 bits, which is the form ResolveSizeAndState expects for
      // the height dimension.
      SetMeasuredDimension(ResolveSizeAndState(width, widthMeasureSpec, childState),
                          ResolveSizeAndState(height, heightMeasureSpec, childState << 16));
    }


  }


}
