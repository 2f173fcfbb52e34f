namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// A component rendered as an HTML input the user acts on. Value is its text and OnClick what
    /// it sends when pressed.
    /// </summary>
    public abstract class InputComponent : Component, IHtmlTag
    {
        public enum InputType
        {
            BUTTON,
            SUBMIT,
            RESET
        }

        public InputComponent(int row, int col, string value, string onClick, InputType type) : base(row, col)
        {
            Value = value;
            OnClick = onClick;
            SetInputType(type);
        }

        public string Value { get; set; }
        public string OnClick { get; set; }

        /// <summary>The HTML type attribute, e.g. "button".</summary>
        public string Type { get; private set; }

        public void SetInputType(InputType type)
        {
            Type = type.ToString().ToLowerInvariant();
        }

        /// <summary>The HTML class naming the kind of input.</summary>
        public abstract string WhoAmI { get; }

        public string Id { get; set; }
        public string StyleClass { get; set; }
        public string Style { get; set; }
        public string ClassName { get { return WhoAmI; } }
    }
}
