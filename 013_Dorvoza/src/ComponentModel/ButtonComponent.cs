/*
 * A button input component whose input type defaults to BUTTON. It copies itself through a
 * protected copy constructor and reports its own value as its display value.
 */
using Dorvoza.Screen;
namespace Dorvoza.ComponentModel
{
    public class ButtonComponent : InputComponent, IHtmlTag, IDisplayValue
    {
        
        public string ButtonStyleClass { get; set; }
        public override string WhoAmI => "ModernButton";

        public ButtonComponent(int row, int col) : base(row, col, "", "", InputType.BUTTON)
        {
        }

        /// <summary>
        /// Copy constructor used by CopyComponent. It passes position, value and click handler to
        /// the base, then copies the style fields, id and source, so the copy carries the
        /// original's id until a caller sets a new one.
        /// </summary>
        protected ButtonComponent(ButtonComponent buttonComp) : base(buttonComp.ScreenRow, buttonComp.ScreenCol, buttonComp.Value, buttonComp.OnClick, InputType.BUTTON)
        {
            this.ButtonStyleClass = buttonComp.ButtonStyleClass;
            this.Style = buttonComp.Style;
            this.StyleClass = buttonComp.StyleClass;
            this.Value = buttonComp.Value;
            this.OnClick = buttonComp.OnClick;
            this.Id = buttonComp.Id;
            this.Source = buttonComp.Source;
        }

        public ButtonComponent(int row, int col, string value, string onClick, InputType type = InputType.BUTTON)
            : base(row, col, value, onClick, type)
        {
        }

        public override IComponent CopyComponent()
        {
            return new ButtonComponent(this);
        }


        public string GetDisplayValue(ScreenReader screenReader) { return Value; }   // same as value for buttons
    }
}
