using System;
using Android.Views;
using Android.Widget;

namespace Dorvoza.Keyboard.Bloom
{
  /// <summary>
  /// Popup shown above a key; its content is sized by the caller through the width and height given
  /// to Show.
  /// </summary>
  public class KeyBloom : PopupWindow
  {
    private VirtualButton _parent;

    private const int HORIZONTAL_ALIGN = 2;
    private const int SPACER = 20;

    private int[] _location = new int[2];

    /// <summary>
    /// Not focusable, so the popup does not take focus away from the keyboard.
    /// </summary>
    public KeyBloom(LinearLayout content, VirtualButton anchor) : base(content, GridLayout.LayoutParams.WrapContent, GridLayout.LayoutParams.WrapContent, true)
    {
      _parent = anchor;
      Focusable = false;
    }

    public void Show(int width, int height, bool absolute = true)
    {
      try
      {
        if (absolute)
        {
          _parent.GetLocationInWindow(_location);

          //Offset so that it looks centered
          int xPos = _location[0] - ((width - _parent.Width) / 2);

          //Offset so that it doesn't block the original button
          int yPos = _location[1] - (height + SPACER);

          ShowAtLocation(_parent, GravityFlags.NoGravity, xPos, yPos);
        }
        else
        {
          //Offset so that it looks centered
          int xPos = -((width - _parent.Width) / 2);

          //Offset so that it doesn't block the original button
          int yPos = -(_parent.Height + height + SPACER);

          ShowAsDropDown(_parent, xPos, yPos); 
        }
      }
      catch (Exception)
      {
        //Ignore
      }
    }

  }
}
