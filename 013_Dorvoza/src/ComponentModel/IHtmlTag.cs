namespace Dorvoza.ComponentModel
{
    /// <summary>A component rendered as an HTML element with its own id, class and style.</summary>
    public interface IHtmlTag
    {
        string Id { get; set; }
        string StyleClass { get; set; }
        string Style { get; set; }
        /// <summary>The HTML class that marks the kind of component.</summary>
        string ClassName { get; }
    }
}
