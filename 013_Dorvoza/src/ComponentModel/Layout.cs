namespace Dorvoza.ComponentModel
{
    /// <summary>A block of components laid out together.</summary>
    public class Layout : ListComponentContainer, IHtmlTag
    {
        public Layout() { }

        protected Layout(Layout source) : base(source.ScreenRow, source.ScreenCol)
        {
            CopyChildren(source);
            Id = source.Id;
            StyleClass = source.StyleClass;
            Style = source.Style;
        }

        public override IComponent CopyComponent()
        {
            return new Layout(this);
        }

        public string Id { get; set; }
        public string StyleClass { get; set; }
        public string Style { get; set; }
        public string ClassName { get { return "ModernLayout"; } }
    }
}
