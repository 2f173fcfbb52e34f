using Dorvoza.ComponentModel;
using Dorvoza.Parser;
using Dorvoza.Screen;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;
using ScreenCompiler.Logging;

namespace Dorvoza.ComponentBuilder
{
	/// <summary>
	/// Builds footer buttons written as &lt;LABEL&gt; on rows from simFirstFooterRow to the last
	/// screen row. It uses StudioButtonMappings to turn each label into the value it sends.
	/// </summary>
	public class StudioButtonBuilder : ISingletonComponentBuilder
	{
        public Dictionary<string, string> StudioButtonMappings { get; set; }

		private IScreenData _screenData;
		private IScreenBuilder _screenBuilder;

		// simulator screen data
		private const int simMaxCols = 21;
		private const int simMaxRows = 16;
		private const int simFirstFooterRow = 10;

		public void Init(IScreenData screenData, IScreenBuilder screenBuilder)
		{
			_screenData = screenData;
			_screenBuilder = screenBuilder;
		}

		/// <summary>
		/// There are two main ways that simulator button appear on the simulator screen.
		/// A) Button in the header of the screen like 0, or 2 which will be handled by the header builder class. 
		/// B) Button in the footer of the screen like <PREV> or <ENTR> that needs to be allocated to the footer.
		/// </summary>
		/// <param name="container"></param>
		/// <param name="tokenStream"></param>
		/// <returns></returns>
		public bool BuildComponent(ListComponentContainer container, TokenStream tokenStream)
		{
			TokenTransaction tx = new TokenTransaction();
			List<ButtonComponent> buttons = BuildSimButtons(tx, tokenStream);
			FooterComponent footer = AddSimButtonsToFooter(buttons);
			if (footer != null)
			{
				container.Append(footer);
			}
			else
			{
				// Returns false when no button was found, and nothing is appended to the
				// container.
				return false;
			}
			return true;
		}

		/// <summary>
		/// This method takes the screen and create all the buttons which have the format <ZZZZ>.
		/// First search for the "<" signifying the beginning of the simulator button, then pull everything after it 
		/// until the ">" charector and that everything is the heading of the button.
		/// </summary>
		/// <param name="tx"></param>
		/// <param name="tokenStream"></param>
		/// <returns></returns>
		private List<ButtonComponent> BuildSimButtons(TokenTransaction tx, TokenStream tokenStream)
		{
			List<ButtonComponent> buttons = new List<ButtonComponent>();

			foreach (Token token in ComponentBuilderUtil.GetRegExOccurrences("<", tokenStream))
			{
				try
				{
					// Angle brackets above the footer rows are left alone, so they stay available
					// to the other builders.
					if (token.StartRow < simFirstFooterRow)
					{
						continue;
					}

					if (token.IsMarked())
					{
						continue;
					}
					Token current = token.GetNext();

					StringBuilder buttonNumber = new StringBuilder();

					// Collects the text between "<" and ">". It stops at a field, the end of the
					// stream or a token already claimed.
					while ((current.GetSymbol() != Symbol.FIELD) && (current.GetSymbol() != Symbol.EOF) && (current.GetSymbol() != Symbol.GT) && (!current.IsMarked()))
					{
						tx.Mark(current);
						string btnNumber = current.GetImage();
						if (btnNumber != null)
						{
							ComponentBuilderUtil.Concat(buttonNumber, btnNumber);
						}
						current = current.GetNext();
					}

					// A "<" with no closing ">" builds no button. Its marks are not committed, but
					// they stay in the shared transaction for the next commit or rollback.
					if (current.GetSymbol() == Symbol.GT)
					{
						tx.Mark(current);
						tx.Mark(token);

						// The mapping key is only the bracketed part, for example "<PREV>". Text
						// after ">" is added to the label but is not part of the key.
						StringBuilder keyObject = new StringBuilder("<");
						keyObject.Append(buttonNumber.ToString() + ">");
						current = current.GetNext();

						while ((current.GetSymbol() != Symbol.FIELD) && (current.GetSymbol() != Symbol.EOF) && (current.GetSymbol() != Symbol.LT) && (!current.IsMarked()))
						{
							tx.Mark(current);
							string btnNumber = current.GetImage();
							if (btnNumber != null)
							{
								ComponentBuilderUtil.Concat(buttonNumber, btnNumber);
							}
							current = current.GetNext();
						}

						string buttonLabel = buttonNumber.ToString();
						string buttonValue = "";

                        if (StudioButtonMappings != null)
                            StudioButtonMappings.TryGetValue(keyObject.ToString(), out buttonValue);

						if (!string.IsNullOrEmpty(buttonValue))
						{
							// "enter" and "esc" in any case become send-key tokens. Any other
							// mapped value is passed through as it is.
							if (buttonValue.ToLower() == "enter")
							{
								buttonValue = "{ENTER}";
							}
							else if (buttonValue.ToLower() == "esc")
							{
								buttonValue = "{ESC}";
							}
						}
						else
						{
							buttonLabel = "Undefined";
                            ScreenCompilerLogger.Log("There is no value defined in the button mapping for button: " + keyObject.ToString());
						}

						ButtonComponent currentButton = new ButtonComponent(token.StartRow, token.StartCol, buttonLabel, buttonValue, InputComponent.InputType.BUTTON);
						buttons.Add(currentButton);
						tx.Commit();
					}
				}
				catch (System.Exception)
				{
					tx.Rollback();
					throw;
				}
			}

			return buttons;
		}

		/// <summary>
		/// Add buttons to the footer that fall on the rows from the first footer row to the last screen row.
		/// Rows holding several buttons are laid out as a table.
		/// </summary>
		/// <param name="buttons"></param>
		/// <returns></returns>
		private FooterComponent AddSimButtonsToFooter(List<ButtonComponent> buttons)
		{
			FooterComponent footer = null;
			if (buttons.Count > 0)
			{
				// The footer is placed at ScreenRows, one row past the last screen row, and has
				// the fixed ID "buttonFooter", so AssignDefaultIds leaves that ID as it is.
				footer = new FooterComponent(_screenData.ScreenRows, 0) { Id = "buttonFooter" };
				for (int row = simFirstFooterRow; row < _screenData.ScreenRows; row++)
				{
					IEnumerable<ButtonComponent> buttonsInRow = buttons.Where(b => ((ButtonComponent)b).ScreenRow == row);
					int numButtonsInRow = buttonsInRow.Count();
					// Two or more buttons on one row are laid out as a one-row table, in the order
					// they were found. A single button is appended on its own.
					if (numButtonsInRow > 1)
					{
						// Create a TableComponent child component of the parent, FooterComponent
						TableComponent table = new TableComponent(null, 1, numButtonsInRow, _screenData.ScreenRows, 0);
						int col = 0;
						// loop inside of the the buttons that are in the row
						foreach (ButtonComponent b in buttonsInRow)
						{
							table.Insert(b, new int[] { 0, col++ });
						}

						footer.Append(table);
					}
					else if (numButtonsInRow == 1)
					{
						footer.Append(buttonsInRow.First());
					}
				}
			}
			return footer;
		}
	}
}
