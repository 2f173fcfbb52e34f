/*
 * Lists three keyboard shift states: normal, shifted and locked.
 */
namespace Dorvoza.Keyboard
{
    public enum KeyboardShiftState
    {
        NORMAL,
        SHIFTED,
        LOCKED,
    };

}
