/*
 * Collects header lines from the top of the screen. Starting at the first token, it joins unmarked
 * printable tokens into a line, and each line end reached after some text adds a HeaderComponent
 * placed at that line's first token. Reading stops as soon as the current position looks like body
 * content: a blank line, a label ending in a colon, certain number-and-word token pairs or
 * triples, or words before a dot leader.
 */
using System;
using System.Text;
using Dorvoza.ComponentModel;
using Dorvoza.Screen;
using Dorvoza.Parser;
using Dorvoza.Parser.ExprTree;

namespace Dorvoza.ComponentBuilder
	{
	public class HeaderBuilder : ISingletonComponentBuilder
		{
		public void Init(IScreenData screenData, IScreenBuilder screenBuilder)
			{
			}

		public bool BuildComponent(ListComponentContainer container, TokenStream tokenStream)
			{
			return ParseHeaders(container, tokenStream.Iterator());
			}

		private bool ParseHeaders(ListComponentContainer container, ITokenStreamIterator iterator)
			{
			bool found = false;
			TokenTransaction transaction = new TokenTransaction();
			try
				{
				SelectList sl_BlankLine = new SelectList(
					new SymbolNode(Symbol.EOL),
					new SymbolNode(Symbol.EOL)
					);
				SelectList sl_Colon = new SelectList(
					new RepeatMatch(new RegexNode(@"^([^:]+)$")),
					new SymbolNode(Symbol.COLON)
					);
				SelectList sl_DateTime0 = new SelectList(
					new RegexNode(@"^(\d+)$"),
					new SymbolNode(Symbol.DOT),
					new RegexNode(@"^(\w+)$")
					);
				SelectList sl_DateTime1 = new SelectList(
					new RegexNode(@"^(\d+)$"),
					new SymbolNode(Symbol.LT),
					new RegexNode(@"^(\w+)$")
					);
				SelectList sl_DateTime2 = new SelectList(
					new RegexNode(@"^(\d+)$"),
					new RegexNode(@"^(\w+)$")
					);
				SelectList sl_DateTime3 = new SelectList(
					new RegexNode(@"^(\w+)$"),
					new SymbolNode(Symbol.RIGHT_PAREN),
					new RegexNode(@"^(\w+)$")
					);
				SelectList sl_Dots = new SelectList(
					new RepeatMatch(new RegexNode(@"^(\w+)$")),
					new SymbolNode(Symbol.DOT_LEADER)
					);
				StringBuilder header = new StringBuilder();
				Token firstToken = null;
				while(iterator.HasNext())
					{
					Token token = iterator.GetToken();
					// Emitting the line before the stop patterns are tried keeps a line that ends
					// right before a blank line, and the commit makes its marks permanent.
					if (token.GetSymbol() == Symbol.EOL && header.Length > 0)
						{
						transaction.Commit();
						HeaderComponent headerComponent = new HeaderComponent(firstToken.StartRow, firstToken.StartCol);
						headerComponent.Value = header.ToString();
						container.SmartAdd(headerComponent);
						found = true;
						header.Clear();
						firstToken = null;
						}

					if (
						sl_BlankLine.Eval(iterator) ||
						sl_Colon.Eval(iterator) ||
						sl_DateTime0.Eval(iterator) ||
						sl_DateTime1.Eval(iterator) ||
						sl_DateTime2.Eval(iterator) ||
						sl_DateTime3.Eval(iterator) ||
						sl_Dots.Eval(iterator)
						)
						{
						break;
						}
					// Tokens already marked elsewhere and non-printable symbols stay out of the
					// header text.
					if (token.IsMarked() == false && ComponentBuilderUtil.IsPrintable(token.GetSymbol())) {
						if (firstToken == null) {
							firstToken = token;
							}
						ComponentBuilderUtil.Concat(header, token.GetImage());
						transaction.Mark(token);
						}
					iterator.MoveForward();
					}
				}
			catch(Exception)
				{
				}
			// Any exception only ends the scan; this rollback drops the marks of an unfinished
			// last line, while headers already added stay and found reports them.
			transaction.Rollback();
			return found;
			}
		}
	}
