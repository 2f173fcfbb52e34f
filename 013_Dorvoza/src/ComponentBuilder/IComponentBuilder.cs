using Dorvoza.ComponentModel;
using Dorvoza.Parser;
using Dorvoza.Screen;

namespace Dorvoza.ComponentBuilder
{
    /// <summary>Builds a component starting at one token, when the token begins one it knows.</summary>
    public interface IComponentBuilder
    {
        void Init(IScreenData screenData, IScreenBuilder screenBuilder);
        bool BuildComponent(ListComponentContainer container, Token token);
    }

    /// <summary>Builds components by searching the whole token stream of a screen once.</summary>
    public interface ISingletonComponentBuilder
    {
        void Init(IScreenData screenData, IScreenBuilder screenBuilder);
        bool BuildComponent(ListComponentContainer container, TokenStream tokenStream);
    }
}
