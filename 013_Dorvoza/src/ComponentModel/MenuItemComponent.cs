namespace Dorvoza.ComponentModel
{
    /// <summary>A menu option: Label is shown, Value (e.g. "1{AutoEnter}") is sent when chosen.</summary>
    public class MenuItemComponent : Component, IHtmlTag
    {
        public MenuItemComponent(int row, int col) : base(row, col) { }

        public MenuItemComponent(int row, int col, string value, string label) : base(row, col)
        {
            Value = value;
            Label = label;
        }

        protected MenuItemComponent(MenuItemComponent item) : base(item.ScreenRow, item.ScreenCol)
        {
            Value = item.Value;
            Label = item.Label;
            ChevronStyleClass = item.ChevronStyleClass;
            ButtonStyleClass = item.ButtonStyleClass;
            Id = item.Id;
            StyleClass = item.StyleClass;
            Style = item.Style;
            Source = item.Source;
        }

        public override IComponent CopyComponent()
        {
            return new MenuItemComponent(this);
        }

        public string Label { get; set; }
        public string Value { get; set; }
        public string ChevronStyleClass { get; set; }
        public string ButtonStyleClass { get; set; }

        public override string ToString()
        {
            return string.Format("MenuItem: {0} = {1}", Label, Value);
        }

        public string Id { get; set; }
        public string StyleClass { get; set; }
        public string Style { get; set; }
        public string ClassName { get { return "ModernMenuItem"; } }
    }
}
