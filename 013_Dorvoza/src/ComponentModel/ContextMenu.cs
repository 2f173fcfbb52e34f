namespace Dorvoza.ComponentModel
{
    /// <summary>Holds the shortcut items offered in the context menu of a screen.</summary>
    public class ContextMenu : ListComponentContainer
    {
        public ContextMenu() { }

        protected ContextMenu(ContextMenu source) : base(source.ScreenRow, source.ScreenCol)
        {
            CopyChildren(source);
        }

        public override IComponent CopyComponent()
        {
            return new ContextMenu(this);
        }
    }
}
