namespace Dorvoza.TE.Keyboard
{
    /// <summary>
    /// Maps key events, by shift state, key code and scan code, to result codes.
    /// </summary>
    public interface IKeyLookup
    {
        void Add(KeyDesc keydesc);
        KeyDesc? Find(KeyDesc.State stateFlag, int keycode, int scancode);
        bool FindResult(KeyDesc.State stateFlag, int keycode, int scancode, out int result);
    }
}
