/*
 * Finds menu items on the screen, where an item is a single-digit token at column 0 followed by a
 * minus token, and turns each into a MenuItemComponent. Each label is built from the text up to
 * the next item start or a field, header, shortcut, end or marked token. All marks go through one
 * transaction: it is committed after each item and again if any item was found, and rolled back if
 * none was. Init keeps no state.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Dorvoza.ComponentModel;
using Dorvoza.Parser;
using Dorvoza.Screen;

namespace Dorvoza.ComponentBuilder
{
	public class StudioMenuBuilder : ISingletonComponentBuilder
	{
		public StudioMenuBuilder()
		{
		}


		public void Init(IScreenData screenData, IScreenBuilder screenBuilder)
		{

		}


        protected List<IComponent> BuildSimMenus(TokenTransaction tx, TokenStream tokenStream)
        {
			List<IComponent> menus = new List<IComponent>();

			// find all single digit tokens and keep those that begin a menu item
			foreach (Token item in ComponentBuilderUtil.GetRegExOccurrences("^\\d$", tokenStream))
			{
				try
				{
					Token current = null;

					// The minus separator is marked but kept out of the label, so the label starts
					// at the token after it.
					if (!item.IsMarked() && IsBeginningOfMenuItem(item))
					{
						current = item.GetNext();
						tx.Mark(current);
						current = current.GetNext();
						tx.Mark(item);
					}
					else
					{
						continue;
					}

					StringBuilder itemLabel = new StringBuilder();

					// Stopping at IsBeginningOfMenuItem keeps one item's label from running into
					// the next item's digit when nothing else lies between them.
					while
					(
						current.GetSymbol() != Symbol.FIELD &&
						current.GetSymbol() != Symbol.EOF &&
						current.GetSymbol() != Symbol.HEADER &&
						current.GetSymbol() != Symbol.SHORTCUT &&
						!current.IsMarked() &&
						!IsBeginningOfMenuItem(current)
					)
					{
						tx.Mark(current);
						string text = current.GetImage();
						if (text != null)
						{
							ComponentBuilderUtil.Concat(itemLabel, text);
						}
						current = current.GetNext();
					} // when we get here, we've gathered all the information about the menu item, its time to build our object

					// For the tokens "1", "-" and "Orders", the item gets the Value "1{AutoEnter}"
					// and the trimmed Label "Orders".
					MenuItemComponent menuItem = new MenuItemComponent(item.StartRow, item.StartCol)
					{
						Value = item.GetImage() +"{AutoEnter}",
						Label = itemLabel.ToString().Trim()
					};

					tx.Commit();

					menus.Add(menuItem);
				}
				catch (System.Exception)
				{
					tx.Rollback();
					throw;
				}
			}
			return menus;
		}
		
		private bool IsBeginningOfMenuItem(Token token)
		{
			Token next = token.GetNext();

            // A token at the end of the stream has no successor and cannot start an item.
            if (next == null)
            {
                return false;
            }

			if ((token.StartCol == 0) && (next.GetSymbol() == Symbol.MINUS))
			{
				return true;

			}
			return false;
		}
		public bool BuildComponent(ListComponentContainer container, TokenStream tokenStream)
		{
			int numMenus = 0;

			TokenTransaction tx = new TokenTransaction();
			try
			{
                List<IComponent> menus = BuildSimMenus(tx, tokenStream); // extract all the menu option defined in the screen data
                foreach (IComponent menu in menus)
                {
                    container.SmartAdd(menu); // add each menu to the menu container
                    numMenus++;
                }
				if (menus.Count > 0)
				{
					tx.Commit();
				}
				else 
				{
					tx.Rollback();
				}

                return numMenus > 0;
            }
            catch (System.Exception)
			{
				tx.Rollback();
				throw;
			}
            
		}
	}
}
