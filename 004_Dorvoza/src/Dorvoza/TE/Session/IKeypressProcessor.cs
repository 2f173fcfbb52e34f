using Dorvoza.Velocity.Session;

namespace Dorvoza.TE.Session
{
    /// <summary>
    /// A key event of the platform, for session code that does not use the platform's types.
    /// </summary>
    public interface IKeyEvent
    {
        int getUnicodeChar();
        int getMetaState();
        bool IsLongPress();
    }

    /// <summary>
    /// Turns the platform's key presses into key codes for the session it serves.
    /// </summary>
    public interface IKeypressProcessor
    {
        ISession Session { get; set; }
        int HexToKeyCodeUseCommonMapping(int hex);
        bool PerformKeypressAction(int teKeyCode);
        bool OnKeyDownInside(int keyCode, IKeyEvent msg, int unicode);
        bool OnKeyDown(int keyCode, IKeyEvent msg);
        bool OnKeyUp(int keyCode, IKeyEvent msg);
        bool SendKey(int keyCode);
    }
}
