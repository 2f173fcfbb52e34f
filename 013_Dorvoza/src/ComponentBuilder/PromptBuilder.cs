/*
 * Matches "Press Enter to continue ." and adds it as a Prompt at the first token's position, with
 * its value joined from the printable tokens. If there is no match or an exception occurs, the
 * marks are rolled back and false is returned.
 */
using System;
using System.Text;
using Dorvoza.ComponentModel;
using Dorvoza.Parser;
using Dorvoza.Parser.ExprTree;
using Dorvoza.Screen;

namespace Dorvoza.ComponentBuilder
{
	/**
	 * Builds: Prompt
	 */
	public class PromptBuilder : IComponentBuilder
	{
		public void Init(IScreenData screenData, IScreenBuilder screenBuilder)
		{
			// Do Nothing
		}

		public bool BuildComponent(ListComponentContainer container, Token currentToken)
		{
			var tx = new TokenTransaction();
			try
			{
				var prompt = new StringBuilder();
				var message = new SelectList( new LabelNode("Press"),
				new LabelNode("Enter"),
				new LabelNode("to"),
				new LabelNode("continue"),
				new SymbolNode(Symbol.DOT));
				ExprContext context = ExprContext.GetInstance();
				context.ClearTokens();
				// The iterator starts at currentToken, so the phrase must begin exactly there.
				ITokenStreamIterator iterator = currentToken.Iterator();
				if (message.Eval(iterator))
				{
					Token[] tokens = context.GetTokens();
					foreach (Token t in tokens)
					{
						tx.Mark(t);
						if (ComponentBuilderUtil.IsPrintable(t.GetSymbol()))
						{
							string img = t.GetImage();
							ComponentBuilderUtil.Concat(prompt, img);
						}
					}
					tx.Commit();
					var pt = new Prompt(tokens[0].StartRow,
						tokens[0].StartCol)
					{
						Value = prompt.ToString()
					};
					container.SmartAdd(pt);
					 return true;
				}
				tx.Rollback();
			}
			catch (Exception)
			{
				tx.Rollback();
			}
			return false;
		}
	}
}
