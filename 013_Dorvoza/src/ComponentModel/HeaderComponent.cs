using Dorvoza.Screen;

namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// Represents a class used to render the headers on screen and component importance in the document structure in the HTML rendering process.
    /// </summary>
    public class HeaderComponent : Component, IHtmlTag, IDisplayValue
    {
        /// <summary>
        /// Unlike EmptyComponent and FooterComponent, row and column have no defaults and must be
        /// supplied.
        /// </summary>
        public HeaderComponent(int row, int col) : base(row, col) { }

        protected HeaderComponent(HeaderComponent headerComp) : base(headerComp.ScreenRow, headerComp.ScreenCol)
        {
            this.Value = headerComp.Value;

            this.Id = headerComp.Id;
            this.StyleClass = headerComp.StyleClass;
            this.Style = headerComp.Style;
        }

        /// <summary>
        /// Returns a separate instance, so edits to the copy do not reach this header.
        /// </summary>
        public override IComponent CopyComponent()
        {
            return new HeaderComponent(this);
        }

        /// <summary>
        /// The textual value to display.
        /// </summary>
        public string Value { get; set; }

        public override string ToString()
        {
            // A null Value formats as empty, giving "HeaderText: ".
            return string.Format("HeaderText: {0}", this.Value);
        }

        /// <summary>
        /// The screen reader is not consulted. The stored Value is returned as is, including null.
        /// </summary>
        public string GetDisplayValue(ScreenReader screenReader)
        {
            return this.Value;
        }

        /// <summary>
        /// The component identifier for HTML rendering
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// The component arbitrary style class for HTML rendering.
        /// </summary>
        public string StyleClass { get; set; }

        /// <summary>
        /// The component arbitrary style attribute for HTML rendering.
        /// </summary>
        public string Style { get; set; }

        /// <summary>
        /// The component custom styling for HTML rendering.
        /// </summary>
        public string CustomFontSize { get; set; }

        /// <summary>
        /// The HTML class name to reflect the behavior of this modernType.
        /// </summary>
        public string ClassName { get { return "ModernTitle"; } }
    }
}
