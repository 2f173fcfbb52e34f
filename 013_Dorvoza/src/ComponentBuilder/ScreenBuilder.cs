using Dorvoza.ComponentModel;
using Dorvoza.Parser;
using Dorvoza.Screen;
using System.Collections.Generic;

namespace Dorvoza.ComponentBuilder
{
	/// <summary>
	/// Turns one screen into a component tree. Builders holding per-screen state are re-initialised
	/// on every call, so one instance can be reused across screens.
	/// </summary>
	public class ScreenBuilder : IScreenBuilder
    {
        private readonly MessageBuilder _messageBuilder = new MessageBuilder();
        private readonly HeaderBuilder _headerBuilder = new HeaderBuilder();
        private readonly FooterBuilder _footerBuilder = new FooterBuilder();
        private readonly MenuBuilder _menuBuilder = new MenuBuilder();
        private readonly ButtonBuilder _buttonBuilder = new ButtonBuilder();

        // These builders perform direct lookups and modifications to the ComponentContainer.
        // Each of these has some optimizations that allow them to be more efficient than searching the parse stream.
        private readonly IComponentBuilder[] _componentBuilders = new IComponentBuilder[] {
            new InputFieldBuilder(), new ShortcutBuilder(), new NextPageBuilder(), new PromptBuilder(),
         new TextBuilder()
        };

        public ScreenBuilder()
        { 
        }

        /// <summary>
        /// This method groups the screen data into components
        /// </summary>
        /// <param name="screenData"></param>
        /// <param name="config"></param>
        /// <param name="scannerParams"></param>
        /// <param name="prebuiltComponents"></param>
        /// <returns></returns>
        public Root BuildComponents(IScreenData screenData, PredictiveConfig config, ScannerParams scannerParams = null, IEnumerable<IComponent> prebuiltComponents = null)
        {
            // create a new instance of the components for each new screen we encounter
            Root root = new Root();
            ListComponentContainer container = root;


            // Perform certain parsing algorighms before the general parsing algorigthm is run
            Scanner scanner = new Scanner(screenData, scannerParams, false);

            // This takes a stream of characters and turns in into a stream of significant character combinations
            TokenStream tokenStream = new TokenStream(new Token[]{});
            // Every builder below works on this one stream and claims tokens by marking them, so
            // earlier builders take priority over later ones.
            tokenStream.Read(scanner);

            // pre-initialize each builder
            foreach (IComponentBuilder builder in _componentBuilders)
            {
                // Runs before the prebuilt components are added and before any prediction, so the
                // fallback builders are ready for the final text pass.
                builder.Init(screenData, this);
            }

            // if the config specifies a list of prebuilt components, pre-add them to the root
            if (prebuiltComponents != null)
            {
                foreach (var component in prebuiltComponents)
                {
                    // Prebuilt components go in before prediction, so predicted components follow
                    // them and take later sibling indexes in the generated IDs.
                    root.SmartAdd(component);
                }
            }

            // With SkipPredict set, the token stream is read but never turned into components, so
            // the root holds only prebuilt components.
            if (config.SkipPredict == false)             {

                // System messages should be parsed first because their contents are not formatted 
                // properly.  We suppress all other processing when we encounter them.
                if (config.PredictMessages)
                {
                    _messageBuilder.Init(screenData, this);
                    // A message screen returns early, so headers, buttons, footers, menus and text
                    // are never built for it.
                    if (_messageBuilder.BuildComponent(container, tokenStream))
                    {
                        // A system message screen should not contain anything other than a single system message
                        AssignDefaultIds(root);
                        return root;
                    }
                }

                // Top Header
                // This parser algorithm is guaranteed to be constant time O(1)
                if (config.PredictHeaders)
                {
                    // Headers, buttons, footers and menus run in this order. Tokens marked by an
                    // earlier step are no longer available to later ones.
                    _headerBuilder.Init(screenData, this);
                    _headerBuilder.BuildComponent(container, tokenStream);
                }

                // Buttons
                // This parser algorithm is guaranteed to be constant time O(1)
                if (config.PredictButtons)
                {
                    _buttonBuilder.Init(screenData, this);
                    _buttonBuilder.BuildComponent(container, tokenStream);
                }

                // Footer
                // This parser algorithm is guaranteed to be constant time O(1)
                if (config.PredictFooters)
                {
                    _footerBuilder.Init(screenData, this);
                    _footerBuilder.BuildComponent(container, tokenStream);
                }

                // Menus
				if (config.PredictMenus)
				{
					_menuBuilder.Init(screenData, this);
					_menuBuilder.BuildComponent(container, tokenStream);					
				}


                // Return the remaining (unprocessed) tokens as general text
                // The process to this point has no children, except for the root
                foreach (Token nextToken in tokenStream)
                {
                    // Only tokens not claimed by an earlier builder become fields, shortcuts or
                    // text. This keeps any part of the screen from being emitted twice.
                    if (!nextToken.IsMarked())
                    {
                        BuildComponent(container, nextToken);
                    }
                }
                
            }

            // We've built our screen, now we need to do a few finalization steps :)
            AssignDefaultIds(root);

            // return the root
            return root;
        }

        /// <summary>
        /// Build a component from the given token with the first builder that accepts it
        /// </summary>
        /// <param name="container"></param>
        /// <param name="nextToken"></param>
        /// <returns></returns>
        internal bool BuildComponent(ListComponentContainer container, Token nextToken)
        {
            foreach (IComponentBuilder builder in _componentBuilders)
            {
                // Stops at the first builder that returns true. Returns false when no builder
                // accepts the token.
                if (builder.BuildComponent(container, nextToken) == true)
                {
                    return true;
                }
            }

            return false;
        }


        /// <summary>
        /// Here are the rules to ID assignment:
        /// 1) If the ID is already set, DONT MESS WITH IT
        /// 2) If the ID is null, generate a name based on the parent's ID and the number of siblings
        /// 
        /// Child IDs will automatically be prefixed with their parent ID - this is only for the siblings' enumeration
        /// </summary>
        /// <param name="container"></param>
        /// <param name="prefix"></param>
        private void AssignDefaultIds(ListComponentContainer container, string prefix = "component")
        {
            // Counts every container and tagged component, including ones that already had an ID.
            // A preset ID still uses up an index. For example, children A(preset), B and C get
            // prefix-1 and prefix-2.
            int siblingCount = 0;

            for (int i = 0; i < container.Count; i++)
            {
                IComponent component = container.GetComponent(i);
                if(component is ListComponentContainer)
                {
                    // A nested container takes its sibling slot as its prefix, so its children
                    // come out as "component-0-0", "component-0-1" and so on. The container itself
                    // gets no ID.
                    AssignDefaultIds(component as ListComponentContainer, string.Format("{0}-{1}", prefix, siblingCount));
                    siblingCount++;
                }
                else if (component is IHtmlTag)
                {
                    IHtmlTag htmlTag = component as IHtmlTag;
                    if (string.IsNullOrEmpty(htmlTag.Id))
                    {
                        htmlTag.Id = string.Format("{0}-{1}", prefix, siblingCount);
                    }
                    siblingCount++;
                }
            }
            
        }
    }
}
