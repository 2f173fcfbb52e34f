using Android.Content;
using Android.Views;

namespace VelocityAndroid.src.Monitor;

/// <summary>
/// Simple <see cref="Android.Content.IDialogInterfaceOnKeyListener"/> implementation which
/// prevents a dialog from dismissing until connectivity returns.
/// </summary>
public class OutOfRangeAlertKeyListener : Java.Lang.Object, IDialogInterfaceOnKeyListener
{
    /// <summary>
    /// Must be assigned before the dialog can receive a key down. Its result decides whether that
    /// key is consumed.
    /// </summary>
    public OnKeyDownDelegate OnKeyDownHandler;

    /// <summary>
    /// Only listens for key down events at the moment.
    /// 
    /// Called on a key up or key down event -
    /// This method is only called when the KeyEvent is not handled to be an
    /// accelerator.
    /// 
    /// Unlike dispatchKeyEvent(KeyEvent) and onKeyDown(Integer, KeyEvent),
    /// this method is called after dispatching to any key event listeners and to
    /// subclasses
    /// </summary>
    /// <param name="keyCode">Key code that was pressed</param>
    /// <param name="e">KeyEvent containing information about the event</param>
    /// <returns true, True if is handled.  The key code will not be passed on<returns>
    /// to other handlers</returns></returns>
    public bool OnKey(IDialogInterface dialog, Keycode keyCode, KeyEvent e)
    {
        // Events other than key down return true, so they are consumed and never reach the dialog.
        // Only key down goes to the handler.
        return e.Action != KeyEventActions.Down || OnKeyDownHandler(keyCode, e);
    }

    #region Delegates

    /// <summary>
    /// Only has single parameters at the moment
    /// </summary>
    /// <param name="keyCode"></param>
    /// <param name="e"></param>
    /// <returns></returns>
    public delegate bool OnKeyDownDelegate(Keycode keyCode, KeyEvent e);

    #endregion
}
