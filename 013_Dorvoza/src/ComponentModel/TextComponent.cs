using Dorvoza.Screen;

namespace Dorvoza.ComponentModel
{
    /// <summary>Text on the screen: a fixed label, or a value copied live from a screen location.</summary>
    public class TextComponent : Component, IHtmlTag, IDisplayValue
    {
        public enum TextType
        {
            Label,
            Value,
            NOTE
        }

        public TextComponent(int row, int col) : base(row, col) { }

        protected TextComponent(TextComponent textComp) : base(textComp.ScreenRow, textComp.ScreenCol)
        {
            Value = textComp.Value;
            CopyValue = textComp.CopyValue;
            Type = textComp.Type;
            Id = textComp.Id;
            StyleClass = textComp.StyleClass;
            Style = textComp.Style;
            Source = textComp.Source;
        }

        public override IComponent CopyComponent()
        {
            return new TextComponent(this);
        }

        public TextType Type { get; set; }

        public string Value { get; set; }

        /// <summary>Screen location ("[row,col:len]", 1-based) whose text is shown instead of Value.</summary>
        public string CopyValue { get; set; }

        public string GetDisplayValue(ScreenReader screenReader)
        {
            if (!string.IsNullOrEmpty(CopyValue) && screenReader != null)
            {
                var location = ScreenLocation.Parse(CopyValue);
                if (location != null)
                    return screenReader.GetText(location, false);
            }
            return Value;
        }

        public override string ToString()
        {
            return string.Format("Text: {0}", Value);
        }

        public string Id { get; set; }
        public string StyleClass { get; set; }
        public string Style { get; set; }
        public string ClassName { get { return string.IsNullOrEmpty(CopyValue) ? "ModernDataLabel" : "ModernDataValue"; } }
    }
}
