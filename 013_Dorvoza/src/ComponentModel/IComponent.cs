using System;

namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// A node of the component model built from a screen or read from a template. Row and column
    /// are 0-based screen positions (-1 when the component has none).
    /// </summary>
    public interface IComponent : IComparable<IComponent>
    {
        int ScreenRow { get; }
        int ScreenCol { get; }
        IComponent Parent { get; set; }
        string Source { get; set; }
        IComponent CopyComponent();
    }
}
