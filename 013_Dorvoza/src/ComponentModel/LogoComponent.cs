namespace Dorvoza.ComponentModel
{
    /// <summary>The banner at the top of a screen: an optional image and a title.</summary>
    public class LogoComponent : Component, IHtmlTag
    {
        public LogoComponent() : base(-1, -1) { }

        protected LogoComponent(LogoComponent logo) : base(logo.ScreenRow, logo.ScreenCol)
        {
            Title = logo.Title;
            ImageName = logo.ImageName;
            ImageRef = logo.ImageRef;
            IsSuppressed = logo.IsSuppressed;
            Id = logo.Id;
            StyleClass = logo.StyleClass;
            Style = logo.Style;
            Source = logo.Source;
        }

        public override IComponent CopyComponent()
        {
            return new LogoComponent(this);
        }

        public string Title { get; set; }
        public string ImageName { get; set; }
        public string ImageRef { get; set; }
        /// <summary>A suppressed banner is not shown, and keeps a theme banner from showing.</summary>
        public bool IsSuppressed { get; set; }

        public string Id { get; set; }
        public string StyleClass { get; set; }
        public string Style { get; set; }
        public string ClassName { get { return "ModernBanner"; } }
    }
}
