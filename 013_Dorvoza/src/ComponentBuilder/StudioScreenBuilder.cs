using Dorvoza.ComponentModel;
using Dorvoza.Parser;
using Dorvoza.Screen;
using System.Collections.Generic;

namespace Dorvoza.ComponentBuilder
{
	/// <summary>
	/// A reduced pipeline for the simulator: no message, footer, shortcut or prompt prediction, and
	/// the Scanner is created with its third argument set to true.
	/// </summary>
	public class StudioScreenBuilder : IScreenBuilder	
    {
        public Dictionary<string, string> StudioButtonMappings { get; set; }

		private readonly StudioHeaderBuilder _headerBuilder = new StudioHeaderBuilder();
        private readonly StudioMenuBuilder _menuBuilder = new StudioMenuBuilder();
        private readonly StudioButtonBuilder _buttonBuilder = new StudioButtonBuilder();

        // These builders perform direct lookups and modifications to the ComponentContainer.
        // Each of these has some optimizations that allow them to be more efficient than scearching the parse stream.
        private readonly IComponentBuilder[] _componentBuilders = new IComponentBuilder[] {
            new StudioInputFieldBuilder(), new TextBuilder()
        };

        public StudioScreenBuilder()
        {
        }

        public Root BuildComponents(IScreenData screenData, PredictiveConfig config, ScannerParams scannerParams = null, IEnumerable<IComponent> prebuiltComponents = null)
        {
            // create a new instance of the components for each new screen we encounter
            Root root = new Root();
            ListComponentContainer container = root;
            
            Scanner scanner = new Scanner(screenData, scannerParams, true);
            TokenStream tokenStream = new TokenStream(new Token[]{});
            tokenStream.Read(scanner);
            
            // pre-initialize each builder
            foreach (IComponentBuilder builder in _componentBuilders)
            {
                builder.Init(screenData, this);
            }

            // if the config specifies a list of prebuilt components, pre-add them to the root
            if (prebuiltComponents != null)
            {
                // Prebuilt components come before predicted ones, so they take the lower sibling
                // indexes in the generated IDs.
                foreach (var component in prebuiltComponents)
                {
                    root.SmartAdd(component);
                }
            }

            // Top Header
            // This parser algorithm is guaranteed to be constant time O(1)
            if (config.PredictHeaders)
            {
                _headerBuilder.Init(screenData, this);
                _headerBuilder.BuildComponent(container, tokenStream);
            }

            // Buttons
            // This parser algorithm is guaranteed to be constant time O(1)
            if (config.PredictButtons)
            {
                // The mappings are passed in on every build, so a change to StudioButtonMappings
                // takes effect on the next screen.
                _buttonBuilder.StudioButtonMappings = StudioButtonMappings;
                _buttonBuilder.Init(screenData, this);
                // Buttons run before menus, so footer tokens marked here can never be taken as
                // menu items.
                _buttonBuilder.BuildComponent(container, tokenStream);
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
                // Marked tokens were already used by a specialised builder and are skipped here,
                // so no text is output twice.
                if (!nextToken.IsMarked())
                {
                    BuildComponent(container, nextToken);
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
            // Every container and tagged component uses up an index, even one that already has an
            // ID. Generated IDs therefore always match the component's position among its
            // siblings.
            int siblingCount = 0;

            for (int i = 0; i < container.Count; i++)
            {
                IComponent component = container.GetComponent(i);
                if(component is ListComponentContainer)
                {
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
