/*
 * Turns grammar text that begins with a #BNF+EM version declaration into a tree of grammar nodes
 * by recursive descent over a pinned character pointer. Parse reads the declaration first, then
 * repeatedly takes comments and ';'-terminated statements, which are directives or '<name>: ...'
 * rule definitions. Rule bodies descend through or-lists, expressions, nested groups, inline
 * directives, rule references, attributes and terminals. Most parse methods take the cursor by
 * ref, advance it past what they recognise, and return null without moving when their construct is
 * absent, so callers can try several in turn. The line number and line-start pointer are instance
 * state: they are updated whenever a newline is skipped and read to stamp each node and exception
 * with a line and a 1-based column.
 */
using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace Dorvoza.Speakeasy
{
	/// <summary>
	/// One instance carries line-tracking state across calls, so its line numbers keep counting
	/// from wherever the previous parse left them.
	/// </summary>
	public class GrammarParser
	{
		/// <summary>
		/// Characters that end the name scan in a rule definition. Because a space is in this set,
		/// a definition such as "&lt;my rule&gt;" stops at the space and fails the '&gt;' check.
		/// </summary>
		private string pszRuleSpecialChars = "(){}[]<>!\":|;,@=#+*/\\\r\n";

		/// <summary>
		/// A rule reference name ends only at '&lt;' or '&gt;', so references may contain spaces
		/// and punctuation that definitions reject.
		/// </summary>
		private string pszRuleRefSpecialChars = "<>";

		/// <summary>
		/// Characters that end a bare word: the rule set plus all ASCII whitespace, so each bare
		/// word is a single token.
		/// </summary>
		private string pszTerminalSpecialChars = "(){}[]<>!\":|;,@=#+*/\\\r\n\t\v\f ";

		/// <summary>
		/// Characters that end the scan inside '{...}'. ';', '=', '@' and spaces are absent so they
		/// may appear in the content; a '-' stops the scan and so triggers ResultBadChar.
		/// </summary>
		private string pszResultSpecialChars = "(){}[]<>!:|,*-/\\\r\n";

		private uint m_nCurrentLine;

		/// <summary>
		/// Points at the first character of the current line inside the pinned string and is only
		/// meaningful while that string stays fixed. GetPosition measures columns from it.
		/// </summary>
		private unsafe char* m_pszCurrentLineStart;

		public GrammarDocument Parse(Stream fileStream)
		{
			// Reads the whole stream as UTF-8 before parsing. Disposing the StreamReader also
			// closes the caller's stream.
			string grammar = "";
			using (StreamReader streamReader = new StreamReader(fileStream, Encoding.UTF8))
			{
				grammar = streamReader.ReadToEnd();
			}
			return Parse(grammar);
		}

		public unsafe GrammarDocument Parse(string grammar)
		{
			// Pinning a string yields a pointer to its characters followed by a '\0' terminator.
			// Every scanning loop in this class stops on that 0, and one-character look-aheads
			// such as pszSourceCurrent[1] land on it at the end.
			fixed (char* pszSource = grammar)
			{
				char* pszSourceCurrent = pszSource;
				NextLine(pszSourceCurrent);
				GrammarDocument grammarDocument = new GrammarDocument();
				grammarDocument.Declaration = ParseDecl(ref pszSourceCurrent);
				// Each pass tries a comment, then a statement, then whitespace. Input that none of
				// these consumes is reported as an error, so any new construct needs its own parse
				// step here.
				while (*pszSourceCurrent != 0)
				{
					// Remembers where this pass began. If nothing was consumed, the loop would
					// otherwise spin forever on an unrecognised character.
					char* ptrPassStart = pszSourceCurrent;
					GrammarNode grammarNode = ParseComment(ref pszSourceCurrent);
					if (grammarNode != null)
					{
						grammarDocument.AddChild(grammarNode);
					}
					GrammarNode grammarNode2 = ParseStatement(ref pszSourceCurrent);
					if (grammarNode2 != null)
					{
						grammarDocument.AddChild(grammarNode2);
					}
					ParseWhiteSpace(ref pszSourceCurrent);
					if (pszSourceCurrent == ptrPassStart)
					{
						// Reports the stuck character with up to 80 characters of the remaining
						// text as context.
						throw new GrammarParsingException(CreateParsingFileError.RuleBadChar, GetLineNumber(), GetPosition(pszSourceCurrent), StringFunctions.strncpy(pszSourceCurrent, 80));
					}
				}
				return grammarDocument;
			}
		}

		/// <summary>
		/// Parses statements without a #BNF+EM declaration and without comment handling. If several
		/// statements appear, only the last is returned. Empty or whitespace-only text gives null.
		/// NextLine is not called, so line numbers continue from the instance's current state.
		/// </summary>
		public unsafe GrammarNode ParseRule(string grammarRule)
		{
			fixed (char* pszSource = grammarRule)
			{
				char* pszSourceCurrent = pszSource;
				GrammarNode result = null;
				while (*pszSourceCurrent != 0)
				{
					char* ptrPassStart = pszSourceCurrent;
					GrammarNode grammarNode = ParseStatement(ref pszSourceCurrent);
					if (grammarNode != null)
					{
						result = grammarNode;
					}
					ParseWhiteSpace(ref pszSourceCurrent);
					if (pszSourceCurrent == ptrPassStart)
					{
						throw new GrammarParsingException(CreateParsingFileError.RuleBadChar, GetLineNumber(), GetPosition(pszSourceCurrent), StringFunctions.strncpy(pszSourceCurrent, 80));
					}
				}
				return result;
			}
		}

		private unsafe GrammarNode ParseComment(ref char* pszSourceCurrent)
		{
			// The second character is read only when the first is '/'. At the end of text it is
			// the terminator, so it cannot match.
			if (*pszSourceCurrent == '/' && pszSourceCurrent[1] == '/')
			{
				char* commentStart = pszSourceCurrent;
				while (*pszSourceCurrent != 0 && *pszSourceCurrent != '\n')
				{
					pszSourceCurrent++;
				}
				// Steps back before a "\r" of a "\r\n" ending so the stored text excludes it. The
				// newline itself is left for ParseWhiteSpace, which does the line counting.
				if (*(pszSourceCurrent - 1) == '\r')
				{
					pszSourceCurrent--;
				}
				return new GrammarItem_Comment(StringFunctions.strncpy(commentStart, (int)checked((nuint)(pszSourceCurrent - commentStart))), GetLineNumber(), GetPosition(pszSourceCurrent));
			}
			if (*pszSourceCurrent == '/' && pszSourceCurrent[1] == '*')
			{
				char* commentStart = pszSourceCurrent;
				pszSourceCurrent++;
				pszSourceCurrent++;
				while (*pszSourceCurrent != 0 && (*pszSourceCurrent != '*' || pszSourceCurrent[1] != '/'))
				{
					if (*pszSourceCurrent == '\n')
					{
						// Newlines inside a block comment must be counted here because
						// ParseWhiteSpace never sees them.
						NextLine(pszSourceCurrent);
					}
					pszSourceCurrent++;
				}
				if (*pszSourceCurrent != 0)
				{
					pszSourceCurrent++;
					pszSourceCurrent++;
				}
				return new GrammarItem_Comment(StringFunctions.strncpy(commentStart, (int)checked((nuint)(pszSourceCurrent - commentStart))), GetLineNumber(), GetPosition(pszSourceCurrent));
			}
			return null;
		}

		/// <summary>
		/// A statement is a directive or a rule definition and must be followed immediately by ';'.
		/// Whitespace before the ';' is not skipped here, although rule bodies normally leave the
		/// cursor past their trailing whitespace.
		/// </summary>
		private unsafe GrammarNode ParseStatement(ref char* pszSourceCurrent)
		{
			GrammarNode grammarNode = null;
			GrammarNode grammarNode2 = ParseDirective(ref pszSourceCurrent);
			if (grammarNode2 != null)
			{
				grammarNode = grammarNode2;
			}
			// The rule attempt runs even after a directive matched. If it also finds a '<', the
			// rule replaces the directive as the statement's result.
			GrammarNode grammarNode3 = ParseRule(ref pszSourceCurrent);
			if (grammarNode3 != null)
			{
				grammarNode = grammarNode3;
			}
			// Only a recognised statement demands a ';'. When nothing matched, null is returned
			// and the cursor is unchanged.
			if (grammarNode != null)
			{
				if (*pszSourceCurrent == ';')
				{
					pszSourceCurrent++;
				}
				else
				{
					throw new GrammarParsingException(CreateParsingFileError.RuleSemicolonMissing, GetLineNumber(), GetPosition(pszSourceCurrent), StringFunctions.strncpy(pszSourceCurrent, 80));
				}
			}
			return grammarNode;
		}

		/// <summary>
		/// Collects a sequence of items up to ')', '|', ',', ';', '*', '+' or end of text. A single item is
		/// returned unwrapped and an empty sequence gives null.
		/// </summary>
		private unsafe GrammarNode ParseExpression(ref char* pszSourceCurrent)
		{
			// Leading whitespace is skipped first, so this method always moves past whitespace
			// even when it returns null.
			ParseWhiteSpace(ref pszSourceCurrent);
			char* ptr = pszSourceCurrent;
			bool flag = false;
			GrammarItem_Expr grammarItem_Expr = new GrammarItem_Expr(GetLineNumber(), GetPosition(ptr));
			// Within one pass, every item kind is tried in a fixed order. Several items can be
			// taken in a single pass, for example a rule reference immediately followed by its
			// attribute.
			while (*pszSourceCurrent != 0 && *pszSourceCurrent != ')' && *pszSourceCurrent != '|' && *pszSourceCurrent != ',' && *pszSourceCurrent != ';' && *pszSourceCurrent != '*' && *pszSourceCurrent != '+')
			{
				GrammarNode grammarNode = ParseNestedExpr(ref pszSourceCurrent);
				if (grammarNode != null)
				{
					grammarItem_Expr.AddChild(grammarNode);
				}
				GrammarNode grammarNode2 = ParseInlineDirective(ref pszSourceCurrent);
				if (grammarNode2 != null)
				{
					grammarItem_Expr.AddChild(grammarNode2);
				}
				GrammarNode grammarNode3 = ParseRuleRef(ref pszSourceCurrent);
				if (grammarNode3 != null)
				{
					grammarItem_Expr.AddChild(grammarNode3);
					// Looks ahead on a copy of the cursor past whitespace and an optional '{...}'
					// attribute to see whether an alternative bar follows this reference.
					char* pszSourceCurrent2 = pszSourceCurrent;
					// ParseWhiteSpace may call NextLine during the look-ahead, so the line state
					// is saved and then restored. This keeps the counts in step with the real
					// cursor, which will cross the same newlines again.
					uint nSavedLine = m_nCurrentLine;
					char* pszSavedLineStart = m_pszCurrentLineStart;
					ParseWhiteSpace(ref pszSourceCurrent2);
					ParseAttribute(ref pszSourceCurrent2);
					ParseWhiteSpace(ref pszSourceCurrent2);
					m_nCurrentLine = nSavedLine;
					m_pszCurrentLineStart = pszSavedLineStart;
					// A '|' after a reference forces the expression wrapper to be kept even when
					// it has one child. In "<a> | <b>", the first alternative comes back as a
					// GrammarItem_Expr holding just <a>.
					if (*pszSourceCurrent2 == '|')
					{
						flag = true;
					}
				}
				GrammarNode grammarNode4 = ParseAttribute(ref pszSourceCurrent);
				if (grammarNode4 != null)
				{
					grammarItem_Expr.AddChild(grammarNode4);
				}
				GrammarNode grammarNode5 = ParseTerminal(ref pszSourceCurrent);
				if (grammarNode5 != null)
				{
					grammarItem_Expr.AddChild(grammarNode5);
				}
				ParseWhiteSpace(ref pszSourceCurrent);
			}
			// Without the look-ahead flag, an empty sequence gives null and a single item is
			// returned on its own. "hello" yields a bare terminal, while "hello there" yields an
			// expression with two terminals.
			if (grammarItem_Expr.NodeCount <= 1 && !flag)
			{
				if (grammarItem_Expr.NodeCount == 1)
				{
					return grammarItem_Expr.m_pFirstChild;
				}
				return null;
			}
			return grammarItem_Expr;
		}

		/// <summary>
		/// Parses "( ... )" into a group that can hold several or-lists. A missing ')' is
		/// tolerated: the group ends at the first pass that makes no progress.
		/// </summary>
		private unsafe GrammarNode ParseNestedExpr(ref char* pszSourceCurrent)
		{
			if (*pszSourceCurrent != '(')
			{
				return null;
			}
			pszSourceCurrent++;
			GrammarItem_NestedExpr grammarItem_NestedExpr = new GrammarItem_NestedExpr(GetLineNumber(), GetPosition(pszSourceCurrent));
			while (*pszSourceCurrent != ')')
			{
				char* ptr = pszSourceCurrent;
				GrammarNode grammarNode = ParseOrList(ref pszSourceCurrent);
				if (grammarNode != null)
				{
					grammarItem_NestedExpr.AddChild(grammarNode);
				}
				// ParseOrList does not return null, so the lack of progress is detected by
				// comparing cursor positions.
				if (pszSourceCurrent == ptr)
				{
					break;
				}
			}
			if (*pszSourceCurrent == ')')
			{
				pszSourceCurrent++;
			}
			return grammarItem_NestedExpr;
		}

		/// <summary>
		/// Tries each statement-level directive in turn and returns the first one found. Each test
		/// looks only at the keyword's characters, and the cursor advances by exactly the keyword's
		/// length.
		/// </summary>
		private unsafe GrammarNode ParseDirective(ref char* pszSourceCurrent)
		{
			GrammarNode grammarNode = ParseGrammarDirective(ref pszSourceCurrent);
			if (grammarNode != null)
			{
				return grammarNode;
			}
			GrammarNode grammarNode2 = ParseStartDirective(ref pszSourceCurrent);
			if (grammarNode2 != null)
			{
				return grammarNode2;
			}
			GrammarNode grammarNode3 = ParseImportDirective(ref pszSourceCurrent);
			if (grammarNode3 != null)
			{
				return grammarNode3;
			}
			GrammarNode grammarNode4 = ParseExportDirective(ref pszSourceCurrent);
			if (grammarNode4 != null)
			{
				return grammarNode4;
			}
			GrammarNode grammarNode5 = ParsePronounceDirective(ref pszSourceCurrent);
			if (grammarNode5 != null)
			{
				return grammarNode5;
			}
			GrammarNode grammarNode6 = ParseSlotDirective(ref pszSourceCurrent);
			if (grammarNode6 != null)
			{
				return grammarNode6;
			}
			GrammarNode grammarNode7 = ParseActivatableDirective(ref pszSourceCurrent);
			if (grammarNode7 != null)
			{
				return grammarNode7;
			}
			return null;
		}

		/// <summary>
		/// Directives that may appear inside a rule body. !pronounce is accepted both here and at
		/// statement level.
		/// </summary>
		private unsafe GrammarNode ParseInlineDirective(ref char* pszSourceCurrent)
		{
			GrammarNode grammarNode = ParseOptionalDirective(ref pszSourceCurrent);
			if (grammarNode != null)
			{
				return grammarNode;
			}
			GrammarNode grammarNode2 = ParseRepeatDirective(ref pszSourceCurrent);
			if (grammarNode2 != null)
			{
				return grammarNode2;
			}
			GrammarNode grammarNode3 = ParsePronounceDirective(ref pszSourceCurrent);
			if (grammarNode3 != null)
			{
				return grammarNode3;
			}
			GrammarNode grammarNode4 = ParseIdDirective(ref pszSourceCurrent);
			if (grammarNode4 != null)
			{
				return grammarNode4;
			}
			GrammarNode grammarNode5 = ParseTagDirective(ref pszSourceCurrent);
			if (grammarNode5 != null)
			{
				return grammarNode5;
			}
			return null;
		}

		private unsafe GrammarNode ParseGrammarDirective(ref char* pszSourceCurrent)
		{
			// The '!' test short-circuits, so the keyword comparison runs only when a '!' is
			// present.
			if (*pszSourceCurrent != '!' || !StringFunctions.strnicmp(pszSourceCurrent, "!grammar", 8))
			{
				return null;
			}
			pszSourceCurrent = pszSourceCurrent + 8;
			GrammarItem_Grammar grammarItem_Grammar = new GrammarItem_Grammar(GetLineNumber(), GetPosition(pszSourceCurrent));
			ParseWhiteSpace(ref pszSourceCurrent);
			// The grammar name may be quoted or a bare word. It is null if neither follows.
			grammarItem_Grammar.Name = ParseStringLiteral(ref pszSourceCurrent);
			return grammarItem_Grammar;
		}

		private unsafe GrammarNode ParseStartDirective(ref char* pszSourceCurrent)
		{
			if (*pszSourceCurrent != '!' || !StringFunctions.strnicmp(pszSourceCurrent, "!start", 6))
			{
				return null;
			}
			pszSourceCurrent = pszSourceCurrent + 6;
			GrammarItem_Start grammarItem_Start = new GrammarItem_Start(GetLineNumber(), GetPosition(pszSourceCurrent));
			ParseWhiteSpace(ref pszSourceCurrent);
			// Ref is null when no '<' follows, and also when the returned node is not a
			// GrammarItem_RuleRef.
			grammarItem_Start.Ref = ParseRuleRef(ref pszSourceCurrent) as GrammarItem_RuleRef;
			return grammarItem_Start;
		}

		/// <summary>
		/// Requires "(" after the keyword and optional whitespace. The content is one expression,
		/// and the closing ')' is consumed only if present.
		/// </summary>
		private unsafe GrammarNode ParseOptionalDirective(ref char* pszSourceCurrent)
		{
			if (*pszSourceCurrent != '!' || !StringFunctions.strnicmp(pszSourceCurrent, "!optional", 9))
			{
				return null;
			}
			pszSourceCurrent = pszSourceCurrent + 9;
			ParseWhiteSpace(ref pszSourceCurrent);
			if (*pszSourceCurrent != '(')
			{
				throw new GrammarParsingException(CreateParsingFileError.RuleLeftParenExpected, GetLineNumber(), GetPosition(pszSourceCurrent), StringFunctions.strncpy(pszSourceCurrent, 80));
			}
			pszSourceCurrent++;
			GrammarItem_Optional grammarItem_Optional = new GrammarItem_Optional(GetLineNumber(), GetPosition(pszSourceCurrent));
			// ParseExpression stops at '|', so "!optional(a | b)" keeps only "a" as Content and
			// leaves the cursor on the '|'.
			grammarItem_Optional.Content = ParseExpression(ref pszSourceCurrent);
			if (*pszSourceCurrent == ')')
			{
				pszSourceCurrent++;
			}
			return grammarItem_Optional;
		}

		private unsafe GrammarNode ParseImportDirective(ref char* pszSourceCurrent)
		{
			if (*pszSourceCurrent != '!' || !StringFunctions.strnicmp(pszSourceCurrent, "!import", 7))
			{
				return null;
			}
			pszSourceCurrent = pszSourceCurrent + 7;
			GrammarItem_Import grammarItem_Import = new GrammarItem_Import(GetLineNumber(), GetPosition(pszSourceCurrent));
			ParseWhiteSpace(ref pszSourceCurrent);
			grammarItem_Import.Ref = ParseRuleRef(ref pszSourceCurrent) as GrammarItem_RuleRef;
			return grammarItem_Import;
		}

		private unsafe GrammarNode ParseExportDirective(ref char* pszSourceCurrent)
		{
			if (*pszSourceCurrent != '!' || !StringFunctions.strnicmp(pszSourceCurrent, "!export", 7))
			{
				return null;
			}
			pszSourceCurrent = pszSourceCurrent + 7;
			GrammarItem_Export grammarItem_Export = new GrammarItem_Export(GetLineNumber(), GetPosition(pszSourceCurrent));
			ParseWhiteSpace(ref pszSourceCurrent);
			grammarItem_Export.Ref = ParseRuleRef(ref pszSourceCurrent) as GrammarItem_RuleRef;
			return grammarItem_Export;
		}

		/// <summary>
		/// Accepts "!repeat(expr*)", "!repeat(expr+)" and "!repeat(expr, min, max)". In
		/// "!repeat(&lt;digit&gt;, 1, 4)" the expression stops at the first comma, then Minimum
		/// becomes 1 and Maximum becomes 4.
		/// </summary>
		private unsafe GrammarNode ParseRepeatDirective(ref char* pszSourceCurrent)
		{
			if (*pszSourceCurrent != '!' || !StringFunctions.strnicmp(pszSourceCurrent, "!repeat", 7))
			{
				return null;
			}
			pszSourceCurrent = pszSourceCurrent + 7;
			ParseWhiteSpace(ref pszSourceCurrent);
			if (*pszSourceCurrent != '(')
			{
				throw new GrammarParsingException(CreateParsingFileError.RuleLeftParenExpected, GetLineNumber(), GetPosition(pszSourceCurrent), StringFunctions.strncpy(pszSourceCurrent, 80));
			}
			pszSourceCurrent++;
			GrammarItem_Repeat grammarItem_Repeat = new GrammarItem_Repeat(GetLineNumber(), GetPosition(pszSourceCurrent), bStartedWithParenthesis: true, bStartedWithBracket: false);
			grammarItem_Repeat.Expr = ParseExpression(ref pszSourceCurrent);
			// '*' sets both bounds to 0 and '+' sets minimum 1 with maximum 0. Explicit numbers
			// after commas, if present, override these values.
			if (*pszSourceCurrent == '*')
			{
				grammarItem_Repeat.Minimum = 0u;
				grammarItem_Repeat.Maximum = 0u;
				pszSourceCurrent++;
			}
			else if (*pszSourceCurrent == '+')
			{
				grammarItem_Repeat.Minimum = 1u;
				grammarItem_Repeat.Maximum = 0u;
				pszSourceCurrent++;
			}
			// ParseComma skips whitespace only after the comma, so a space before a comma stops
			// the bounds from being read.
			if (ParseComma(ref pszSourceCurrent))
			{
				// ParseInt treats '*' as 0 and returns 0 when no digits are present. Either way
				// the value is cast to uint.
				grammarItem_Repeat.Minimum = (uint)ParseInt(ref pszSourceCurrent);
			}
			if (ParseComma(ref pszSourceCurrent))
			{
				grammarItem_Repeat.Maximum = (uint)ParseInt(ref pszSourceCurrent);
			}
			ParseWhiteSpace(ref pszSourceCurrent);
			if (*pszSourceCurrent == ')')
			{
				pszSourceCurrent++;
			}
			return grammarItem_Repeat;
		}

		private unsafe GrammarNode ParsePronounceDirective(ref char* pszSourceCurrent)
		{
			if (*pszSourceCurrent != '!' || !StringFunctions.strnicmp(pszSourceCurrent, "!pronounce", 10))
			{
				return null;
			}
			pszSourceCurrent = pszSourceCurrent + 10;
			GrammarItem_Pronounce grammarItem_Pronounce = new GrammarItem_Pronounce(GetLineNumber(), GetPosition(pszSourceCurrent));
			ParseWhiteSpace(ref pszSourceCurrent);
			grammarItem_Pronounce.Word = ParseStringLiteral(ref pszSourceCurrent);
			ParseWhiteSpace(ref pszSourceCurrent);
			// After the word, the terminals are an or-list, so "!pronounce word a | b" collects
			// both alternatives.
			grammarItem_Pronounce.Terminals = ParseOrList(ref pszSourceCurrent);
			return grammarItem_Pronounce;
		}

		private unsafe GrammarNode ParseIdDirective(ref char* pszSourceCurrent)
		{
			if (*pszSourceCurrent != '!' || !StringFunctions.strnicmp(pszSourceCurrent, "!id", 3))
			{
				return null;
			}
			pszSourceCurrent = pszSourceCurrent + 3;
			ParseWhiteSpace(ref pszSourceCurrent);
			if (*pszSourceCurrent != '(')
			{
				throw new GrammarParsingException(CreateParsingFileError.RuleLeftParenExpected, GetLineNumber(), GetPosition(pszSourceCurrent), StringFunctions.strncpy(pszSourceCurrent, 80));
			}
			pszSourceCurrent++;
			GrammarItem_Id grammarItem_Id = new GrammarItem_Id(GetLineNumber(), GetPosition(pszSourceCurrent));
			// The content is a single terminal: a quoted string, a bracketed word list or a bare
			// word.
			grammarItem_Id.Content = ParseTerminal(ref pszSourceCurrent);
			if (*pszSourceCurrent == ')')
			{
				pszSourceCurrent++;
			}
			return grammarItem_Id;
		}

		private unsafe GrammarNode ParseSlotDirective(ref char* pszSourceCurrent)
		{
			if (*pszSourceCurrent != '!' || !StringFunctions.strnicmp(pszSourceCurrent, "!slot", 5))
			{
				return null;
			}
			pszSourceCurrent = pszSourceCurrent + 5;
			GrammarItem_Slot grammarItem_Slot = new GrammarItem_Slot(GetLineNumber(), GetPosition(pszSourceCurrent));
			ParseWhiteSpace(ref pszSourceCurrent);
			grammarItem_Slot.Ref = ParseRuleRef(ref pszSourceCurrent) as GrammarItem_RuleRef;
			return grammarItem_Slot;
		}

		private unsafe GrammarNode ParseTagDirective(ref char* pszSourceCurrent)
		{
			if (*pszSourceCurrent != '!' || !StringFunctions.strnicmp(pszSourceCurrent, "!tag", 4))
			{
				return null;
			}
			pszSourceCurrent = pszSourceCurrent + 4;
			ParseWhiteSpace(ref pszSourceCurrent);
			if (*pszSourceCurrent != '(')
			{
				throw new GrammarParsingException(CreateParsingFileError.RuleLeftParenExpected, GetLineNumber(), GetPosition(pszSourceCurrent), StringFunctions.strncpy(pszSourceCurrent, 80));
			}
			pszSourceCurrent++;
			GrammarItem_Tag grammarItem_Tag = new GrammarItem_Tag(GetLineNumber(), GetPosition(pszSourceCurrent));
			// The name runs up to the first ',' because ParseExpression stops there. Without a
			// comma, the content parse starts where the name stopped.
			grammarItem_Tag.Name = ParseExpression(ref pszSourceCurrent);
			ParseComma(ref pszSourceCurrent);
			grammarItem_Tag.Content = ParseExpression(ref pszSourceCurrent);
			if (*pszSourceCurrent == ')')
			{
				pszSourceCurrent++;
			}
			return grammarItem_Tag;
		}

		private unsafe GrammarNode ParseActivatableDirective(ref char* pszSourceCurrent)
		{
			if (*pszSourceCurrent != '!' || !StringFunctions.strnicmp(pszSourceCurrent, "!activatable", 12))
			{
				return null;
			}
			pszSourceCurrent = pszSourceCurrent + 12;
			GrammarItem_Activatable grammarItem_Activatable = new GrammarItem_Activatable(GetLineNumber(), GetPosition(pszSourceCurrent));
			ParseWhiteSpace(ref pszSourceCurrent);
			grammarItem_Activatable.Ref = ParseRuleRef(ref pszSourceCurrent) as GrammarItem_RuleRef;
			return grammarItem_Activatable;
		}

		/// <summary>
		/// Collects '|'-separated expressions. For "a | b" the result is an or-list with two
		/// children. For "a" the single child is returned unwrapped. With no children the empty
		/// list itself is returned, never null.
		/// </summary>
		private unsafe GrammarNode ParseOrList(ref char* pszSourceCurrent)
		{
			GrammarItem_OrList grammarItem_OrList = new GrammarItem_OrList(GetLineNumber(), GetPosition(pszSourceCurrent), bStartedWithParenthesis: true);
			while (true)
			{
				GrammarNode grammarNode = ParseExpression(ref pszSourceCurrent);
				if (grammarNode != null)
				{
					grammarItem_OrList.AddChild(grammarNode);
				}
				// A bar with nothing after it, as in "a |", adds no child but is still consumed.
				if (*pszSourceCurrent != '|')
				{
					break;
				}
				pszSourceCurrent++;
			}
			if (grammarItem_OrList.NodeCount == 1)
			{
				return grammarItem_OrList.m_pFirstChild;
			}
			return grammarItem_OrList;
		}

		/// <summary>
		/// Tries the three terminal forms in order: a double-quoted literal (Quoted), a bracketed
		/// word list (Optional) and a bare word. It returns null when none is present.
		/// </summary>
		private unsafe GrammarNode ParseTerminal(ref char* pszSourceCurrent)
		{
			GrammarItem_Terminal grammarItem_Terminal = null;
			bool optional = false;
			bool quoted = false;
			string text = ParseQuotedLiteral(ref pszSourceCurrent);
			if (text != null)
			{
				quoted = true;
			}
			// "[please now]" becomes Text "please now", with the words joined by single spaces
			// whatever whitespace separated them.
			if (text == null && *pszSourceCurrent == '[')
			{
				pszSourceCurrent++;
				optional = true;
				StringBuilder stringBuilder = new StringBuilder();
				while (true)
				{
					string text2 = ParseWord(ref pszSourceCurrent);
					// ParseWord returns null rather than string.Empty, so this test does not stop
					// the loop. Appending null adds nothing, and the null check below ends the
					// loop when the next character is neither ']' nor whitespace.
					if (!(text2 != string.Empty))
					{
						break;
					}
					if (stringBuilder.Length > 0)
					{
						stringBuilder.Append(' ');
					}
					stringBuilder.Append(text2);
					if (*pszSourceCurrent == ']')
					{
						break;
					}
					if (text2 == null && !char.IsWhiteSpace(*pszSourceCurrent))
					{
						break;
					}
					ParseWhiteSpace(ref pszSourceCurrent);
				}
				if (*pszSourceCurrent == ']')
				{
					pszSourceCurrent++;
				}
				// An empty "[]" produces no text, so the bare-word parse below is tried next.
				if (stringBuilder.Length > 0)
				{
					text = stringBuilder.ToString();
				}
			}
			if (text == null)
			{
				text = ParseStringLiteral(ref pszSourceCurrent);
			}
			if (text != null)
			{
				// The recorded position is the cursor after the terminal, not its start.
				return new GrammarItem_Terminal(GetLineNumber(), GetPosition(pszSourceCurrent))
				{
					Text = text,
					Optional = optional,
					Quoted = quoted
				};
			}
			return grammarItem_Terminal;
		}

		/// <summary>
		/// Parses "{result=...}" or "{@=...}". For "{result=5;}" the scan finds 9 characters, num
		/// is 11, and character 10 must be the '}'. After trimming, Result is "result=5", with the
		/// prefix kept and the trailing ';' and whitespace dropped.
		/// </summary>
		private unsafe GrammarNode ParseAttribute(ref char* pszSourceCurrent)
		{
			if (*pszSourceCurrent == '{')
			{
				// The +2 covers the opening '{' and the stop character, so num is the attribute's
				// full length when the stop character is '}'.
				int num = checked(StringFunctions.strcspn(pszSourceCurrent + 1, pszResultSpecialChars) + 2);
				// Content longer than 100 characters is rejected before the closing-brace check.
				if (num - 2 > 100)
				{
					throw new GrammarParsingException(CreateParsingFileError.ResultTooLong, GetLineNumber(), GetPosition(pszSourceCurrent), StringFunctions.strncpy(pszSourceCurrent, 80));
				}
				if (pszSourceCurrent[num - 1] != '}')
				{
					throw new GrammarParsingException(CreateParsingFileError.ResultBadChar, GetLineNumber(), GetPosition(pszSourceCurrent), StringFunctions.strncpy(pszSourceCurrent, 80));
				}
				char* resultStart = pszSourceCurrent + 1;
				char* resultEnd = pszSourceCurrent + num - 1;
				while (resultEnd > resultStart && char.IsWhiteSpace(*resultStart))
				{
					resultStart++;
				}
				while (resultEnd > resultStart && char.IsWhiteSpace(*(resultEnd - 1)))
				{
					resultEnd--;
				}
				// Only one trailing ';' is removed, and whitespace is trimmed on both sides of it.
				if (resultEnd > resultStart && *(resultEnd - 1) == ';')
				{
					resultEnd--;
				}
				while (resultEnd > resultStart && char.IsWhiteSpace(*(resultEnd - 1)))
				{
					resultEnd--;
				}
				// The trimmed content must begin with '@' or "result" and must not be empty.
				if (resultEnd <= resultStart || (*resultStart != '@' && !StringFunctions.strnicmp(resultStart, "result", 6)))
				{
					throw new GrammarParsingException(CreateParsingFileError.ResultBadStart, GetLineNumber(), GetPosition(pszSourceCurrent), StringFunctions.strncpy(pszSourceCurrent, 80));
				}
				// Skips past the prefix, which is 1 character for '@' and 6 for "result", then
				// past whitespace to the required '='.
				char* equalsSign = resultStart + ((*resultStart != '@') ? 6 : 1);
				while (resultEnd > equalsSign && char.IsWhiteSpace(*equalsSign))
				{
					equalsSign++;
				}
				if (resultEnd <= equalsSign || *equalsSign != '=')
				{
					throw new GrammarParsingException(CreateParsingFileError.ResultNoEqual, GetLineNumber(), GetPosition(pszSourceCurrent), StringFunctions.strncpy(pszSourceCurrent, 80));
				}
				GrammarItem_Attribute grammarItem_Attribute = new GrammarItem_Attribute(GetLineNumber(), GetPosition(pszSourceCurrent));
				grammarItem_Attribute.Result = StringFunctions.strncpy(resultStart, (int)checked((nuint)(resultEnd - resultStart)));
				// Moves past the whole braced text, including the '}'.
				pszSourceCurrent += num;
				return grammarItem_Attribute;
			}
			return null;
		}

		/// <summary>
		/// Returns null when no '"' is present. An empty pair "" returns string.Empty, which
		/// callers still treat as a quoted literal. Without a closing quote, the literal runs to
		/// the end of the text.
		/// </summary>
		private unsafe string ParseQuotedLiteral(ref char* pszSourceCurrent)
		{
			if (*pszSourceCurrent == '"')
			{
				pszSourceCurrent++;
				string result = string.Empty;
				int num = StringFunctions.strcspn(pszSourceCurrent, "\"");
				if (num > 0)
				{
					result = StringFunctions.strncpy(pszSourceCurrent, num);
					pszSourceCurrent += num;
				}
				if (*pszSourceCurrent == '"')
				{
					pszSourceCurrent++;
				}
				return result;
			}
			return null;
		}

		/// <summary>
		/// Returns a quoted literal if present, else a bare word, else null.
		/// </summary>
		private unsafe string ParseStringLiteral(ref char* pszSourceCurrent)
		{
			string text = ParseQuotedLiteral(ref pszSourceCurrent);
			if (text != null)
			{
				return text;
			}
			return ParseWord(ref pszSourceCurrent);
		}

		private unsafe string ParseWord(ref char* pszSourceCurrent)
		{
			// A bare word ends at any terminal special character, including whitespace. A word
			// longer than 100 characters raises TerminalTooLong.
			int num = checked(StringFunctions.strcspn(pszSourceCurrent, pszTerminalSpecialChars));
			if (num > 100)
			{
				throw new GrammarParsingException(CreateParsingFileError.TerminalTooLong, GetLineNumber(), GetPosition(pszSourceCurrent), StringFunctions.strncpy(pszSourceCurrent, 80));
			}
			if (num > 0)
			{
				string result = StringFunctions.strncpy(pszSourceCurrent, num);
				pszSourceCurrent += num;
				return result;
			}
			return null;
		}

		/// <summary>
		/// Reads an unsigned run of decimal digits. '*' counts as 0, and no digits gives 0 without
		/// moving. Convert.ToInt32 throws OverflowException for runs beyond the int range.
		/// </summary>
		private unsafe int ParseInt(ref char* pszSourceCurrent)
		{
			if (*pszSourceCurrent == '*')
			{
				pszSourceCurrent++;
				return 0;
			}
			char* ptr = pszSourceCurrent;
			while (char.IsDigit(*ptr))
			{
				ptr++;
			}
			int num = checked((int)(ptr - pszSourceCurrent));
			if (num > 0)
			{
				string value = StringFunctions.strncpy(pszSourceCurrent, num);
				pszSourceCurrent += num;
				return Convert.ToInt32(value);
			}
			return 0;
		}

		/// <summary>
		/// Consumes one ',' and any whitespace after it, and reports whether a comma was there.
		/// </summary>
		private unsafe bool ParseComma(ref char* pszSourceCurrent)
		{
			if (*pszSourceCurrent == ',')
			{
				pszSourceCurrent++;
				ParseWhiteSpace(ref pszSourceCurrent);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Parses a "&lt;name&gt;: body" definition. The ';' after the body is checked by
		/// ParseStatement.
		/// </summary>
		private unsafe GrammarNode ParseRule(ref char* pszSourceCurrent)
		{
			if (*pszSourceCurrent != '<')
			{
				return null;
			}
			// The +2 accounts for the '<' and the stop character. For "<a>" the span is 1 and num
			// is 3, so character 2 must be '>' and the name is "a".
			int num = checked(StringFunctions.strcspn(pszSourceCurrent + 1, pszRuleSpecialChars) + 2);
			if (num - 2 > 100)
			{
				throw new GrammarParsingException(CreateParsingFileError.RuleTooLong, GetLineNumber(), GetPosition(pszSourceCurrent), StringFunctions.strncpy(pszSourceCurrent, 80));
			}
			if (pszSourceCurrent[num - 1] != '>')
			{
				throw new GrammarParsingException(CreateParsingFileError.RuleBadChar, GetLineNumber(), GetPosition(pszSourceCurrent), StringFunctions.strncpy(pszSourceCurrent, 80));
			}
			// "<>" passes the '>' check with num 2 and is reported here as an empty name. This is
			// why the empty-name test comes after the bad-character test.
			if (num == 2)
			{
				throw new GrammarParsingException(CreateParsingFileError.RuleNameEmpty, GetLineNumber(), GetPosition(pszSourceCurrent), StringFunctions.strncpy(pszSourceCurrent, 80));
			}
			string strRuleName = StringFunctions.strncpy(pszSourceCurrent + 1, num - 2);
			GrammarRule grammarRule = new GrammarRule(GetLineNumber(), GetPosition(pszSourceCurrent), strRuleName, null);
			pszSourceCurrent += num;
			ParseWhiteSpace(ref pszSourceCurrent);
			if (*pszSourceCurrent == ':')
			{
				pszSourceCurrent++;
			}
			else
			{
				throw new GrammarParsingException(CreateParsingFileError.RuleTrailingColonMissing, GetLineNumber(), GetPosition(pszSourceCurrent), StringFunctions.strncpy(pszSourceCurrent, 80));
			}
			ParseWhiteSpace(ref pszSourceCurrent);
			// ParseOrList never returns null, so a definition always gets one child, even when its
			// body is empty.
			GrammarNode grammarNode = ParseOrList(ref pszSourceCurrent);
			if (grammarNode != null)
			{
				grammarRule.AddChild(grammarNode);
			}
			return grammarRule;
		}

		/// <summary>
		/// Recognises three special references, "&lt;...&gt;", "&lt;NULL&gt;" and "&lt;VOID&gt;",
		/// before ordinary names. For these three, the position recorded is just after the token.
		/// </summary>
		private unsafe GrammarNode ParseRuleRef(ref char* pszSourceCurrent)
		{
			if (*pszSourceCurrent != '<')
			{
				return null;
			}
			if (StringFunctions.strncmp(pszSourceCurrent, "<...>", 5))
			{
				pszSourceCurrent = pszSourceCurrent + 5;
				return new GrammarItem_Garbage(GetLineNumber(), GetPosition(pszSourceCurrent));
			}
			if (StringFunctions.strncmp(pszSourceCurrent, "<NULL>", 6))
			{
				pszSourceCurrent = pszSourceCurrent + 6;
				return new GrammarItem_Null(GetLineNumber(), GetPosition(pszSourceCurrent));
			}
			if (StringFunctions.strncmp(pszSourceCurrent, "<VOID>", 6))
			{
				pszSourceCurrent = pszSourceCurrent + 6;
				return new GrammarItem_Void(GetLineNumber(), GetPosition(pszSourceCurrent));
			}
			// References end only at '<' or '>'. A reference longer than 100 characters, or one
			// cut off by another '<', fails the checks below.
			int num = checked(StringFunctions.strcspn(pszSourceCurrent + 1, pszRuleRefSpecialChars) + 2);
			if (num - 2 > 100)
			{
				throw new GrammarParsingException(CreateParsingFileError.RuleTooLong, GetLineNumber(), GetPosition(pszSourceCurrent), StringFunctions.strncpy(pszSourceCurrent, 80));
			}
			if (pszSourceCurrent[num - 1] != '>')
			{
				throw new GrammarParsingException(CreateParsingFileError.RuleBadChar, GetLineNumber(), GetPosition(pszSourceCurrent), StringFunctions.strncpy(pszSourceCurrent, 80));
			}
			if (num == 2)
			{
				throw new GrammarParsingException(CreateParsingFileError.RuleNameEmpty, GetLineNumber(), GetPosition(pszSourceCurrent), StringFunctions.strncpy(pszSourceCurrent, 80));
			}
			string strRuleName = StringFunctions.strncpy(pszSourceCurrent + 1, num - 2);
			GrammarItem_RuleRef grammarItem_RuleRef = new GrammarItem_RuleRef(GetLineNumber(), GetPosition(pszSourceCurrent), strRuleName);
			pszSourceCurrent += num;
			return grammarItem_RuleRef;
		}

		/// <summary>
		/// Searches forward for the "#BNF+EM" marker. Any text before it is skipped unparsed, and
		/// newlines in that text are not counted.
		/// </summary>
		private unsafe GrammarDocumentDecl ParseDecl(ref char* pszSourceCurrent)
		{
			char* ptr = StringFunctions.strstr(pszSourceCurrent, "#BNF+EM");
			if (ptr == null)
			{
				string strMessage = "The grammar must start with a #BNF+EM string and version number.  For example: #BNF+EMV2.1;";
				throw new GrammarParsingException(CreateParsingFileError.NoRulesDefined, GetLineNumber(), GetPosition(pszSourceCurrent), strMessage);
			}
			char* ptr2 = ptr + 7;
			while (char.IsWhiteSpace(*ptr2))
			{
				ptr2++;
			}
			int num = 0;
			// Takes at most 5 characters after the marker and any whitespace. The count stops
			// early at the terminator so the read stays within the string.
			while (num < 5 && ptr2[num] != 0)
			{
				num++;
			}
			// The version must be exactly "V1.0", "V1.1", "V2.0" or "V2.1" followed by ';'. For
			// "#BNF+EMV2.1;" the five characters are "V2.1;".
			if (!Regex.IsMatch(new string(ptr2, 0, num), "^V[12]\\.[01];$"))
			{
				string strMessage2 = "The grammar must start with a #BNF+EM string and version number.  For example: #BNF+EMV2.1;";
				throw new GrammarParsingException(CreateParsingFileError.NoRulesDefined, GetLineNumber(), GetPosition(pszSourceCurrent), strMessage2);
			}
			string text = StringFunctions.strncpy(ptr, 7);
			// The stored version excludes the ';', and the cursor moves just past it.
			string strVer = StringFunctions.strncpy(ptr2, 4);
			pszSourceCurrent = ptr2 + 5;
			return new GrammarDocumentDecl(text, strVer, GetLineNumber(), GetPosition(pszSourceCurrent));
		}

		/// <summary>
		/// Skips any whitespace and calls NextLine at each '\n'. When something was skipped, it
		/// returns the skipped text as a node, otherwise null.
		/// </summary>
		private unsafe GrammarNode ParseWhiteSpace(ref char* pszSourceCurrent)
		{
			char* ptr = pszSourceCurrent;
			while (char.IsWhiteSpace(*pszSourceCurrent))
			{
				if (*pszSourceCurrent == '\n')
				{
					NextLine(pszSourceCurrent);
				}
				pszSourceCurrent++;
			}
			if (pszSourceCurrent > ptr)
			{
				return new GrammarItem_Whitespace(StringFunctions.strncpy(ptr, (int)checked((nuint)(pszSourceCurrent - ptr))), GetLineNumber(), GetPosition(ptr));
			}
			return null;
		}

		/// <summary>
		/// Callers pass the cursor while it sits on '\n', so the new line begins at the character
		/// after it.
		/// </summary>
		private unsafe void NextLine(char* pszSourceCurrent)
		{
			m_nCurrentLine++;
			m_pszCurrentLineStart = pszSourceCurrent;
			if (*m_pszCurrentLineStart == '\n')
			{
				m_pszCurrentLineStart++;
			}
		}

		private uint GetLineNumber()
		{
			return m_nCurrentLine;
		}

		/// <summary>
		/// Columns are 1-based: if the line starts at offset 10 and the cursor is at offset 13, the
		/// column is 4.
		/// </summary>
		private unsafe uint GetPosition(char* pszSourceCurrent)
		{
			return (uint)(pszSourceCurrent - m_pszCurrentLineStart) + 1u;
		}
	}
}
