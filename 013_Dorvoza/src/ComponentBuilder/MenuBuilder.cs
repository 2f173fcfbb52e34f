/*
 * Recognizes numbered menus on a parsed screen and turns them into MenuItemComponent entries, plus
 * NextPage markers near the menu prompt. BuildComponent runs BuildNumericMenus and then
 * BuildMenusByDelimiters through one shared TokenTransaction. Both group candidate tokens into
 * columns and pass each column to BuildCompositeMenu, which reads each label from the raw screen
 * row and uses GetStopColumn to cut it short before a second column. Init must run first so that
 * screenData is set, and RecognizeMenuPrompt runs only after at least one item is found.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using Dorvoza.ComponentModel;
using Dorvoza.Parser;
using Dorvoza.Parser.ExprTree;
using Dorvoza.Screen;

namespace Dorvoza.ComponentBuilder
{
	/**
	 * Builds: MenuItemComponent, NextPage
	 */
	public class MenuBuilder : ISingletonComponentBuilder
	{
		public void Init(IScreenData _screenData, IScreenBuilder _screenBuilder)
		{
			// Only the screen data is kept, and every method that reads raw row text depends on it
			// being set here.
			screenData = _screenData;
		}
		protected bool attemptedBuild = false;
		/// <summary>
		/// Set when RecognizeMenuPrompt adds a NextPage, and reset at the start of each of its
		/// calls.
		/// </summary>
		protected bool foundMoreOptions = false;
		protected IScreenData screenData;
		/// <summary>
		/// Prompt patterns that RecognizeMenuPrompt wraps in a SelectChoice. Several of them allow
		/// an optional line end (RepeatMatch 0 to 1) and an EQUAL RepeatMatch with count 3 before
		/// the GT.
		/// </summary>
		protected ExprNode[] prompts = { new SelectList(new RegexNode("S|Select"),
											new SymbolNode(Symbol.EQUAL),
											new SymbolNode(Symbol.GT)),
									new AndExpr(
										new LabelNode("Choice"),
										new SymbolNode(Symbol.COLON)),
									new AndExpr(
										new LabelNode("ENTER"),
										new LabelNode("OPTION")),
									new SelectList(
										new LabelNode("Enter"),
										new LabelNode("Option"),
										new SymbolNode(Symbol.COLON),
										new RepeatMatch(
											new SymbolNode(Symbol.EOL), 0, 1),
										new RepeatMatch(
											new SymbolNode(Symbol.EQUAL), 3),
										new SymbolNode(Symbol.GT)),
									new SelectList(
										new LabelNode("Selection"),
										new SymbolNode(Symbol.COLON),
										new RepeatMatch(
											new SymbolNode(Symbol.EOL), 0, 1),
										new RepeatMatch(
											new SymbolNode(Symbol.EQUAL), 3),
										new SymbolNode(Symbol.GT)),
									new SelectList(
										new LabelNode("Selection"),
										new LabelNode("or"),
										new LabelNode("command"),
										new RepeatMatch(
											new SymbolNode(Symbol.EOL), 0, 1),
										new RepeatMatch(
											new SymbolNode(Symbol.EQUAL), 3),
										new SymbolNode(Symbol.GT))
		};

		/// <summary>
		/// Matches label text: runs of letters, decimal digits, punctuation or non-spacing marks
		/// joined by whitespace, so "Add new user" is one match.
		/// </summary>
		Regex compositeRegex = new Regex("[\\p{L}\\p{Nd}\\p{P}\\p{Mn}]+(\\s*[\\p{L}\\p{Nd}\\p{P}\\p{Mn}]+)*");
		/// <summary>
		/// The pattern is greedy, so group 1 ends just before the last whitespace-then-digits on
		/// the row. For "1 Add   2 Delete", group 1 is "1 Add  " (7 chars).
		/// </summary>
		Regex findSecondMenuItem = new Regex(@"(\p{Nd}+.*)\s+(\p{Nd}+)");
		/// <summary>
		/// Group 1 ends before 1 to 7 whitespace chars and a hyphen, so trailing "- note" text
		/// stays out of the label.
		/// </summary>
		Regex findExtraMenuText = new Regex(@"(\p{Nd}+.*)\s{1,7}\-.*");
		/// <summary>
		/// Group 1 ends before the last run of eight whitespace chars, which is taken as the gap to
		/// a second text column.
		/// </summary>
		Regex findSecondColumnText = new Regex(@"(\p{Nd}+.*)\s{8}(.*)");

		/**
		 * Returns true if the tokens are all NUMERIC and
		 * are also sequential tokens in the stream.
		 */
		protected bool HasSuccessiveNumerics(Token[] tokens)
		{
			// Null or empty input fails, but a single token passes without any numeric check.
			if (tokens == null || tokens.Length == 0)
			{
				return false;
			}
			else if (tokens.Length == 1)
			{
				return true;
			}

			int firstNumber;
			if (!tokens[0].IsNumeric(out firstNumber))
			{
				return false;
			}
			for (int i = 1; i < tokens.Length; i++)
			{
				if (tokens[i].IsNumeric(out int number))
				{
					// firstNumber is bumped on each step, so each number must be one more than the
					// one before it. For example, 3,4,5 passes, while 3,5 and 3,3 fail at the
					// second token.
					if (number == ++firstNumber)
					{
						continue;
					}
				}
				return false;
			}
			return true;
		}

		/// <summary>
		/// Each unmarked, non-FIELD token gets its own transaction, which is committed only if an
		/// item was built, so a rejected token leaves no marks. Returns null rather than an empty
		/// list when nothing is built.
		/// </summary>
		private List<IComponent> BuildCompositeMenu(TokenCollection menu)
		{
			if (menu.IsMarked())
			{
				return null;
			}

			var components = new List<IComponent>();

			foreach (Token menuItem in menu)
			{
				if (menuItem.IsMarked() || menuItem.GetSymbol() == Symbol.FIELD)
				{
					continue;
				}

				var tx = new TokenTransaction();
				try
				{
					var foundComponent = false;

					int stopColumn = GetStopColumn(menuItem);
					// Reading starts one column past the token, which skips the char right after
					// it. For example, a "12" at column 4 is read from column 7 up to the stop
					// column.
					var restOfLine = ComponentBuilderUtil.GetRowSubstring(screenData, 
						menuItem.StartRow, 
						menuItem.StartCol + menuItem.GetSize() + 1,
						stopColumn);
					if (restOfLine != null)
					{
						// The range runs from the token up to the stop column, and HasMenuTokens
						// rejects the item if a COLON or FIELD lies in it.
						var range = new ScreenLocation(menuItem.StartRow,
						menuItem.StartCol, stopColumn - menuItem.StartCol);

						Match regexMatch = compositeRegex.Match(restOfLine);
						if (regexMatch.Success && HasMenuTokens(menuItem, range))
						{
							tx.Mark(menuItem);

							// Make sure they are valid tokens
							Token menuText = menuItem.GetNext();
							// Tokens between the number and the first TEXT token, such as a
							// delimiter, are marked as part of the item.
							while (menuText != null
								&& menuText.GetSymbol() != Symbol.TEXT)
							{
								tx.Mark(menuText);
								menuText = menuText.GetNext();
							}

							if (menuText != null)
							{
								// The range starts at the first TEXT token and is as wide as the
								// regex match, so the label's tokens are claimed.
								var wstrRange = new ScreenLocation(menuText.StartRow,
									menuText.StartCol,
									regexMatch.Value.Length);
								ComponentBuilderUtil.MarkTokensInRange(tx, menuText, wstrRange);

								var menuComponent = new MenuItemComponent(menuItem.StartRow, 
									menuItem.StartCol,
									menuItem.GetImage() + "{AutoEnter}",
									regexMatch.Value.Trim());
								components.Add(menuComponent);
								foundComponent = true;
								// Marks the first GT before the line end so that it belongs to
								// this item.
								while (menuText.GetSymbol() != Symbol.EOL)
								{
									if (menuText.GetSymbol() == Symbol.GT)
									{
										tx.Mark(menuText);
										break;
									}
									menuText = menuText.GetNext();
								}
							}
						}
					}
					if (foundComponent)
					{
						tx.Commit();
					}
					else
					{
						tx.Rollback();
					}
				}
				catch (Exception)
				{
					tx.Rollback();
					throw;
				}
			}
			return (components.Count > 0) ? components : null;
		}

		/// <summary>
		/// Walks tokens in range from startToken until a marked token or the end of the range.
		/// Returns false on a COLON or FIELD or a null start, and true otherwise.
		/// </summary>
		private static bool HasMenuTokens(Token startToken, ScreenLocation range)
		{
			if (startToken == null)
			{
				return false;
			}
			ITokenStreamIterator iterator = new TokenStreamRangeIterator(startToken.GetTokenStream(),
				range, startToken.GetTokenStreamIndex());
			var t = iterator.GetToken();
			while (t != null && !t.IsMarked())
			{
				if (t.GetSymbol() == Symbol.COLON)
				{
					return false;
				}
				if (t.GetSymbol() == Symbol.FIELD)
				{
					return false;
				}
				if (!iterator.HasNext())
				{
					break;
				}
				iterator.MoveForward();
				t = iterator.GetToken();
			}
			return true;
		}

		/// <summary>
		/// Tries the three row patterns in order: a second number, a hyphen note, then an
		/// eight-space gap. It returns StartCol plus the length of group 1 from the first pattern
		/// that matches, or StartCol plus the length of the trimmed row if none match.
		/// </summary>
		private int GetStopColumn(Token menuItem)
		{
			// The row is read from the item's column and stripped of trailing whitespace, so index
			// 0 is the menu number.
			var row = ComponentBuilderUtil.GetRowSubstring(screenData, menuItem.StartRow, 
				menuItem.StartCol, Int32.MaxValue).TrimEnd(Array.Empty<char>());

			Match findNumeric = findSecondMenuItem.Match(row);
			if (findNumeric.Success)
			{
				Capture cap = findNumeric.Groups[1].Captures[0];
				return menuItem.StartCol + cap.Value.Length;
			}
			findNumeric = findExtraMenuText.Match(row);
			if (findNumeric.Success)
			{
				Capture cap = findNumeric.Groups[1].Captures[0];
				return menuItem.StartCol + cap.Value.Length;
			}
			findNumeric = findSecondColumnText.Match(row);
			if (findNumeric.Success)
			{
				Capture cap = findNumeric.Groups[1].Captures[0];
				return menuItem.StartCol + cap.Value.Length;
			}
			// We have passed the point of valid menu text
			return menuItem.StartCol + row.Length;
		}

		/// <summary>
		/// Keeps the unmarked tokens whose following row text starts with check, marking each one
		/// in tx.
		/// </summary>
		protected TokenCollection FilterTokensWithStringFollowing(TokenTransaction tx,
			TokenCollection tokens, string check)
		{
			var filtered = new TokenCollection();
			foreach (Token t in tokens)
			{
				if (t.IsMarked() || t.IsTxMarked())
				{
					continue;
				}
				var s = ComponentBuilderUtil.GetRowSubstring(screenData, t.StartRow,
						t.StartCol + t.GetSize(), Int32.MaxValue);
				if (s != null && s.Length >= check.Length && s.Substring(0, check.Length) == check)
				{
					tx.Mark(t);
					filtered.Add(t);
				}
			}
			return filtered;
		}

		/// <summary>
		/// Keeps only column groups whose tokens, in collection order, are consecutive integers,
		/// such as 1,2,3.
		/// </summary>
		protected List<TokenCollection> FilterNumericsWithSuccessiveColumnSiblings(TokenTransaction tx,
			TokenCollection tokens)
		{
			var filtered = new List<TokenCollection>();
			foreach (TokenCollection column in ComponentBuilderUtil.FilterTokensWithColumnSiblings(tx, tokens, false))
			{
				var sequence = new Token[column.Count];
				var i = 0;
				foreach (Token t in column)
				{
					sequence[i++] = t;
				}
				if (HasSuccessiveNumerics(sequence))
				{
					filtered.Add(column);
				}
			}
			return filtered;
		}

		/// <summary>
		/// Shared signature that lets BuildComponent run both recognizers from one array with one
		/// transaction.
		/// </summary>
		public delegate List<IComponent> MenuRecognizer(TokenTransaction tx, TokenStream tokenStream);

		protected static int GetNumTokens(List<TokenCollection> menus)
		{
			var count = 0;
			foreach (TokenCollection menu in menus)
			{
				count += menu.Count;
			}
			return count;
		}
		protected List<IComponent> BuildNumericMenus(TokenTransaction tx, TokenStream tokenStream)
		{
			var menus = new List<IComponent>();
			// Only one- to three-digit tokens qualify, so "999" is accepted and "1000" is not.
			var numerics = ComponentBuilderUtil.GetRegExOccurrences(@"^\d{1,3}$", tokenStream);
			// Fix FIELD as a menu item
			numerics.RemoveAll(t => t.GetSymbol() == Symbol.FIELD);
			List<TokenCollection> columns = FilterNumericsWithSuccessiveColumnSiblings(tx, numerics);
			// Fewer than two numbers in total is not treated as a menu, so a lone "1" yields
			// nothing.
			if (GetNumTokens(columns) < 2)
			{
				// No menu items found
				return menus;
			}
			columns.Sort(new SortCollectionByRightMostColumn());
			foreach (TokenCollection column in columns)
			{
				List<IComponent> components = BuildCompositeMenu(column);
				if (components != null)
				{
					menus.AddRange(components);
				}
			}
			return menus;
		}

		/// <summary>
		/// Builds "1-Label" items whose number sits at column 0. It marks the number and the MINUS,
		/// joins the printable tokens that follow into the label, and commits tx once per item.
		/// </summary>
		protected List<IComponent> BuildSimMenus(TokenTransaction tx, TokenStream tokenStream)
		{
			var menuItems = new List<IComponent>();
			foreach (Token numeric in ComponentBuilderUtil.GetRegExOccurrences(@"^\d+$", tokenStream))
			{
				try
				{
					if (numeric.IsMarked() || numeric.StartCol != 0)
					{
						continue;
					}
					Token s = numeric.GetNext();
					if (s.GetSymbol() == Symbol.MINUS)
					{
						tx.Mark(s);
						s = s.GetNext();
						tx.Mark(numeric);
					}
					else
					{
						// If the token after the number is not a MINUS, nothing is marked and the
						// number is skipped.
						continue;
					}
					var label = new StringBuilder();
					while (ComponentBuilderUtil.IsPrintable(s.GetSymbol()))
					{
						tx.Mark(s);
						string img = s.GetImage();
						ComponentBuilderUtil.Concat(label, img);
						s = s.GetNext();
					}
					var menuItem = new MenuItemComponent(numeric.StartRow, numeric.StartCol)
					{
						Value = numeric.GetImage() + "{AutoEnter}",
						Label = label.ToString().Trim()
					};
					tx.Commit();
					menuItems.Add(menuItem);
				}
				catch (Exception)
				{
					tx.Rollback();
					throw;
				}
			}
			return menuItems;
		}

		/// <summary>
		/// Takes columns of one delimiter symbol with at least two entries in total, and treats the
		/// TEXT token just before each unmarked delimiter as a menu number for BuildCompositeMenu.
		/// </summary>
		protected List<IComponent> BuildMenusByDelimiter(TokenTransaction tx, TokenStream tokenStream, Symbol delim)
		{
			var completeMenu = new List<IComponent>();
			TokenCollection menuMarkers = ComponentBuilderUtil.GetDelimOccurrences(delim, tokenStream);
			List<TokenCollection> columns = ComponentBuilderUtil.FilterTokensWithColumnSiblings(tx, menuMarkers, false);
			if (GetNumTokens(columns) < 2)
			{
				// No menu items found
				return completeMenu;
			}
			columns.Sort(new SortCollectionByRightMostColumn());
			foreach (TokenCollection column in columns)
			{
				var menu = new TokenCollection();
				foreach (Token t in column)
				{
					// A delimiter at column 0 has nothing before it on the row, so it is skipped.
					if (t.IsMarked() || t.StartCol < 1)
					{
						continue;
					}
					Token menuItem = t.GetPrevious();
					if (menuItem != null
						&& menuItem.GetSymbol() == Symbol.TEXT)
					{
						tx.Mark(menuItem);
						menu.Add(menuItem);
					}
				}
				List<IComponent> components = BuildCompositeMenu(menu);
				if (components != null)
				{
					completeMenu.AddRange(components);
				}
			}
			return completeMenu;
		}
		/// <summary>
		/// Runs the delimiter pass for ')', ']' and '.' in that order and returns all of their
		/// items in one list.
		/// </summary>
		protected List<IComponent> BuildMenusByDelimiters(TokenTransaction tx, TokenStream tokenStream)
		{
			var components = new List<IComponent>();
			var delimiters = new List<Symbol>
			{
				Symbol.RIGHT_PAREN,
				Symbol.RIGHT_BRACKET,
				Symbol.DOT
			};
			foreach (Symbol delim in delimiters)
			{
				List<IComponent> comp = BuildMenusByDelimiter(tx, tokenStream, delim);
				components.AddRange(comp);
			}
			return components;
		}

		/// <summary>
		/// Only the first prompt match is used. The transaction commits if a prompt was found and
		/// rolls back otherwise.
		/// </summary>
		protected void RecognizeMenuPrompt(ListComponentContainer container, TokenStream tokenStream)
		{
			var sl = new SelectChoice(prompts);
			foundMoreOptions = false;
			var tx = new TokenTransaction();
			try
			{
				var foundPrompt = false;
				ITokenStreamIterator iterator = tokenStream.Iterator();
				while (iterator.HasNext())
				{
					if (iterator.GetToken().IsMarked())
					{
						iterator.MoveForward();
						continue;
					}
					// The shared ExprContext gathers matched tokens, so it is cleared before each
					// evaluation.
					var context = ExprContext.GetInstance();
					context.ClearTokens();
					if (sl.Eval(iterator))
					{
						Token[] tokens = context.GetTokens();
						tx.Mark(tokens);
						Token startToken = tokens[0];
						Token endToken = tokens[tokens.Length-1].GetNext();
						// A FIELD right after the prompt that is followed by a PLUS marks a next
						// page, placed at the PLUS.
						if (!endToken.IsMarked()
							&& endToken.GetSymbol() == Symbol.FIELD)
						{
							tx.Mark(endToken);
							Token plus = endToken.GetNext();
							if (!plus.IsMarked()
								&& plus.GetSymbol() == Symbol.PLUS)
							{
								tx.Mark(plus);
								container.SmartAdd(new NextPage(plus.StartRow, plus.StartCol));
								foundMoreOptions = true;
							}
						}
						// foundMoreOptions is reset at the start of each call, so this search
						// runs once per screen unless a marker was already found.
						if (!foundMoreOptions)
						{
							var moreExpr = new SelectList(
								new LabelNode("More"),
								new SymbolNode(Symbol.DOT_LEADER));
							// The search goes through unmarked tokens before the prompt for a PLUS
							// or for "More" with a dot leader. The first hit adds one NextPage and
							// ends the search.
							ITokenStreamIterator moreCheck = tokenStream.TokensBefore(startToken, TokenFilter.Unmarked);
							while (moreCheck.HasNext())
							{
								context.ClearTokens();
								Token plus = moreCheck.GetToken();
								if (plus.GetSymbol() == Symbol.PLUS)
								{
									tx.Mark(plus);
									container.SmartAdd(new NextPage(plus.StartRow, plus.StartCol));
									foundMoreOptions = true;
								}
								else if (moreExpr.Eval(moreCheck))
								{
									tokens = context.GetTokens();
									tx.Mark(tokens);
									container.SmartAdd(new NextPage(plus.StartRow, plus.StartCol));
									foundMoreOptions = true;
								}
								if (foundMoreOptions)
								{
									break;
								}
								moreCheck.MoveForward();
							}
						}
						foundPrompt = true;
						break;
					}
					else
					{
						iterator.MoveForward();
					}
				} // End of while
				if (foundPrompt)
				{
					tx.Commit();
				}
				else
				{
					tx.Rollback();
				}
			}
			catch (Exception)
			{
				tx.Rollback();
				throw;
			}
		}

		/// <summary>
		/// After each recognizer, the transaction commits if that recognizer produced items and
		/// rolls back if not, so a fruitless pass leaves no marks. Returns whether any item was
		/// found.
		/// </summary>
		public bool BuildComponent(ListComponentContainer container, TokenStream tokenStream)
		{
			var foundComponents = 0;
			var tx = new TokenTransaction();
			try
			{
				var recognizers = new MenuRecognizer[]
				{
					BuildNumericMenus,
					BuildMenusByDelimiters
				};
				foreach (var recognizer in recognizers)
				{
					var menuItems = recognizer(tx, tokenStream);
					foreach (IComponent item in menuItems)
					{
						container.SmartAdd(item);
						++foundComponents;
					}
					if (menuItems.Count > 0)
					{
						tx.Commit();
					}
					else
					{
						tx.Rollback();
					}
				}
				if (foundComponents > 0)
				{
					RecognizeMenuPrompt(container, tokenStream);
				}
				return foundComponents > 0;
			}
			catch (Exception)
			{
				tx.Rollback();
				throw;
			}
		}
	}
}
