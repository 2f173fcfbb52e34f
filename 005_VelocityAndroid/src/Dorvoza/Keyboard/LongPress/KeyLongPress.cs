/*
 * Shows a list popup anchored to a VirtualButton and keeps the content layout that is passed in.
 * The constructor sets it modal and sets its input method mode from focusability. Every overridden
 * member only forwards to the base class.
 */
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Dorvoza.Keyboard.LongPress
{
  public class KeyLongPress : ListPopupWindow
  {
    private VirtualButton _parent;
    private LinearLayout _content;

    private const int HORIZONTAL_ALIGN = 2;
    private const int SPACER = 20;

    private int[] _location = new int[2];

    public KeyLongPress(Context context, LinearLayout content, VirtualButton anchor) : base(context)
    {
      _content = content;
      // The anchor is stored both as the popup's AnchorView and in _parent.
      AnchorView = _parent = anchor;
      // Without modal mode, a touch inside the popup would also reach the key underneath it.
      Modal = true; //Required to prevent the key press from being passed through to the parent
      InputMethodMode = ListPopupWindowInputMethodMode.FromFocusable;
    }

    public override void Show()
    {
      base.Show();
    }

    public override bool OnKeyUp(Keycode keyCode, KeyEvent e)
    {
      return base.OnKeyUp(keyCode, e);
    }

    public override void SetOnItemClickListener(AdapterView.IOnItemClickListener clickListener)
    {
      base.SetOnItemClickListener(clickListener);
    }

    public override bool PerformItemClick(int position)
    {
      return base.PerformItemClick(position);
    }

  }
}
