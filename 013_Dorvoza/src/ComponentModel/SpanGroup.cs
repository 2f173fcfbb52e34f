namespace Dorvoza.ComponentModel
{
    /// <summary>Components shown side by side on one line.</summary>
    public class SpanGroup : ListComponentContainer, IHtmlTag
    {
        public SpanGroup() { }

        protected SpanGroup(SpanGroup source) : base(source.ScreenRow, source.ScreenCol)
        {
            CopyChildren(source);
            Id = source.Id;
            StyleClass = source.StyleClass;
            Style = source.Style;
        }

        public override IComponent CopyComponent()
        {
            return new SpanGroup(this);
        }

        public string Id { get; set; }
        public string StyleClass { get; set; }
        public string Style { get; set; }
        public string ClassName { get { return "ModernSpan"; } }
    }
}
