/*
 * Recognises input fields in three layouts, each under its own transaction that is committed on
 * success and rolled back otherwise. A printable start token may begin a label ending at a field
 * separator: if the line end after it lies past the cursor, the field is placed at the cursor; if
 * a FIELD token follows, the field takes that token's position, text and size. A bare unmarked
 * FIELD token becomes a field on its own. Init supplies the cursor position these checks use.
 */
using System;
using System.Text;
using Dorvoza.ComponentModel;
using Dorvoza.Screen;
using Dorvoza.Parser;

namespace Dorvoza.ComponentBuilder
	{
	public class InputFieldBuilder : IComponentBuilder
		{
		private int _caretRow;
		private int _caretColumn;
		
		public void Init(IScreenData screenData, IScreenBuilder screenBuilder)
			{
			_caretRow = screenData.CursorRow;
			_caretColumn = screenData.CursorColumn;
			}
		
		public bool BuildComponent(ListComponentContainer container, Token token)
			{
			if (ComponentBuilderUtil.IsPrintable(token.GetSymbol()) && token.IsMarked() == false)
				{
				TokenTransaction transaction = new TokenTransaction();
				try {
					StringBuilder labelBuf = new StringBuilder();
					Token current = token;
					// Gathers the label up to a separator, a non-printable or an already marked
					// token; a start token that is itself a colon leaves the label empty, which is
					// rejected below.
					while(ComponentBuilderUtil.IsPrintable(current.GetSymbol()) && current.IsMarked() == false)
						{
						if (ComponentBuilderUtil.IsFieldSeparator(current.GetSymbol())) {
							break;
							}
						transaction.Mark(current);
						string image = current.GetImage();
						ComponentBuilderUtil.Concat(labelBuf, image);
						current = current.GetNext();
						}
					
					if (ComponentBuilderUtil.IsFieldSeparator(current.GetSymbol()) && labelBuf.Length > 0) {
						// Records whether the separator lies before the cursor; a line end right
						// after it is consumed only when it lies on the same side of the cursor.
						bool before = current.BeforePosition(_caretRow, _caretColumn);
						transaction.Mark(current);
						current = current.GetNext();
						if (current.GetSymbol() == Symbol.EOL && before == current.BeforePosition(_caretRow, _caretColumn)) {
							transaction.Mark(current);
							current = current.GetNext();
							}
						// The cursor lies between the separator and this line end, so the empty
						// rest of the line becomes the field, placed at the cursor.
						if (current.GetSymbol() == Symbol.EOL && current.IsMarked() == false && before && current.AfterPosition(_caretRow, _caretColumn))
							{
							// label: [value]
							transaction.Mark(current);
							TextComponent labelComponent = new TextComponent(token.StartRow, token.StartCol);
							labelComponent.Value = labelBuf.ToString();
							container.SmartAdd(labelComponent);
							FieldComponent inputComponent = new FieldComponent(_caretRow, _caretColumn);
							// The field runs from the cursor to the end of its line (1-based).
							inputComponent.CopyValue = new ScreenLocation(_caretRow+1, _caretColumn+1).ToString();
							// A label containing "password" or "passwd" in any case makes the
							// field a password field.
							if (labelComponent.Value.IndexOf("password", StringComparison.OrdinalIgnoreCase) >= 0 || labelComponent.Value.IndexOf("passwd", StringComparison.OrdinalIgnoreCase) >= 0)
								{
								inputComponent.Type = "password";
								}
							container.SmartAdd(inputComponent);
							transaction.Commit();
							return true;
							}
						else if (current.GetSymbol() == Symbol.FIELD && current.IsMarked() == false)
							{
							// label: value
							transaction.Mark(current);
							TextComponent labelComponent = new TextComponent(token.StartRow, token.StartCol);
							labelComponent.Value = labelBuf.ToString();
							container.SmartAdd(labelComponent);
							FieldComponent inputComponent = new FieldComponent(current.StartRow, current.StartCol);
							if (labelComponent.Value.IndexOf("password", StringComparison.OrdinalIgnoreCase) >= 0 || labelComponent.Value.IndexOf("passwd", StringComparison.OrdinalIgnoreCase) >= 0)
								{
								inputComponent.Type = "password";
								}
							inputComponent.Value = current.GetImage();
							inputComponent.MaxLength = current.GetSize().ToString();
							// For a field at 0-based row 3, column 10 with size 8 this passes 4,
							// 11 and 8.
							inputComponent.CopyValue = FieldComponent.FormatCopyValue(current.StartRow+1, current.StartCol+1, current.GetSize()); // use 1-based for display
							container.SmartAdd(inputComponent);
							transaction.Commit();
							return true;
							}
						}						
					// No layout matched, so the label marks are undone and the method goes on to
					// return false.
					transaction.Rollback();
					}
				catch(Exception)
					{
					transaction.Rollback();
					throw;
					}
				}
			else if (token.GetSymbol() == Symbol.FIELD && token.IsMarked() == false)
				{
				// value
				TokenTransaction transaction = new TokenTransaction();
				try {
					transaction.Mark(token);
					FieldComponent inputComponent = new FieldComponent(token.StartRow, token.StartCol);
					inputComponent.Value = token.GetImage();
					inputComponent.MaxLength = token.GetSize().ToString();
					inputComponent.CopyValue = FieldComponent.FormatCopyValue(token.StartRow+1, token.StartCol+1, token.GetSize()); // use 1-based for display
					container.SmartAdd(inputComponent);
					transaction.Commit();
					return true;
					}
				catch(Exception)
					{
					transaction.Rollback();
					throw;
					}
				}
			return false;
			}
		}
	}
