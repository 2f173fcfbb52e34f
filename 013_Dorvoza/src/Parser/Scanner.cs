/*
 * Turns a character screen into a sequence of tokens, one per call to Next, scanning left to right
 * along each row. A screen here means text cells with attributes, optional declared fields and a
 * cursor. NextToken decides what comes next: it skips marked cells, tries a field first, then
 * skips whitespace, then reports end of line or end of screen. Otherwise NextSymbol classifies
 * punctuation and box drawing, and NextText reads words, dates and times. Next then moves the
 * column past the token's size, and the row advances only when an EOL is produced after the column
 * has run past the row width. All helpers read the shared row, column and last-token state, so
 * tokens must be pulled in order from one instance.
 */
namespace Dorvoza.Parser
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Text.RegularExpressions;
    using Dorvoza.Screen;
    using Dorvoza.Text;

    public class Scanner
    {
        /// <summary>
        /// Holds prototype tokens for every fixed symbol, shared by all instances and filled once
        /// by the static constructor. Fixup copies a prototype with the current position instead of
        /// handing out the shared token.
        /// </summary>
        private static readonly Dictionary<Symbol, Token> FixMap = new Dictionary<Symbol, Token>();

        /// <summary>
        /// Last token produced by NextToken or Next; LastToken exposes it.
        /// </summary>
        private Token token;
        /// <summary>
        /// Current scan position. The column may exceed maxColumns after a wide token, and
        /// NextToken folds the excess into the row when it emits EOL.
        /// </summary>
        private int row;
        private int column;
        private ScreenField[] fields;
        private IScreenData screenData;
        private int maxRows;
        private int maxColumns;
        private ScannerParams scannerParams;
        /// <summary>
        /// Cursor position captured at construction. Only IsCaret reads it, to decide whether an
        /// inverted run is an input field.
        /// </summary>
        private int caretRow;
        private int caretColumn;
        /// <summary>
        /// When set, MatchField skips every attribute and underscore heuristic, so only declared
        /// screen fields become FIELD tokens.
        /// </summary>
        private bool isStudio;

        /// <summary>
        /// Dictionary.Add throws on a repeated symbol, so each symbol can be registered only once.
        /// </summary>
        private static void AddFixToken(Token token)
        {
            FixMap.Add(token.GetSymbol(), token);
        }

        static Scanner()
        {
            AddFixToken(new Token(Symbol.BACK_TICK));
            AddFixToken(new Token(Symbol.TILDE));
            AddFixToken(new Token(Symbol.BANG));
            AddFixToken(new Token(Symbol.AT));
            AddFixToken(new Token(Symbol.HASH));
            AddFixToken(new Token(Symbol.DOLLAR));
            AddFixToken(new Token(Symbol.PERCENT));
            AddFixToken(new Token(Symbol.HAT));
            AddFixToken(new Token(Symbol.AMPERSAND));
            AddFixToken(new Token(Symbol.SPLAT));
            AddFixToken(new Token(Symbol.LEFT_PAREN));
            AddFixToken(new Token(Symbol.RIGHT_PAREN));
            AddFixToken(new Token(Symbol.MINUS));
            AddFixToken(new Token(Symbol.UNDERSCORE));
            AddFixToken(new Token(Symbol.EQUAL));
            AddFixToken(new Token(Symbol.PLUS));
            AddFixToken(new Token(Symbol.LEFT_BRACKET));
            AddFixToken(new Token(Symbol.LEFT_BRACE));
            AddFixToken(new Token(Symbol.RIGHT_BRACKET));
            AddFixToken(new Token(Symbol.RIGHT_BRACE));
            AddFixToken(new Token(Symbol.BACK_SLASH));
            AddFixToken(new Token(Symbol.PIPE));
            AddFixToken(new Token(Symbol.SEMI_COLON));
            AddFixToken(new Token(Symbol.COLON));
            AddFixToken(new Token(Symbol.SINGLE_QUOTE));
            AddFixToken(new Token(Symbol.DOUBLE_QUOTE));
            AddFixToken(new Token(Symbol.COMMA));
            AddFixToken(new Token(Symbol.LT));
            AddFixToken(new Token(Symbol.DOT));
            AddFixToken(new Token(Symbol.GT));
            AddFixToken(new Token(Symbol.FORWARD_SLASH));
            AddFixToken(new Token(Symbol.QUESTION));
            // EOL and EOF are built with a null image and 0 as the extra argument, unlike the
            // punctuation prototypes.
            AddFixToken(new Token(Symbol.EOL, (string)null, 0));
            AddFixToken(new Token(Symbol.EOF, (string)null, 0));
        }

        /// <summary>
        /// Caches the screen's size and cursor position as plain values, so later changes to them
        /// on the screen data are not seen. A null field list becomes an empty array, which lets
        /// MatchField fall through to its heuristics.
        /// </summary>
        public Scanner(IScreenData input, ScannerParams scannerParams = null, bool isStudio = false)
        {
            this.fields = input.ScreenFields ?? new ScreenField[0];
            this.screenData = input;
            this.maxRows = input.ScreenRows;
            this.maxColumns = input.ScreenColumns;
            this.scannerParams = scannerParams;
            this.caretRow = input.CursorRow;
            this.caretColumn = input.CursorColumn;
            this.isStudio = isStudio;
        }

        public Token LastToken
        {
            get { return this.token; }
        }

        public int Row
        {
            get { return this.row; }
        }

        public int Column
        {
            get { return this.column; }
        }

        /// <summary>
        /// Looks up the prototype for the symbol and returns a fresh token with its symbol and
        /// image at the current row and column. A symbol with no prototype yields null instead of
        /// an exception.
        /// </summary>
        protected Token Fixup(Symbol symbol)
        {
            Token token;
            try
            {
                var value = FixMap[symbol];
                token = new Token(value.GetSymbol(), value.GetImage(), this.row, this.column);
            }
            catch (KeyNotFoundException)
            {
                token = null;
            }
            return token;
        }

        /// <summary>
        /// Length is the number of screen cells the token covers; Next adds it to the column.
        /// </summary>
        protected Token MakeToken(Symbol symbol, string value, int length)
        {
            return new Token(symbol, value, length, this.row, this.column);
        }

        /// <summary>
        /// Reclassifies a word that was read with punctuation included. Scanner parameters are
        /// checked first: a configured conversion supplies its own symbol, location words become
        /// WHL and part numbers become PN. Otherwise the date and time patterns are tried. These
        /// are anchored only at the start, so "12/31/2024" and "3/4" give DATE, and "10:30:15" or
        /// "9:05" give TIME, whatever follows. Null means the word is not special, and the caller
        /// rescans without punctuation.
        /// </summary>
        protected Token CoerceToken(Token value)
        {
            string word = value.GetImage();
            var size = value.GetSize();

            if (scannerParams != null)
            {
                if (scannerParams.HasConversion(word))
                {
                    return MakeToken(scannerParams.GetSymbol(word), word, size);
                }
                if (scannerParams.IsLocation(word))
                {
                    return MakeToken(Symbol.WHL, word, size);
                }
                if (scannerParams.IsPartNumber(word))
                {
                    return MakeToken(Symbol.PN, word, size);
                }
            }
            if (Regex.IsMatch(word, "^\\d{1,2}/\\d{1,2}/\\d{2,4}"))
            {
                return MakeToken(Symbol.DATE, word, size);
            }
            if (Regex.IsMatch(word, "^\\d{1,2}/\\d{1,2}"))
            {
                return MakeToken(Symbol.DATE, word, size);
            }
            if (Regex.IsMatch(word, "^\\d{1,2}:\\d{1,2}:\\d{1,2}"))
            {
                return MakeToken(Symbol.TIME, word, size);
            }
            if (Regex.IsMatch(word, "^\\d{1,2}:\\d{1,2}"))
            {
                return MakeToken(Symbol.TIME, word, size);
            }

            return null;
        }
        /// <summary>
        /// Reads the run with punctuation and keeps it only if CoerceToken recognises it; otherwise
        /// it rereads letters and digits alone. For "abc.def" no coercion applies, so the token is
        /// TEXT "abc" with size 3, and the dot is scanned next as a symbol.
        /// </summary>
        protected Token NextText()
        {
            Token maybeWord = LookAhead(true);
            Token coerced = CoerceToken(maybeWord);
            if (coerced != null)
            {
                return coerced;
            }
            return LookAhead(false);
        }

        /// <summary>
        /// Collects letters and digits from the current column, plus punctuation when
        /// includeSymbols is set. Double-wide end cells are consumed but add no text, so the size
        /// (stop minus column) can exceed the text length. The first other character ends the run.
        /// If nothing was collected yet, that character becomes the token itself. Returns null when
        /// no text was collected, for example when starting at or past the row end.
        /// </summary>
        protected Token LookAhead(bool includeSymbols)
        {
            StringBuilder builder = new StringBuilder();

            int stop = this.column;
            while (stop < this.maxColumns)
            {
                char ch = this.MainCharAt(stop);
                if (char.IsLetterOrDigit(ch))
                {
                    screenData.Append(builder, this.row, stop);
                }
                else if (includeSymbols && char.IsPunctuation(ch))
                {
                    screenData.Append(builder, this.row, stop);
                }
                else if (TextCharacter.IsDoubleWideEndCharacter(ch))
                {
                    // consume character but do not add to string
                }
                else
                {
                    if (builder.Length == 0)
                    {
                        // consume character
                        builder.Append(ch);
                        // This extra increment, with the break skipping the loop's own increment,
                        // gives a size of 1 for the single character.
                        stop++;
                    }
                    // break - did not satisfy above criteria
                    break;
                }
                stop++;
            }

            if (builder.Length <= 0)
            {
                return null;
            }
            // Size counts cells from the starting column; for "ab " it is 2, and the space is left
            // for NextToken to skip.
            return MakeToken(Symbol.TEXT, builder.ToString(), stop - this.column);
        }

        /// <summary>
        /// Returns the screen text from the current column up to but not including stopColumn, or
        /// null when that span is empty. MatchField uses it to test the text of an inverted run.
        /// </summary>
        protected string LookAhead(int stopColumn)
        {
            StringBuilder builder = new StringBuilder();

            int stop = column;
            while (stop < stopColumn)
            {
                screenData.Append(builder, this.row, stop++);
            }
            if (builder.Length <= 0)
            {
                return null;
            }
            return builder.ToString();
        }

        /// <summary>
        /// Returns the longest prefix of the row, from the current column, whose characters lie
        /// between firstChar and lastChar inclusive. Returns null if the first character is outside
        /// the range.
        /// </summary>
        protected string RangeLookAhead(char firstChar, char lastChar)
        {
            StringBuilder builder = new StringBuilder();

            var lookAhead = screenData.LineCharsStartingAt(this.row, this.column, true);
            foreach (var ch in lookAhead)
            {
                if (firstChar <= ch && ch <= lastChar)
                {
                    builder.Append(ch);
                    continue;
                }
                break;
            }

            if (builder.Length <= 0)
            {
                return null;
            }
            return builder.ToString();
        }

        /// <summary>
        /// Returns the run of characters from the current column that equal the character value of
        /// any given symbol. It stops at the first other character or the row end, and returns null
        /// if the current character is not among them.
        /// </summary>
        protected string SymbolLookAhead(params Symbol[] symbols)
        {
            StringBuilder builder = new StringBuilder();
            int stop = this.column;
            var charArray = new char[symbols.Length];
            for (var i = 0; i < symbols.Length; i++)
            {
                charArray[i] = symbols[i].Value;
            }

            while (stop < this.maxColumns)
            {
                char ch = this.MainCharAt(stop++);
                if (charArray.Contains(ch))
                {
                    builder.Append(ch);
                    continue;
                }
                break;
            }

            if (builder.Length <= 0)
            {
                return null;
            }
            return builder.ToString();
        }

        /// <summary>
        /// Collects a dot leader: dots, plus any single whitespace character that is directly
        /// followed by another dot. So ". . ." is taken whole with length 5, while a trailing space
        /// is left out.
        /// </summary>
        protected string DotLeaderLookAhead()
        {
            StringBuilder builder = new StringBuilder();
            int stop = this.column;

            while (stop < this.maxColumns)
            {
                char ch = this.MainCharAt(stop++);
                if (ch == '.')
                {
                    builder.Append(ch);
                    continue;
                }
                // stop already points past ch, so this tests the following cell.
                if (char.IsWhiteSpace(ch) && this.MainCharAt(stop) == '.')
                {
                    builder.Append(ch);
                    continue;
                }
                break;
            }

            if (builder.Length <= 0)
            {
                return null;
            }
            return builder.ToString();
        }

        /// <summary>
        /// Wraps MatchField's result as a FIELD token whose size is the matched cell count. Next
        /// therefore jumps over the whole field, including underscores that add no text.
        /// </summary>
        protected Token NextField()
        {
            var length = this.MatchField(out var value);
            if (length <= 0)
            {
                return null;
            }
            return MakeToken(Symbol.FIELD, value, length);
        }

        /// <summary>
        /// Classifies the character at the current column. Fixed punctuation maps to prototype
        /// tokens, while '-', '+', '=' and '.' first examine the run they start, to recognise
        /// rules, headers and dot leaders. Other characters are sorted into control, punctuation,
        /// box drawing and unknown symbols. Null means the character starts text, and NextToken
        /// falls back to NextText.
        /// </summary>
        protected Token NextSymbol()
        {
            char ch = this.MainCharAt();
            string tokenLookAhead;
            switch (ch)
            {
                case '`':
                    return Fixup(Symbol.BACK_TICK);
                case '~':
                    return Fixup(Symbol.TILDE);
                case '!':
                    return Fixup(Symbol.BANG);
                case '@':
                    return Fixup(Symbol.AT);
                case '#':
                    return Fixup(Symbol.HASH);
                case '$':
                    return Fixup(Symbol.DOLLAR);
                case '%':
                    return Fixup(Symbol.PERCENT);
                case '^':
                    return Fixup(Symbol.HAT);
                case '&':
                    return Fixup(Symbol.AMPERSAND);
                case '*':
                    return Fixup(Symbol.SPLAT);
                case '(':
                    return Fixup(Symbol.LEFT_PAREN);
                case ')':
                    return Fixup(Symbol.RIGHT_PAREN);
                case '-':
                    // The run of '+' and '-' is tested with unanchored patterns. "--+" or "---+"
                    // becomes MESSAGE_ASCII, "--" or longer becomes HEADER, and a lone "-" or "-+"
                    // stays MINUS.
                    tokenLookAhead = this.SymbolLookAhead(Symbol.PLUS, Symbol.MINUS);
                    if (Regex.IsMatch(tokenLookAhead, @"\-{2,}\+"))
                    {
                        return MakeToken(Symbol.MESSAGE_ASCII, tokenLookAhead, tokenLookAhead.Length);
                    }
                    if (Regex.IsMatch(tokenLookAhead, @"\-{2,}"))
                    {
                        return MakeToken(Symbol.HEADER, tokenLookAhead, tokenLookAhead.Length);
                    }
                    return Fixup(Symbol.MINUS);
                case '_':
                    return Fixup(Symbol.UNDERSCORE);
                case '=':
                    // In a run of '=' and '>', two or more '=' at the end give MESSAGE_HEADER. So
                    // "===" is a header, while "==>" and a lone "=" stay EQUAL.
                    tokenLookAhead = this.SymbolLookAhead(Symbol.EQUAL, Symbol.GT);
                    if (Regex.IsMatch(tokenLookAhead, @"\={2,}$"))
                    {
                        return MakeToken(Symbol.MESSAGE_HEADER, tokenLookAhead, tokenLookAhead.Length);
                    }
                    return Fixup(Symbol.EQUAL);
                case '+':
                    // Any run containing "+--" becomes MESSAGE_ASCII; "+-" or a lone "+" stays
                    // PLUS.
                    tokenLookAhead = this.SymbolLookAhead(Symbol.PLUS, Symbol.MINUS);
                    if (Regex.IsMatch(tokenLookAhead, @"\+\-{2,}"))
                    {
                        return MakeToken(Symbol.MESSAGE_ASCII, tokenLookAhead, tokenLookAhead.Length);
                    }
                    if (Regex.IsMatch(tokenLookAhead, @"\+\-{2,}\+"))
                    {
                        return MakeToken(Symbol.MESSAGE_ASCII, tokenLookAhead, tokenLookAhead.Length);
                    }
                    return Fixup(Symbol.PLUS);
                case '[':
                    return Fixup(Symbol.LEFT_BRACKET);
                case '{':
                    return Fixup(Symbol.LEFT_BRACE);
                case ']':
                    return Fixup(Symbol.RIGHT_BRACKET);
                case '}':
                    return Fixup(Symbol.RIGHT_BRACE);
                case '\\':
                    return Fixup(Symbol.BACK_SLASH);
                case '|':
                    return Fixup(Symbol.PIPE);
                case ';':
                    return Fixup(Symbol.SEMI_COLON);
                case ':':
                    return Fixup(Symbol.COLON);
                case '\'':
                    return Fixup(Symbol.SINGLE_QUOTE);
                case '"':
                    return Fixup(Symbol.DOUBLE_QUOTE);
                case ',':
                    return Fixup(Symbol.COMMA);
                case '<':
                    return Fixup(Symbol.LT);
                case '.':
                    // "..." (length 3) becomes DOT_LEADER; ".." and "." give a single DOT, and the
                    // next dot is scanned separately.
                    tokenLookAhead = this.DotLeaderLookAhead();
                    if (tokenLookAhead.Length > 2) // 2 dots is considered dot token
                    {
                        return MakeToken(Symbol.DOT_LEADER, tokenLookAhead, tokenLookAhead.Length);
                    }
                    return Fixup(Symbol.DOT);
                case '>':
                    return Fixup(Symbol.GT);
                case '/':
                    return Fixup(Symbol.FORWARD_SLASH);
                case '?':
                    return Fixup(Symbol.QUESTION);
                default:
                    // NUL is excluded because IsWhiteSpace treats it as blank.
                    if (char.IsControl(ch) && ch != '\0')
                    {
                        var builder = new StringBuilder();
                        builder.Append(ch);
                        return MakeToken(Symbol.CONTROL, builder.ToString(), 1);
                    }
                    if (char.IsPunctuation(ch))
                    {
                        var builder = new StringBuilder();
                        builder.Append(ch);
                        // A double-wide end cell right after the punctuation is folded into the
                        // token by giving it size 2.
                        int length = TextCharacter.IsDoubleWideEndCharacter(this.MainCharAt(column + 1)) ? 2 : 1;
                        return MakeToken(Symbol.PUNCTUATION, builder.ToString(), length);
                    }
                    if (char.IsSymbol(ch))
                    {
                        // U+2500 to U+257F is the Unicode box drawing block; the whole run of such
                        // characters becomes one token.
                        if (ch >= '\u2500' && ch <= '\u257F')
                        {
                            string matched = this.RangeLookAhead('\u2500', '\u257F');
                            // A message box edge is a top-left corner followed by two or more
                            // horizontal lines, lines ending in a top-right corner, or a full
                            // bottom-left to bottom-right edge. Any other run is plain
                            // BOX_DRAWING.
                            if (Regex.IsMatch(matched, @"\u250C\u2500{2,}"))
                            {
                                return MakeToken(Symbol.MESSAGE_BOX, matched, matched.Length);
                            }
                            if (Regex.IsMatch(matched, @"\u2500{2,}\u2510"))
                            {
                                return MakeToken(Symbol.MESSAGE_BOX, matched, matched.Length);
                            }
                            if (Regex.IsMatch(matched, @"\u2514\u2500{2,}\u2518"))
                            {
                                return MakeToken(Symbol.MESSAGE_BOX, matched, matched.Length);
                            }
                            return MakeToken(Symbol.BOX_DRAWING, matched, matched.Length);
                        }
                        var builder = new StringBuilder();
                        builder.Append(ch);
                        return MakeToken(Symbol.UNKNOWN_SYMBOL, builder.ToString(), 1);
                    }
                    // Letters, digits and other characters fall through to NextText.
                    return null;
            }
        }

        /// <summary>
        /// Skips marked cells, and blank cells outside fields, until something is found, then
        /// reports EOF, EOL or the next symbol or text. A field is tried before whitespace is
        /// skipped, so a field starting with a blank is still caught. Marked cells are skipped
        /// without trying fields.
        /// </summary>
        protected Token NextToken()
        {
            while (true)
            {
                // if not marked
                if (!IsMarked())
                {
                    var fieldToken = NextField();
                    if (fieldToken != null)
                    {
                        return fieldToken;
                    }

                    // whitespace
                    if (IsWhiteSpace())
                    {
                        Increment();
                        continue;
                    }
                }
                else
                {
                    Increment();
                    continue;
                }
                break;
            }

            // A screen with no rows reports EOF straight away.
            if (this.maxRows <= 0)
            {
                return this.token = Fixup(Symbol.EOF);
            }
            // The EOL token is built at the overflowed position before the row advances. The fold
            // keeps any overshoot: with 80 columns, a field that leaves the column at 170 gives
            // row + 2 and column 10.
            if (this.column >= this.maxColumns)
            {
                this.token = Fixup(Symbol.EOL);
                this.row += this.column / this.maxColumns;
                this.column %= this.maxColumns;
                return this.token;
            }
            // This is checked after the column test, so the last row still ends with an EOL before
            // EOF is produced.
            if (this.row >= this.maxRows)
            {
                return this.token = Fixup(Symbol.EOF);
            }

            // Symbols are tried before text, so only characters that NextSymbol rejects, such as
            // letters and digits, start words, dates or times.
            this.token = NextSymbol() ?? NextText();
            return this.token;
        }

        /// <summary>
        /// Finds an input field starting exactly at the current cell. It returns the field's length
        /// in cells, with its text in value; 0 and null mean no field. When any declared screen
        /// fields exist, they take over completely, and only one starting at this exact row and
        /// column counts. Otherwise, unless isStudio is set, the attribute and underscore
        /// heuristics are tried in order, and the first that accepts wins.
        /// </summary>
        private int MatchField(out string value)
        {
            char ch;

            StringBuilder builder = new StringBuilder();
            int saveStopColumn;

            if (fields != null && fields.Length > 0)
            {
                foreach (var field in fields)
                {
                    // A declared field is read for field.Length cells, wrapping to column 0 of the
                    // next row at the row width. A field may therefore continue onto following
                    // rows, and NextToken later folds the overshooting column into the row.
                    if (field.StartRow == this.row && field.StartCol == this.column)
                    {
                        var r = this.row;
                        var c = this.column;
                        for (int index = 0; index < field.Length; index++)
                        {
                            screenData.Append(
                                builder,
                                r,
                                c,
                                true
                                );

                            c++;
                            if (c >= this.maxColumns)
                            {
                                c = 0;
                                r++;
                            }
                        }
                        value = builder.ToString();
                        return field.Length;
                    }
                }
                value = null;
                return 0;
            }

            // underline and inverted with caret handling goes here
            if (isStudio)
            {
                value = null;
                return 0;
            }

            var stopColumn = this.column;
            builder.Clear();
            // An inverted run continues through inverted, underlined or underscore cells, keeping
            // only valid input characters: letters, digits, space, '/', '.' and '*'. It counts as
            // a field only if the caret is inside the run or on the cell just after it. Without
            // the caret, the later heuristics still get a chance.
            if (this.GetAttr(stopColumn).Inverted)
            {
                var hasCaret = false;
                while (this.GetAttr(stopColumn).Inverted ||
                    this.GetAttr(stopColumn).Underlined ||
                    this.MainCharAt(stopColumn) == '_')
                {
                    ch = this.MainCharAt(stopColumn);
                    if (this.IsValidInput(ch))
                    {
                        screenData.Append(
                            builder,
                            this.row,
                            stopColumn
                            );
                    }
                    if (this.IsCaret(stopColumn))
                    {
                        hasCaret = true;
                    }
                    stopColumn += 1;
                }
                if (this.IsCaret(stopColumn))
                {
                    hasCaret = true;
                }
                if (hasCaret)
                {
                    // was added for TN3270
                    // if inverted followed by digits then a less than symbol,
                    // not a field.
                    Regex redundant = new Regex(@"^\p{Nd}+<[\p{L}\p{Nd}\p{P}]+");
                    // When text such as "12<AB" follows with the caret present, no field is
                    // returned, and the remaining heuristics are skipped.
                    string lookAhead = this.LookAhead(stopColumn);
                    if (redundant.IsMatch(lookAhead))
                    {
                        value = null;
                        return 0;
                    }

                    value = builder.ToString();
                    return stopColumn - this.column;
                }
            }

            // uderlines with trailing
            stopColumn = this.column;
            builder.Clear();
            // For an underlined run, the value is the valid input characters under the underline,
            // and underscores right after it are added to the length. For example, underlined "AB
            // " followed by "__" gives value "AB " and length 5.
            if (this.GetAttr(stopColumn).Underlined)
            {
                while (this.GetAttr(stopColumn).Underlined)
                {
                    ch = this.MainCharAt(stopColumn);
                    if (this.IsValidInput(ch))
                    {
                        screenData.Append(
                            builder,
                            this.row,
                            stopColumn
                            );
                    }
                    stopColumn += 1;
                }
                while (this.MainCharAt(stopColumn) == '_')
                {
                    stopColumn += 1;
                }
                value = builder.ToString();
                return stopColumn - this.column;
            }

            // underlines at end
            stopColumn = this.column;
            builder.Clear();
            // Underscores that reach the row end or are followed by whitespace form a field with
            // an empty value; "___ " gives length 3.
            if (this.MainCharAt(stopColumn) == '_')
            {
                while (this.MainCharAt(stopColumn) == '_')
                {
                    stopColumn += 1;
                }
                // The run loop stops at the row width because MainCharAt returns NUL beyond it.
                if (stopColumn == maxColumns)
                {
                    value = builder.ToString();
                    return stopColumn - this.column;
                }

                ch = this.MainCharAt(stopColumn);
                if (char.IsWhiteSpace(ch))
                {
                    value = builder.ToString();
                    return stopColumn - this.column;
                }
            }

            // underlines with numbers
            stopColumn = this.column;
            builder.Clear();
            // Underscores followed by digits, then whitespace or a letter, form a field whose
            // value is the digits: "__12 " gives value "12" and length 4. With no digits, "__x"
            // still gives an empty field of length 2. A run ending at the row edge fails, since
            // NUL is neither whitespace nor a letter.
            if (this.MainCharAt(stopColumn) == '_')
            {
                while (this.MainCharAt(stopColumn) == '_')
                {
                    stopColumn += 1;
                }
                ch = this.MainCharAt(stopColumn);
                while (char.IsDigit(ch))
                {
                    screenData.Append(
                        builder,
                        this.row,
                        stopColumn
                        );
                    ch = this.MainCharAt(stopColumn += 1);
                }
                ch = this.MainCharAt(stopColumn);
                if (char.IsWhiteSpace(ch) || char.IsLetter(ch))
                {
                    value = builder.ToString();
                    return stopColumn - this.column;
                }
            }

            // character (non-underline & non-inverted
            stopColumn = this.column;
            builder.Clear();
            // Plain text followed by underscores and then whitespace forms a field: "AB__ " gives
            // value "AB" and length 4. Spaces are not accepted in the text, at least one
            // underscore is required, and "AB__" at the row end fails.
            ch = this.MainCharAt(stopColumn);
            if (IsValidInput(ch, false))
            {
                while (IsValidInput(ch, false))
                {
                    screenData.Append(
                        builder,
                        this.row,
                        stopColumn
                        );
                    ch = this.MainCharAt(stopColumn += 1);
                }

                var trailing = this.MainCharAt(stopColumn) == '_';
                while (this.MainCharAt(stopColumn) == '_')
                {
                    stopColumn += 1;
                }
                ch = this.MainCharAt(stopColumn);
                if (trailing && char.IsWhiteSpace(ch))
                {
                    value = builder.ToString();
                    return stopColumn - this.column;
                }
            }

            value = null;
            return 0;
        }

        /// <summary>
        /// Characters allowed in field text; a space counts only when acceptSpace is true.
        /// </summary>
        private bool IsValidInput(char ch, bool acceptSpace = true)
        {
            if (acceptSpace && ch == ' ')
            {
                return true;
            }
            return char.IsLetterOrDigit(ch)
                || ch == '/'
                || ch == '.'
                || ch == '*'
                ;
        }

        /// <summary>
        /// Produces the next token and moves the column past its size. Only the column moves here;
        /// rows advance inside NextToken when EOL is emitted. A null token leaves the position
        /// unchanged.
        /// </summary>
        public Token Next()
        {
            this.token = NextToken();
            if (this.token != null)
            {
                this.Increment(this.token.GetSize());
            }
            return this.token;
        }

        /// <summary>
        /// Tests whether a column of the current row is blank, with NUL counting as blank.
        /// Positions off the screen are never blank, which stops NextToken's skipping at the row
        /// end.
        /// </summary>
        private bool IsWhiteSpace(int? position = null)
        {
            if (this.row < this.maxRows && (position ?? this.column) < this.maxColumns)
            {
                char ch = this.MainCharAt(position ?? this.column);
                return (char.IsWhiteSpace(ch) || ch == '\0');
            }
            return false;
        }

        /// <summary>
        /// True only for the cursor cell captured at construction, and only when that cell lies on
        /// the screen.
        /// </summary>
        private bool IsCaret(int? position = null)
        {
            if (this.row < this.maxRows && (position ?? this.column) < this.maxColumns)
            {
                return this.row == this.caretRow && (position ?? this.column) == this.caretColumn;
            }
            return false;
        }

        /// <summary>
        /// Marking comes from the scanner parameters; without them, no cell is marked.
        /// </summary>
        private bool IsMarked(int? position = null)
        {
            return this.row < this.maxRows
                   && (position ?? this.column) < this.maxColumns
                   && this.scannerParams != null
                   && this.scannerParams.IsMarked(this.row, position ?? this.column, this.maxColumns);
        }

        /// <summary>
        /// Returns the character at a column of the current row, or NUL off the screen. Several
        /// loops in MatchField rely on this to stop, since NUL is not a digit, an underscore or
        /// valid input.
        /// </summary>
        private char MainCharAt(int? position = null)
        {
            return this.row < this.maxRows && (position ?? this.column) < this.maxColumns
                       ? this.screenData.CharAt(this.row, position ?? this.column)
                       : '\0';
        }

        /// <summary>
        /// Returns the attribute at a column of the current row. Off the screen, it returns a
        /// TextAttribute built from 0 instead of reading the screen.
        /// </summary>
        private TextAttribute GetAttr(int? position = null)
        {
            return this.row < this.maxRows && (position ?? this.column) < this.maxColumns
                       ? this.screenData.AttributeAt(this.row, position ?? this.column)
                       : new TextAttribute(0u);
        }

        /// <summary>
        /// Moves only the column, which callers may push past maxColumns.
        /// </summary>
        private void Increment(int count = 1)
        {
            this.column += count;
        }
    }
}
