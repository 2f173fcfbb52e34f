namespace Dorvoza.ComponentModel
{
    /// <summary>An image; Source is its URL, which may hold {screen:...}, {component:...} or {script:...} parts.</summary>
    public class ImageComponent : Component, IHtmlTag
    {
        public ImageComponent(int row, int col) : base(row, col) { }

        protected ImageComponent(ImageComponent image) : base(image.ScreenRow, image.ScreenCol)
        {
            Source = image.Source;
            CopyValue = image.CopyValue;
            Id = image.Id;
            StyleClass = image.StyleClass;
            Style = image.Style;
        }

        public override IComponent CopyComponent()
        {
            return new ImageComponent(this);
        }

        public string CopyValue { get; set; }

        public string Id { get; set; }
        public string StyleClass { get; set; }
        public string Style { get; set; }
        public string ClassName { get { return "ModernImage"; } }
    }
}
