using Dorvoza.Screen;

namespace Dorvoza.ComponentModel
{
    /// <summary>A component whose shown text can be read, from the screen when it copies it.</summary>
    public interface IDisplayValue
    {
        string GetDisplayValue(ScreenReader screenReader);
    }
}
