namespace Dorvoza.ComponentModel
{
    /// <summary>Marks that the host has more pages of the list (a "+" or "More..." on the screen).</summary>
    public class NextPage : Component
    {
        public NextPage(int row, int col) : base(row, col) { }

        protected NextPage(NextPage page) : base(page.ScreenRow, page.ScreenCol)
        {
            Label = page.Label;
            Source = page.Source;
        }

        public override IComponent CopyComponent()
        {
            return new NextPage(this);
        }

        public string Label { get; set; }
    }
}
