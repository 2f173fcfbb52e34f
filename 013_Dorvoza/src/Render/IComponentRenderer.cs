using System.Xml;
using Dorvoza.ComponentModel;
using Dorvoza.Screen;

namespace Dorvoza.Render
{
    /// <summary>Writes one kind of component as HTML.</summary>
    interface IComponentRenderer
    {
        void Render(IComponent component, XmlWriter xmlWriter, ScreenReader screenReader, EvaluateJavaScriptDelegate scriptDelegate);
    }

    /// <summary>Evaluates a script expression and returns its result as text.</summary>
    public delegate string EvaluateJavaScriptDelegate(string script);

    /// <summary>What the HTML is rendered for: the terminal view, or the normal (editing) view.</summary>
    public enum RenderMode
    {
        Normal,
        Terminal
    }
}
