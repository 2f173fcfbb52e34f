/*
 * Scans the token stream for one message box and adds it as a MessageComponent typed Error,
 * Warning or Information. A state machine drives the loop: while findMsg, three header patterns
 * are tried at each token; then inMsgBox gathers printable text between border toggles into
 * msgBuf; then foundMsgBot marks the trailing border tokens. Only the first header found is used,
 * because findMsg is never set back to true.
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
	 * builds: Error, Warning, Information
	 */
	public class MessageBuilder : ISingletonComponentBuilder
	{
		public void Init(IScreenData screenData, IScreenBuilder screenBuilder)
		{
			// Do Nothing
		}

		public bool BuildComponent(ListComponentContainer container, TokenStream tokenStream)
		{
			bool findMsg = true;
			bool foundMsgTop = false;
			bool foundMsgBot = false;
			bool inMsgBox = false;
			bool foundTN = false, foundTN1 = false, foundTN2 = false;
			var msgBuf = new StringBuilder();
			MessageComponent msg = null;
			// Each header pattern is a marker, a message grammar, an optional BANG and a closing
			// marker of the same kind. Which pattern matched decides how the body is read.
			var msgTopExp = new SelectList(new SymbolNode(Symbol.MESSAGE_BOX),
								new GrammarNode(Grammar.MessageGrammer),
								new RepeatMatch(new SymbolNode(Symbol.BANG),
									0, 1),
								new SymbolNode(Symbol.MESSAGE_BOX));

			var msgTopExpTN1 = new SelectList(
					new SymbolNode(Symbol.MESSAGE_ASCII),
					new GrammarNode(Grammar.MessageGrammer),
					new RepeatMatch(new SymbolNode(Symbol.BANG),
						0, 1),
					new SymbolNode(Symbol.MESSAGE_ASCII));

			var msgTopExpTN2 = new SelectList(
					new SymbolNode(Symbol.MESSAGE_HEADER),
					new GrammarNode(Grammar.MessageGrammer),
					new RepeatMatch(new SymbolNode(Symbol.BANG),
						0, 1),
					new SymbolNode(Symbol.MESSAGE_HEADER));

			var tx = new TokenTransaction();
			try
			{
				ITokenStreamIterator iterator = tokenStream.Iterator();
				while (iterator.HasNext())
				{
					if (findMsg)
					{
						ExprContext context = ExprContext.GetInstance();
						context.ClearTokens();
						foundMsgTop = msgTopExp.Eval(iterator);
						foundTN1 = msgTopExpTN1.Eval(iterator);
						foundTN2 = msgTopExpTN2.Eval(iterator);
						if (foundMsgTop || foundTN1 || foundTN2)
						{
							string title = null;
							Token[] msgTokens = context.GetTokens();
							// The iterator moves past the header, so the token right after it is
							// handled in the same loop turn.
							Token lastToken = msgTokens[msgTokens.Length - 1];
							iterator.MoveAfter(lastToken);
							foreach (Token token in msgTokens)
							{
								tx.Mark(token);
								// The first TEXT token becomes the title. "error" or "warning" in
								// any case sets the type, and anything else, including no title,
								// gives Information.
								if (title == null && token.GetSymbol() == Symbol.TEXT)
								{
									title = token.GetImage();
								}
							}
							msg = new MessageComponent(msgTokens[0].StartRow,
								msgTokens[0].StartCol);
							msg.Title = title;
							if (title != null && title.Equals("Error", StringComparison.OrdinalIgnoreCase))
							{
								msg.Type = MessageComponent.MsgType.Error;
							}
							else if (title != null && title.Equals("Warning", StringComparison.OrdinalIgnoreCase))
							{
								msg.Type = MessageComponent.MsgType.Warning;
							}
							else
							{
								msg.Type = MessageComponent.MsgType.Information;
							}
							findMsg = false;
							inMsgBox = true;
							if (foundTN2)
							{
								// MESSAGE_HEADER boxes collect text at once and never toggle, so
								// every printable token to the end of the stream goes into the
								// value set after the loop.
								foundTN = true;
							}
						}
					}
					if (inMsgBox)
					{
						Token t = iterator.GetToken();
						tx.Mark(t);
						if (foundMsgTop)
						{
							if (t.GetSymbol() == Symbol.BOX_DRAWING)
							{
								// While not collecting, each border position is stored as the
								// value location, so the last border seen before text starts wins.
								if (!foundTN)
								{
									msg.ValueRow = t.StartRow;
									msg.ValueCol = t.StartCol;
								}
								// A border whose first char is code 9474 turns text collection on
								// or off.
								if (ComponentBuilderUtil.FirstChar(t.GetImage()) == (char)9474)
								{
									foundTN = !foundTN;
								}
							}
							else if (t.GetSymbol() == Symbol.MESSAGE_BOX)
							{
								msg.Value = msgBuf.ToString();
								inMsgBox = false;
								foundMsgBot = true;
							}
						}
						else if (foundTN1)
						{
							if (t.GetSymbol() == Symbol.PIPE)
							{
								foundTN = !foundTN;
							}
							else if (t.GetSymbol() == Symbol.MESSAGE_ASCII)
							{
								msg.Value = msgBuf.ToString();
								inMsgBox = false;
								foundMsgBot = true;
							}
						}
						// In ASCII boxes, PIPE borders are printable but are kept out of the text.
						if (foundTN && ComponentBuilderUtil.IsPrintable(t.GetSymbol()))
						{
							if (!foundTN1
								|| t.GetSymbol() != Symbol.PIPE)
							{
								string img = t.GetImage();
								ComponentBuilderUtil.Concat(msgBuf, img);
							}
						}
					}
					if (foundMsgBot)
					{
						Token t = iterator.GetToken();
						if (foundMsgTop)
						{
							if (t.GetSymbol() == Symbol.BOX_DRAWING)
							{
								tx.Mark(t);
							}
							else
							{
								foundMsgBot = false;
							}
						}
						else if (foundTN1)
						{
							Symbol s = t.GetSymbol();
							if (s == Symbol.PLUS
								|| s == Symbol.MINUS)
							{
								tx.Mark(t);
							}
							else
							{
								foundMsgBot = false;
							}
						}
					}
					iterator.MoveForward();
				}
				if (foundMsgTop | foundTN1 | foundTN2)
				{
					if (foundTN2)
					{
						msg.Value = msgBuf.ToString();
					}
					tx.Commit();
					container.SmartAdd(msg);
					return true;
				}
				else
				{
					tx.Rollback();
				}
			}
			catch (Exception)
			{
				tx.Rollback();
			}
			return false;
		}
	};
}
