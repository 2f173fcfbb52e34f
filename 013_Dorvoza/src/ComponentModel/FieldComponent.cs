using Dorvoza.Screen;

namespace Dorvoza.ComponentModel
{
    /// <summary>An input field of the screen, shown as an editable box over the host field.</summary>
    public class FieldComponent : Component, IHtmlTag, IDisplayValue
    {
        public FieldComponent(int row, int col) : base(row, col)
        {
            Type = "text";
        }

        protected FieldComponent(FieldComponent field) : base(field.ScreenRow, field.ScreenCol)
        {
            Type = field.Type;
            Value = field.Value;
            MaxLength = field.MaxLength;
            CopyValue = field.CopyValue;
            Accept = field.Accept;
            OnFocus = field.OnFocus;
            OnBlur = field.OnBlur;
            KeyboardPortrait = field.KeyboardPortrait;
            KeyboardLandscape = field.KeyboardLandscape;
            KeyboardDisplay = field.KeyboardDisplay;
            Id = field.Id;
            StyleClass = field.StyleClass;
            Style = field.Style;
            Source = field.Source;
        }

        public override IComponent CopyComponent()
        {
            return new FieldComponent(this);
        }

        /// <summary>The location shorthand of a field, "[row,col:len]" with 1-based row and column.</summary>
        public static string FormatCopyValue(int row, int col, int length)
        {
            return new ScreenLocation(row, col, length).ToString();
        }

        /// <summary>HTML input type: "text", or "password" for masked entry.</summary>
        public string Type { get; set; }
        public string Value { get; set; }
        public string MaxLength { get; set; }
        public string CopyValue { get; set; }
        /// <summary>Characters the field accepts.</summary>
        public string Accept { get; set; }
        public string OnFocus { get; set; }
        public string OnBlur { get; set; }
        public string KeyboardPortrait { get; set; }
        public string KeyboardLandscape { get; set; }
        /// <summary>"show", "hide" or "disable" the soft keyboard in this field.</summary>
        public string KeyboardDisplay { get; set; }

        public string GetDisplayValue(ScreenReader screenReader)
        {
            if (!string.IsNullOrEmpty(CopyValue) && screenReader != null)
            {
                var location = ScreenLocation.Parse(CopyValue);
                if (location != null)
                    return screenReader.GetText(location, true);
            }
            return Value;
        }

        public override string ToString()
        {
            return string.Format("Field: {0}", CopyValue ?? Value);
        }

        public string Id { get; set; }
        public string StyleClass { get; set; }
        public string Style { get; set; }
        public string ClassName { get { return "ModernInputField"; } }
    }
}
