using Dorvoza.Screen;

namespace Dorvoza.ComponentModel
{
    /// <summary>The kinds <see cref="Component.GetComponentType"/> tells apart.</summary>
    public enum ComponentType
    {
        Empty,
        Template,
        SpanGroup,
        Table,
        Logo,
        Header,
        Footer,
        DataLabel,
        DataValue,
        Field,
        MenuItem,
        Button,
        Shortcut,
        ErrorMessage,
        WarningMessage,
        InfoMessage,
        Image
    }

    /// <summary>Builds a component of another kind in place of an existing one.</summary>
    public delegate IComponent ConvertComponent(IComponent component, IScreenData screenData);
}
