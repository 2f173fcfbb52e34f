namespace Dorvoza.ComponentModel
{
    /// <summary>The top of a component tree built from a screen.</summary>
    public class Root : ListComponentContainer
    {
        public Root() { }

        protected Root(Root source) : base(source.ScreenRow, source.ScreenCol)
        {
            CopyChildren(source);
        }

        public override IComponent CopyComponent()
        {
            return new Root(this);
        }
    }
}
