/*
 * Keeps the screen data and screen builder handed to Init, while BuildComponent adds no component
 * and always returns false.
 */
using Dorvoza.Screen;
using Dorvoza.ComponentModel;
using Dorvoza.Parser;

namespace Dorvoza.ComponentBuilder
	{
	public class ButtonBuilder : ISingletonComponentBuilder
		{
		private IScreenData _screenData;
		private IScreenBuilder _screenBuilder;

		public void Init(IScreenData screenData, IScreenBuilder screenBuilder)
			{
			_screenData = screenData;
			_screenBuilder = screenBuilder;
			}

		public bool BuildComponent(ListComponentContainer container, TokenStream tokenStream)
			{
			return false;
			}
		}
	}
