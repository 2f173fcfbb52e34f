namespace Dorvoza.ComponentModel
{
    /// <summary>A prompt line of the host, such as "Press Enter to continue."</summary>
    public class Prompt : Component
    {
        public Prompt(int row, int col) : base(row, col) { }

        protected Prompt(Prompt prompt) : base(prompt.ScreenRow, prompt.ScreenCol)
        {
            Value = prompt.Value;
            Source = prompt.Source;
        }

        public override IComponent CopyComponent()
        {
            return new Prompt(this);
        }

        public string Value { get; set; }
    }
}
