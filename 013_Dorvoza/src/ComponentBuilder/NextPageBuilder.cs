using Dorvoza.ComponentModel;
using Dorvoza.Parser;
using Dorvoza.Screen;

namespace Dorvoza.ComponentBuilder
{
	/**
	 * This class is no longer used since this functionality is being done
	 * by the Menu and Value builders.
	 */
	public class NextPageBuilder : IComponentBuilder
	{
		public void Init(IScreenData screenData, IScreenBuilder screenBuilder)
		{
			// Do Nothing
		}

		/// <summary>
		/// Always returns false, so this builder never produces a component.
		/// </summary>
		public bool BuildComponent(ListComponentContainer container, Token token)
		{
			return false;
		}
	}
}
