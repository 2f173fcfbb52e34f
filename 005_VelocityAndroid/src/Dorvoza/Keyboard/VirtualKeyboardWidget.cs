/*
 * Hosts the keyboards as pages of a ViewPager. It follows the VirtualKeyboardModel's load, rotate,
 * current-keyboard and size events. On load it builds ButtonAttributes for each style, then one
 * fragment per filtered layout. When there is more than one layout, it adds a phantom copy at each
 * end so that swiping wraps around, and pager positions are then the model index plus one.
 * OnMeasure scales the pager by KeyboardSizePercent along the docking axis. Init(FragmentManager)
 * must run before the model loads, because the pager adapter is created with that manager.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using AndroidX.ViewPager.Widget;
using ClientLibrary.Logging;
using Dorvoza.Keyboard.Elements;
using VelocityAndroid.src.Logging;

namespace Dorvoza.Keyboard
{
  public class VirtualKeyboardWidget : FrameLayout
  {
    private VirtualKeyboardModel _virtualKeyboardModel;

    public VirtualKeyboardModel VirtualKeyboardModel
    {
      get
      {
        // The lazily created fallback is assigned straight to the field, so it is not subscribed
        // to any of the events below.
        return _virtualKeyboardModel ?? (_virtualKeyboardModel = new VirtualKeyboardModel(null));
      }

      set
      {
        // Detaching from the old model first stops its events from driving this widget after the
        // swap.
        if (_virtualKeyboardModel != null)
        {
          _virtualKeyboardModel.KeyboardSizePercentChanged -= OnKeyboardSizePercentChanged;
          _virtualKeyboardModel.CurrentKeyboardChanged -= OnCurrentKeyboardChanged;
          _virtualKeyboardModel.KeyboardLoaded -= OnKeyboardLoaded;
          _virtualKeyboardModel.KeyboardRotated -= OnKeyboardRotated;
        }

        _virtualKeyboardModel = value;
        _virtualKeyboardModel.KeyboardSizePercentChanged += OnKeyboardSizePercentChanged;
        _virtualKeyboardModel.CurrentKeyboardChanged += OnCurrentKeyboardChanged;
        _virtualKeyboardModel.KeyboardLoaded += OnKeyboardLoaded;
        _virtualKeyboardModel.KeyboardRotated += OnKeyboardRotated;

        // An already loaded model may have raised KeyboardLoaded before this subscription, so the
        // handler is run directly to build the pager now.
        if (_virtualKeyboardModel.IsLoaded)
        {
          OnKeyboardLoaded();
        }
      }
    }

    readonly ILogger _logger = VelocityAndroid.src.Logging.Logger.Instance;
    readonly string TAG = "VirtualKeyboardWidget";

    readonly Context _context;
    readonly IDictionary<string, ButtonAttributes> _styleAttributes = new Dictionary<string, ButtonAttributes>();

    /// <summary>
    /// Constructor to use when creating the view from code.
    /// </summary>
    /// <param name="context">The Activity context.</param>
    public VirtualKeyboardWidget(Context context, IAttributeSet attrs) : base(context, attrs)
    {
      this._context = context;
    }

    private void OnKeyboardRotated()
    {
      this.InitViewPager();
    }

    /// <summary>
    /// Attributes are built before the pager, and the current page is selected only after the pager
    /// exists.
    /// </summary>
    private void OnKeyboardLoaded()
    {
      this.InitButtonAttributes();
      this.InitViewPager();

      this.OnCurrentKeyboardChanged();
    }

    private void OnCurrentKeyboardChanged()
    {
      if (_keyboardViewPager != null)
      {
        // With phantom pages, position 0 is the phantom, so model index 2 maps to page 3; page
        // changes here are not animated.
        this._keyboardViewPager.SetCurrentItem(_virtualKeyboardModel.CurrentKeyboardIndex + 1, false);
      }
    }

    private void OnKeyboardSizePercentChanged()
    {
      this.RequestLayout();
    }

    private void InitButtonAttributes()
    {
      foreach (KeyboardStyle ks in _virtualKeyboardModel.GetStylesIterator())
      {
        // Each style gets attributes built with the current KeyboardOpacity; a style with an empty
        // name is dropped by SetButtonAttributesForStyle.
        SetButtonAttributesForStyle(ks.Name, new ButtonAttributes(ks, _virtualKeyboardModel.KeyboardOpacity));
      }
    }

    /// <summary>
    /// Null or empty names and null attributes are ignored. An existing entry with the same name is
    /// replaced.
    /// </summary>
    public void SetButtonAttributesForStyle(string styleName, ButtonAttributes buttonAttributes)
    {
      if (string.IsNullOrEmpty(styleName))
      {
        return;
      }

      if (buttonAttributes == null)
      {
        return;
      }

      _styleAttributes[styleName] = buttonAttributes;
    }

    /// <summary>
    /// An unknown name falls back to "normal", and null is returned only when that entry is also
    /// missing.
    /// </summary>
    public ButtonAttributes GetButtonAttributesForStyle(string styleName)
    {
      if (_styleAttributes.ContainsKey(styleName))
      {
        return _styleAttributes[styleName];
      }
      else if (_styleAttributes.ContainsKey("normal"))
      {
        return _styleAttributes["normal"];
      }
      else
      {
        return null;
      }
    }

    public void Init(FragmentManager fragmentManager)
    {
      _logger.Info(TAG, "Initializer");

      _fragmentManager = fragmentManager;

    }

    /// <summary>
    /// Every call creates a new layout view with its own layout model over the shared
    /// VirtualKeyboardModel.
    /// </summary>
    public VirtualKeyboardLayout CreateKeyboard(KeyboardLayout keyboardLayout)
    {
      VirtualKeyboardLayout virtualKeyboardLayout = new VirtualKeyboardLayout(_context, null);
      virtualKeyboardLayout.Init(this, new VirtualKeyboardLayoutModel(this.VirtualKeyboardModel, keyboardLayout));
      return virtualKeyboardLayout;
    }

    ViewPager _keyboardViewPager;
    MyPagerAdapter _keyboardPagerAdapter;
    FragmentManager _fragmentManager;

    /// <summary>
    /// Runs on every load and rotation. For layouts A, B and C the fragments become [C', A, B, C,
    /// A'], where positions 1 to 3 are the real keyboards.
    /// </summary>
    void InitViewPager()
    {
      List<Fragment> fragments = new List<Fragment>();

      foreach (KeyboardLayout layout in this.VirtualKeyboardModel.FilteredLayouts)
      {
        VirtualKeyboardLayout virtualKeyboardLayout = this.CreateKeyboard(layout);

        fragments.Add(KeyboardFragment.NewInstance(virtualKeyboardLayout));
      }

      //Appends Start and End Fragments if the keyboard length is greater than 1
      //Create Phantom Keyboard
      if (fragments.Count > 1)
      {
        // phantomPreviousKeyboard copies the first layout and is added at the end.
        // phantomNextKeyboard copies the last layout and is inserted at the front, so swiping past
        // either end shows the keyboard that wraps around.
        VirtualKeyboardLayout phantomPreviousKeyboard = new VirtualKeyboardLayout(_context, null);
        phantomPreviousKeyboard.Init(this, new VirtualKeyboardLayoutModel(this.VirtualKeyboardModel, this.VirtualKeyboardModel.FilteredLayouts[0]));
        VirtualKeyboardLayout phantomNextKeyboard = new VirtualKeyboardLayout(_context, null);
        phantomNextKeyboard.Init(this, new VirtualKeyboardLayoutModel(this.VirtualKeyboardModel, this.VirtualKeyboardModel.FilteredLayouts[this.VirtualKeyboardModel.FilteredLayouts.Count - 1]));

        fragments.Insert(0, KeyboardFragment.NewInstance(phantomNextKeyboard));
        fragments.Add(KeyboardFragment.NewInstance(phantomPreviousKeyboard));
      }

      _keyboardPagerAdapter = new MyPagerAdapter(_fragmentManager, fragments);

      _keyboardViewPager = FindViewById<ViewPager>(Resource.Id.keyboardViewPager);

      //Hide Focus
      _keyboardViewPager.Focusable = false;

      //Assing Adapter
      _keyboardViewPager.Adapter = _keyboardPagerAdapter;

      //Hooking up events
      _keyboardViewPager.PageSelected += OnPageSelected;
      _keyboardViewPager.PageScrollStateChanged += OnPageScrollStateChanged;

      if(fragments.Count > 1)
      {
        //For Edge Case:
        // Return to previously saved keyboard if it was remotely set to the first or last layout.
        this.VirtualKeyboardModel.EnforceKeyboardContext();
      }
    }

    //Called when ViewPager index changes
    void OnPageSelected(object sender, ViewPager.PageSelectedEventArgs e)
    {
      // The phantom pages map to index -1 at position 0 and to count-2 at the last position;
      // OnPageScrollStateChanged redirects both of these values.
      this.VirtualKeyboardModel.CurrentKeyboardIndex = e.Position - 1;
    }

    //Called when ViewPager scrolls successfully (page change success!)
    void OnPageScrollStateChanged(object sender, ViewPager.PageScrollStateChangedEventArgs e)
    {
      // State 0 is the ViewPager idle state, so the jump happens only after the swipe settles.
      // With count 5, index -1 (on C') jumps to position 3 (the real C), and index 3 (on A' at
      // position 4) jumps to position 1 (the real A). Neither jump is animated.
      if (e.State == 0) //Idle, not scrolling
      {
        int count = _keyboardPagerAdapter.Count;

        //if current keyboard is at end points - switch the keyboard circularly because we have phantom keyboard
        if (count > 1)
        {

          int penultimateIndex = count - 2;
          int secondaryIndex = 1;
          // foward start
          if (this.VirtualKeyboardModel.CurrentKeyboardIndex == (-1))
          {
            _keyboardViewPager.SetCurrentItem(penultimateIndex, false);
          }
          // backward start
          else if (this.VirtualKeyboardModel.CurrentKeyboardIndex == count - 2)
          {
            _keyboardViewPager.SetCurrentItem(secondaryIndex, false);
          }

        }
      }

    }//end:OnPageScrollStateChanged

    /// <summary>
    /// The scaling applies only to an exact width with an AtMost height, which is what
    /// PrimaryLayout passes. For example, 1080 by 1920 docked at the bottom at 40 percent gives
    /// 1080 by 768. Left or right docking scales the width instead, and every other spec falls back
    /// to FrameLayout measuring.
    /// </summary>
    protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
    {
      MeasureSpecMode widthMode = MeasureSpec.GetMode(widthMeasureSpec);
      int widthSize = MeasureSpec.GetSize(widthMeasureSpec);

      MeasureSpecMode heightMode = MeasureSpec.GetMode(heightMeasureSpec);
      int heightSize = MeasureSpec.GetSize(heightMeasureSpec);

      if (widthMode == MeasureSpecMode.Exactly && heightMode == MeasureSpecMode.AtMost)
      {
        //Just need to force the children to be the width and height of this view

        int width = 0;
        int height = 0;

        if (this.VirtualKeyboardModel.KeyboardDockingPosition == HostProfiles_Shared.KeyboardDockPositions.left || this.VirtualKeyboardModel.KeyboardDockingPosition == HostProfiles_Shared.KeyboardDockPositions.right)
        {
          width = (int)((double)widthSize * (double)this.VirtualKeyboardModel.KeyboardSizePercent / 100);
          height = heightSize;
        }
        else // (this.VirtualKeyboardModel.KeyboardDockingPosition == HostProfiles_Shared.KeyboardDockPositions.bottom)
        {
          width = widthSize;
          height = (int)((double)heightSize * (double)this.VirtualKeyboardModel.KeyboardSizePercent / 100);
        }

        SetMeasuredDimension(width, height);

        // The pager is looked up again because measuring can happen before InitViewPager has
        // assigned the field.
        _keyboardViewPager = FindViewById<ViewPager>(Resource.Id.keyboardViewPager);
        _keyboardViewPager.Measure(MeasureSpec.MakeMeasureSpec(width, MeasureSpecMode.Exactly), MeasureSpec.MakeMeasureSpec(height, MeasureSpecMode.Exactly));
      }
      else
      {
        base.OnMeasure(widthMeasureSpec, heightMeasureSpec);
      }
    }

  }
}
