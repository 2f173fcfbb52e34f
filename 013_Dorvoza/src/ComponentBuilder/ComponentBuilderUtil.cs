/*
 * Static helpers shared by the component builders for turning token runs into text and for finding
 * tokens. Text is assembled through Concat, which looks at the last character already written and
 * the first character of the new piece to decide whether a space goes between them. GetText and
 * GetLabelText feed token images through Concat and stop at the first token that ends the text.
 * The remaining helpers find matches in a stream, group tokens by column, read raw screen rows and
 * mark tokens inside a screen range under a transaction.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Dorvoza.Screen;
using Dorvoza.Parser;
using Dorvoza.Parser.ExprTree;

namespace Dorvoza.ComponentBuilder
	{
	public static class ComponentBuilderUtil
		{
		/// <summary>
		/// Indexes position 0, so an empty string throws; Concat passes its text straight here.
		/// </summary>
		public static char FirstChar(string s)
			{
			return s[0];
			}

		public static char FirstChar(StringBuilder s)
			{
			return s[0];
			}

		/// <summary>
		/// Returns '\0' for an empty string instead of throwing, unlike FirstChar.
		/// </summary>
		public static char LastChar(string s)
			{
			if (s.Length > 0) {
				return s[s.Length-1];
			}
			return '\0';
			}

		public static char LastChar(StringBuilder sb)
			{
			if (sb.Length > 0)
				{
				return sb[sb.Length-1];
				}
			return '\0';
			}

		/// <summary>
		/// Nine symbols count as non-printable: field, shortcut, dot leader, header, line end, end
		/// of input, control, box drawing and unknown; every other symbol, colon included, is
		/// printable.
		/// </summary>
		public static bool IsPrintable(Symbol symbol)
			{
			if (symbol == Symbol.FIELD) {
				return false;
			}
			else if (symbol == Symbol.SHORTCUT) {
				return false;
			}
			else if (symbol == Symbol.DOT_LEADER) {
				return false;
			}
			else if (symbol == Symbol.HEADER) {
				return false;
			}
			else if (symbol == Symbol.EOL) {
				return false;
			}
			else if (symbol == Symbol.EOF) {
				return false;
			}
			else if (symbol == Symbol.CONTROL) {
				return false;
			}
			else if (symbol == Symbol.BOX_DRAWING) {
				return false;
			}
			else if (symbol == Symbol.UNKNOWN_SYMBOL) {
				return false;
			}
			return true;
			}
		/// <summary>
		/// Of the three separators only COLON is printable, so a loop that runs over printable
		/// tokens can meet a line end or dot leader only as the token that stopped it.
		/// </summary>
		public static bool IsFieldSeparator(Symbol symbol)
			{
			if (symbol == Symbol.EOL) {
				return true;
			}
			else if (symbol == Symbol.COLON) {
				return true;
			}
			else if (symbol == Symbol.DOT_LEADER) {
				return true;
			}
			return false;
			}

		/// <summary>
		/// A space is added only when sb is non-empty, its last character calls for a following
		/// space and text's first calls for a preceding one: "Name" + "here" gives "Name here", "("
		/// + "x" gives "(x", and "Total" + ":" gives "Total:" because ':' is not a letter, digit or
		/// '-'.
		/// </summary>
		public static void Concat(StringBuilder sb, string text)
			{
			char lastChar = LastChar(sb);
			char firstChar = FirstChar(text);
			if (sb.Length > 0 && InsertSpaceAfter(lastChar) && InsertSpaceBefore(firstChar)) {
				sb.Append(' ');
			}
			sb.Append(text);
			}
			
		/// <summary>
		/// Letters, digits and punctuation call for a following space, except '/', '(', '[' and
		/// '{'; so "a," + "b" becomes "a, b".
		/// </summary>
		private static bool InsertSpaceAfter(char lastChar)
			{
			if (lastChar == '/') {
				return false;
			}
			else if (lastChar == '(') {
				return false;
			}
			else if (lastChar == '[') {
				return false;
			}
			else if (lastChar == '{') {
				return false;
			}
			return char.IsLetterOrDigit(lastChar) || char.IsPunctuation(lastChar);
			}

		/// <summary>
		/// Only letters, digits and '-' take a space before them, so "Page" + "-1" gives "Page -1".
		/// </summary>
		private static bool InsertSpaceBefore(char firstChar)
			{
			if (firstChar == '-') {
				return true;
			}
			return char.IsLetterOrDigit(firstChar);
			}
			
		public static Token GetToken(Token[] tokens, Symbol symbol)
			{
			foreach(Token t in tokens)
				{
				if (t.GetSymbol() == symbol) {
					return t;
				}
				}
			return null;
			}
			
		/// <summary>
		/// Leading non-printable tokens are skipped while skipNonText is true; the flag is cleared
		/// at the first printable token, so the next non-printable one ends the text. [EOL, "User",
		/// "name", EOL, "x"] gives "User name"; with skipNonText false the leading EOL stops at
		/// once and the result is empty.
		/// </summary>
		public static string GetText(Token[] tokens, bool skipNonText = true)
			{
			StringBuilder buf = new StringBuilder();
			foreach(Token t in tokens)
				{
				Symbol symbol = t.GetSymbol();
				bool printable = IsPrintable(symbol);
				if (printable == false && skipNonText) {
					continue;
				}
				skipNonText = false;
				if (printable == false) {
					break;
				}
				Concat(buf, t.GetImage());
				}
			return buf.ToString();
			}

		/// <summary>
		/// Stops at the first colon or non-printable token with no leading skip: ["User", "id",
		/// COLON, ...] gives "User id".
		/// </summary>
		public static string GetLabelText(Token[] tokens)
			{
			StringBuilder buf = new StringBuilder();
			foreach(Token t in tokens)
				{
				Symbol symbol = t.GetSymbol();
				if (symbol == Symbol.COLON || IsPrintable(symbol) == false) {
					break;
				}
				Concat(buf, t.GetImage());
				}
			return buf.ToString();
			}

		/// <summary>
		/// Keeps only the first token of each StreamMatcher match, so each occurrence is reported
		/// by its starting token; a null result gives an empty collection.
		/// </summary>
		private static TokenCollection GetOccurrences(INode node, TokenStream stream)
			{
			TokenCollection tokens = new TokenCollection();
			StreamMatcher masterMatcher = new StreamMatcher();
			IList<TokenSet> results = masterMatcher.Match(stream, node);
			if (results != null) {
				foreach(TokenSet result in results.ToArray())
					{
					if (result.Tokens.Length >= 1)
						{
						tokens.Add(result.Tokens[0]);
						}
					}
				}
			return tokens;
			}

		public static TokenCollection GetDelimOccurrences(Symbol symbol, TokenStream stream)
			{
			return GetOccurrences(new SymbolNode(symbol), stream);
			}

		public static TokenCollection GetRegExOccurrences(string regEx, TokenStream stream)
			{
			return GetOccurrences(new RegexNode(regEx), stream);
			}

		/// <summary>
		/// Tokens already marked, marked in a transaction or directly after a colon are passed
		/// over; the others get their column siblings, and only groups of more than one are kept.
		/// </summary>
		public static List<TokenCollection> FilterTokensWithColumnSiblings(TokenTransaction tx, TokenCollection tokens, bool markTokens = true)
			{
			List<TokenCollection> result = new List<TokenCollection>();
			foreach(Token token in tokens)
				{
				if (token.IsMarked() == false && token.IsTxMarked() == false) {
					Token previous = token.GetPrevious();
					if (previous == null || previous.GetSymbol() != Symbol.COLON) {
						TokenCollection siblings = tokens.GetColumnSiblings(tx, token, markTokens);
						if (siblings.Count > 1) {
							result.Add(siblings);
							}
						}
					}
				}
			return result;
			}

		/// <summary>
		/// Reads one row from startColumn to endColumn inclusive, with both clamped to the screen
		/// width; a row at or past ScreenRows gives null. With 80 columns the defaults read 0 to
		/// 79, and startColumn 100 becomes 79, reading one column.
		/// </summary>
		public static string GetRowSubstring(IScreenData screenData, int row, int startColumn = 0, int endColumn = int.MaxValue)
			{
			if (row >= screenData.ScreenRows) {
				return null;
			}
			if (startColumn < 0) {
				startColumn = 0;
			}
			else if (startColumn >= screenData.ScreenColumns) {
				startColumn = screenData.ScreenColumns-1;
			}
			if (endColumn >= screenData.ScreenColumns) {
				endColumn = screenData.ScreenColumns-1;
			}
			
			StringBuilder buf = new StringBuilder(endColumn-startColumn + 20);
			for(int column = startColumn; column <= endColumn; column++)
				{
				ScreenDataHelpers.Append(buf, screenData, row, column, false);
				}
			return buf.ToString();
			}

		/// <summary>
		/// Marks tokens forward from startToken's stream index within range until the range runs
		/// out or a token already marked in a transaction is met; a null start does nothing.
		/// </summary>
		public static void MarkTokensInRange(TokenTransaction tx, Token startToken, ScreenLocation range)
			{
			if (startToken == null) {
				return;
			}
			TokenStreamRangeIterator iterator = new TokenStreamRangeIterator(startToken.GetTokenStream(), range, startToken.GetTokenStreamIndex());
			Token token = iterator.GetToken();
			while(token != null && token.IsTxMarked() == false)
				{
				tx.Mark(token);
				iterator.MoveForward();
				token = iterator.GetToken();
				}
			}
		}
	}
