/*
 * Turns one unmarked FIELD token into a FieldComponent holding its text, its size as MaxLength and
 * a copy value, and returns false for any other token so the next builder can try it.
 */
using Dorvoza.ComponentModel;
using Dorvoza.Parser;
using Dorvoza.Screen;
using System;

namespace Dorvoza.ComponentBuilder
{
	public class StudioInputFieldBuilder : IComponentBuilder
	{

		public void Init(IScreenData screenData, IScreenBuilder screenBuilder)
		{
		}

		public bool BuildComponent(ListComponentContainer container, Token token)
		{
			TokenTransaction transaction;

			if ((token.GetSymbol() == Symbol.FIELD) && (token.IsMarked() == false))
			{
				transaction = new TokenTransaction();
				try
				{
					transaction.Mark(token);

					FieldComponent component = new FieldComponent(token.StartRow, token.StartCol);
					component.Value = token.GetImage();
					component.MaxLength = token.GetSize().ToString();
					// The copy value uses 1-based positions: a field at row 4, column 10 with size
					// 8 gives FormatCopyValue(5, 11, 8).
					component.CopyValue = FieldComponent.FormatCopyValue(token.StartRow + 1, token.StartCol + 1, token.GetSize());
					container.SmartAdd(component);

					transaction.Commit();
					return true;
				}
				catch (Exception)
				{
					transaction.Rollback();
					throw;
				}
			}
			return false;
		}
	}
}
