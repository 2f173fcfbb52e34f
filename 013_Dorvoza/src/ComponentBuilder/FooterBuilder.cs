/*
 * Finds a footer block at the bottom of the screen and turns it into components. BuildComponent
 * walks backward from the stream's tail to find where the footer begins, then ParseFooter takes an
 * optional dashed title and hands each following token to the screen builder under one
 * transaction. Init must run first, since it supplies the screen builder and the cursor position
 * that bounds the walk.
 */
using System;
using Dorvoza.Screen;
using Dorvoza.ComponentModel;
using Dorvoza.Parser;
using Dorvoza.Parser.ExprTree;

namespace Dorvoza.ComponentBuilder
	{
	public class FooterBuilder : ISingletonComponentBuilder
		{
		private ScreenBuilder _screenBuilder;

		/// <summary>
		/// Title shape: two or more dashes, one or more TEXT tokens, then two or more dashes, as in
		/// "-- Help --".
		/// </summary>
		private static readonly SelectList TITLE_SELECT = new SelectList(
			new RegexNode("\\-{2,}"),
			new RepeatMatch(new SymbolNode(Symbol.TEXT)),
			new RegexNode("\\-{2,}")
			);

		private int _rows;
		private int _columns;
		private int _caretRow;
		private int _caretColumn;
		
		public bool BuildComponent(ListComponentContainer container, TokenStream tokenStream)
			{
			ITokenStreamIterator iterator = tokenStream.TailIterator();
			int eolCount = 0;
			int textCount = 0;
			// The walk ends at a token at or before the cursor, or at a FIELD, then steps forward
			// past the next blank line; four or more line ends in a row after some text also end
			// it, stepping forward over them.
			while(iterator.HasPrevious())
				{
				Token token = iterator.GetToken();
				if (token.StartRow < _caretRow || (token.StartRow == _caretRow && token.StartCol <= _caretColumn)) {
					iterator.MoveForward();
					AfterBlankLines(iterator);
					break;
					}
				else if (token.GetSymbol() == Symbol.FIELD) {
					iterator.MoveForward();
					AfterBlankLines(iterator);
					break;
					}
				else if (token.GetSymbol() == Symbol.EOL)
					{
					eolCount++;
					if (eolCount > 3 && textCount > 0) {
						iterator.MoveForward(eolCount);
						break;
						}
					}
				else if (token.GetSymbol() == Symbol.TEXT)
					{
					textCount++;
					eolCount = 0;
					}
				else {
					eolCount = 0;
					}
				iterator.MoveBackward();
				}
			if (iterator.HasNext() == false) {
				return false;
				}
			int foundFooters = ParseFooter(iterator, container);
			return foundFooters > 0;
			}

		/// <summary>
		/// Advances just past the first pair of consecutive line ends and any further line ends;
		/// without such a pair it runs to the end.
		/// </summary>
		private static void AfterBlankLines(ITokenStreamIterator iterator)
			{
			while(iterator.HasNext())
				{
				if (iterator.GetToken().GetSymbol() == Symbol.EOL)
					{
					iterator.MoveForward();
					if (iterator.GetToken().GetSymbol() == Symbol.EOL)
						{
						while(iterator.GetToken().GetSymbol() == Symbol.EOL)
							{
							iterator.MoveForward();
							}
						return;
						}
					}
				iterator.MoveForward();
				}
			}

		/// <summary>
		/// Marks from all handled tokens are committed together at the end; on an exception they
		/// are rolled back and the exception rethrown.
		/// </summary>
		private int ParseFooter(ITokenStreamIterator iterator, ListComponentContainer parent)
			{
			int foundCount = 0;
			TokenTransaction transaction = new TokenTransaction();
			try
				{
				IComponent component = ParseTitle(iterator);
				if (component != null) {
					parent.SmartAdd(component);
					foundCount++;
					}
				while(iterator.HasNext())
					{
					Token token = iterator.GetToken();
					transaction.Mark(token);
					if (_screenBuilder.BuildComponent(parent, token))
						{
						foundCount++;
						}
					iterator.MoveForward();
					}
				transaction.Commit();
				return foundCount;
				}
			catch(Exception)
				{
				transaction.Rollback();
				throw;
				}
			}

		private static IComponent ParseTitle(ITokenStreamIterator iterator)
			{
			TokenTransaction transaction = new TokenTransaction();
			try
				{
				// The shared context collects matched tokens, so it is cleared first to leave only
				// this match's tokens for GetTokens.
				ExprContext context = ExprContext.GetInstance();
				context.ClearTokens();
				if (FooterBuilder.TITLE_SELECT.Eval(iterator))
					{
					var tokens = context.GetTokens();
					string value = ComponentBuilderUtil.GetText(tokens, true);
					transaction.Mark(tokens);
					transaction.Commit();
					return new TextComponent(tokens[0].StartRow, tokens[0].StartCol) { Value = value };
					}
				transaction.Rollback();
				}
			catch(Exception)
				{
				transaction.Rollback();
				throw;
				}
			return null;
			}

		public void Init(IScreenData screenData, IScreenBuilder screenBuilder)
			{
			_screenBuilder = screenBuilder as ScreenBuilder;
			_rows = screenData.ScreenRows;
			_columns = screenData.ScreenColumns;
			_caretRow = screenData.CursorRow;
			_caretColumn = screenData.CursorColumn;
			}
		}
	}
