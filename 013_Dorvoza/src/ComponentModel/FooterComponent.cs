using System.Collections.Generic;
namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// Represents a class used to render the footer on screen and component importance in the document structure in the HTML rendering process.
    /// </summary>
    public class FooterComponent : ListComponentContainer, IHtmlTag
    {
        public FooterComponent(int row = -1, int col = -1) : base(row, col) { }

        /// <summary>
        /// Strings are copied by reference, which is fine because strings are immutable.
        /// </summary>
        protected FooterComponent(FooterComponent footerComp) : base(footerComp.ScreenRow, footerComp.ScreenCol)
        {
            this.Value = footerComp.Value;

            this.Id = footerComp.Id;
            this.StyleClass = footerComp.StyleClass;
            this.Style = footerComp.Style;
            // A fresh list replaces the one the base holds, so the copy and the source never share
            // a child list.
            this.List = new List<IComponent>();

            // Each child is copied through its own CopyComponent and reparented to this footer,
            // keeping the source order. A null source List throws here.
            foreach (var comp in footerComp.List)
            {
                var copiedComp = comp.CopyComponent();
                copiedComp.Parent = this;

                this.List.Add(copiedComp);
            }
        }

        public override IComponent CopyComponent()
        {
            return new FooterComponent(this);
        }

        /// <summary>
        /// The textual value to display.
        /// </summary>
        public string Value { get; set; }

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
        public string ClassName { get { return "ModernFooter"; } }
    }
}
