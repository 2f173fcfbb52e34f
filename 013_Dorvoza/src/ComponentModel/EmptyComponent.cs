namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// Represents an empty component. This component is used arbitrarily to indiacate the presence of no usefull data.
    /// /// </summary>
    public class EmptyComponent : Component, IHtmlTag
    {
        /// <summary>
        /// Row and column default to -1 and are passed to the base unchanged.
        /// </summary>
        public EmptyComponent(int row = -1, int col = -1) : base(row, col) { }

        /// <summary>
        /// Copy constructor used by CopyComponent. It is protected so that derived types can reuse
        /// it.
        /// </summary>
        protected EmptyComponent(EmptyComponent emptyComp) : base(emptyComp.ScreenRow, emptyComp.ScreenCol)
        {
            this.Id = emptyComp.Id;
            this.StyleClass = emptyComp.StyleClass;
            this.Style = emptyComp.Style;
        }

        /// <summary>
        /// Returns a new instance, so changing the copy's HTML attributes leaves this one
        /// untouched.
        /// </summary>
        public override IComponent CopyComponent()
        {
            return new EmptyComponent(this);
        }

        public override string ToString()
        {
            return "EmptyComponent";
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
        public string ClassName { get { return "ModernEmpty"; } }
    }
}
