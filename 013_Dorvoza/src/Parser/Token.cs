using System;
using System.Text;
namespace Dorvoza.Parser
{
	/// <summary>A token. A token has a <see cref="Symbol"/> (like text or a punctuation mark) and an optional <see cref="StartRow"/> and <see cref="StartCol"/>.</summary>
	public class Token : IMarkableExperimental
    {
        /// <summary>Symbol defining this token.</summary>
        private readonly Symbol symbol;
        /// <summary>String image that matches this symbol.</summary>
        private readonly string image;
        /// <summary>Length of token text in characters.</summary>
        private int length;
        /// <summary>The TokenStream containing this Token (or null, if not in a TokenStream).</summary>
        private TokenStream tokenStream;
        /// <summary>Index of this Token in it's container TokenStream.</summary>
        private int tokenIndex;
        /// <summary>Marked state for transactional operations.</summary>
        private int txMarked;
        /// <summary>
        /// Committed mark; a pending transactional mark is kept apart in txMarked until Commit or
        /// Rollback.
        /// </summary>
        private int marked;        // Greater than zero if this Token is marked.

        /// <summary>The starting row (or -1 if the token has no starting row).</summary>
        public int StartRow { get; set; }

        /// <summary>The starting column (or -1 if the token has no starting column).</summary>
        public int StartCol { get; set; }

        /// <summary>The index of this token in the token stream.</summary>
        public int Position { get { return tokenIndex; } }

        /// <summary>Creates a new token.  The newly created token has a <see cref="StartRow"/> and <see cref="StartCol"/> of -1 (undefined).</summary>
        /// <param name="symbol">The token's symbol type (punctuation, text, etc.).</param>
        public Token(Symbol symbol) : this(symbol, symbol.ToString(), -1, -1) { }

        /// <summary>Creates a new token.  The newly created token has a length computed from the image.</summary>
        /// <param name="symbol">The token's symbol type (punctuation, text, etc.).</param>
        /// <param name="image">The text of the token.</param>
        /// <param name="foundRow">The row the token was found (top is 1, negative numbers mean use I/O area rows).</param>
        /// <param name="foundCol">The column the token was found (left is 1).</param>
        public Token(Symbol symbol, string image, int foundRow, int foundCol) : this(symbol, image, image == null ? 0 : image.Length, foundRow, foundCol) { }

        /// <summary>Creates a new token that has an undefined <see cref="StartRow"/> and <see cref="StartCol"/> value of -1.</summary>
        /// <param name="symbol">The token's symbol type (punctuation, text, etc.).</param>
        /// <param name="image">The text of the token.</param>
        /// <param name="length">The length of the text token in characters.</param>
        public Token(Symbol symbol, string image, int length) : this(symbol, image, length, -1, -1) { }

        /// <summary>Creates a new token.</summary>
        /// <param name="symbol">The token's symbol type (punctuation, text, etc.).</param>
        /// <param name="image">The text of the token.</param>
        /// <param name="length">The length of the token text in characters.</param>
        /// <param name="foundRow">The row the token was found (top is 1, negative numbers mean use I/O area rows).</param>
        /// <param name="foundCol">The column the token was found (left is 1).</param>
        public Token(Symbol symbol, string image, int length, int foundRow, int foundCol)
        {
            // Length is kept apart from the image, so the reported size may differ from the text
            // length.
            this.symbol = symbol;
            this.image = image;
            this.length = length;
            // Rows and columns start at 1; -1 means the position is unknown.
            StartRow = foundRow;
            StartCol = foundCol;
        }

        /// <summary>Gets the token symbol (the difference between punctuation, text, and other kinds of symbols).</summary>
        public Symbol GetSymbol() { return symbol; }

        /// <summary>Gets the token image that matches the symbol&mdash;the value of the token.</summary>
        public string GetImage() { return image; }

        /// <summary>Gets the reported size of the symbol.</summary>
        /// <remarks>Use this size to calculate half length overlaps in <see cref="HasColumnIntersection(int)"/> instead of <see cref="string.Length"/>.</remarks>
        public int GetSize() { return length; }

        /// <summary>Gets the TokenStream containing this Token (or null, if not in a TokenStream).</summary>
        public TokenStream GetTokenStream() { return tokenStream; }

        /// <summary>Gets the index of this Token in it's container TokenStream.</summary>
        public int GetTokenStreamIndex() { return tokenIndex; }

        /// <summary>Gets a string, useful for debugging.</summary>
        public override string ToString()
        {
            // Output looks like "[m/TEXT]": m is a committed mark, m# a pending one, then the
            // symbol and, for TEXT only, the image.
            StringBuilder buffer = new StringBuilder();
            buffer.Append('[');
            if (IsMarked())
                buffer.Append('m');
            if (IsTxMarked())
                buffer.Append("m#");
            // The slash is added only when a mark flag was written, because the buffer then holds
            // more than the opening bracket.
            if (buffer.Length > 1)
                buffer.Append('/');
            buffer.Append(symbol);
            if (symbol == Symbol.TEXT)
                buffer.Append(image);
            buffer.Append(']');
            return buffer.ToString();
        }

        /// <summary>Sets the token stream and index for this token. This method is intended for <see cref="TokenStream"/> internal use only.</summary>
        /// <param name="stream">The token stream.</param>
        /// <param name="index">The index of this token.</param>
        public void SetTokenStreamAndIndex(TokenStream stream, int index)
        {
            // Only TokenStream should call this; GetNext, GetPrevious and Iterator rely on the
            // index matching the token's real slot.
            tokenStream = stream;
            tokenIndex = index;
        }

        /// <summary>Gets the previous token (or null, if we are the first token).</summary>
        public Token GetPrevious()
        {
            Token prev = null;
            // A token outside any stream has no neighbours, so null comes back rather than an
            // exception.
            if (tokenStream != null && tokenStream.IsValid(tokenIndex - 1))
                prev = tokenStream.Get(tokenIndex - 1);
            return prev;
        }

        /// <summary>Gets the next token (or null, if we are the last token).</summary>
        public Token GetNext()
        {
            Token next = null;
            if (tokenStream != null && tokenStream.IsValid(tokenIndex + 1))
                next = tokenStream.Get(tokenIndex + 1);
            return next;
        }

        /// <summary>Marks this Token.</summary>
        public void Mark() { marked = 1; }

        /// <summary>Clears (unmarks) the mark on this Token.</summary>
        public void Unmark() { marked = 0; }

        /// <summary>Determines if this Token is marked.</summary>
        public bool IsMarked() { return marked > 0; }

        /// <summary>Determines if this Token has a mark pending commit.</summary>
        /// <returns><see langword="true"/> if this Token has a pending mark; <see langword="false"/> otherwise.</returns>
        public bool IsTxMarked() { return txMarked > 0; }

        /// <summary>Marks this Token pending commit.</summary>
        public void TxMark() { txMarked = 1; }

        /// <summary>Commit a pending mark.  If a mark was pending commit, it will become just a mark.</summary>
        public void Commit()
        {
            if (txMarked > 0)
            {
                // A pending mark becomes a full mark only here; Rollback drops it without touching
                // a mark already committed.
                marked = 1;
                txMarked = 0;
            }
        }

        /// <summary>Rollback a pending mark that is not fully committed.</summary>
        public void Rollback()
        {
            if (txMarked > 0)
                txMarked = 0;
        }

        /// <summary>Creates an <see cref="ITokenStreamIterator" /> starting at this token.</summary>
        public ITokenStreamIterator Iterator() { return new TokenStreamIterator(tokenStream, tokenIndex); }

        /// <summary>Determines if this <see cref="Token" /> is numeric. The value can be returned in the <c>out</c> parameter.</summary>
        /// <param name="numeric">Returns the numeric value (or '0' if it is not numeric).</param>
        /// <returns><see langword="true" /> if numeric; <see langword="false" /> otherwise.</returns>
        public bool IsNumeric(out int numeric)
        {
            // Only TEXT tokens are parsed; int.TryParse rejects empty text, overflow and
            // non-digits and gives 0 for them.
            if (GetSymbol() == Symbol.TEXT)
                return int.TryParse(GetImage(), out numeric);
            else
            {
                numeric = 0;
                return false;
            }
        }

        /// <summary>Determines if this <see cref="Token" /> has a column range intersection with designated column.</summary>
        public bool HasColumnIntersection(int column) { return HasColumnIntersection(column, 1); }

        /// <summary>Determines if this <see cref="Token" /> has a column range intersection with designated range. Use <see cref="GetSize" />to find half-length overlaps rather than <see cref="System.String.Length" />.</summary>
        public bool HasColumnIntersection(int column, int length)
        {
            // The reported size is used, not the image length, so a token whose size differs from
            // its text covers a range set by its size.
            int size = GetSize();
            // When given an invalid range, returns false
            if (length < 1 || column < 0)
                return false;
            // Closed range overlap check. Example: a token at column 10 with size 5 covers 10 to
            // 14; column 14 with length 1 overlaps, but column 15 does not.
            return column + length - 1 >= StartCol && !(StartCol + size - 1 < column);
        }

        /// <summary>Gets this <see cref="Token" /> if it is marked, otherwise the next marked <see cref="Token" /> in the row, the end-of-line or end-of-file token, or <see langword="null" /> at the end of the stream.</summary>
        public Token GetNextMarkedTokenInRow()
        {
            // Current token is marked
            if (IsMarked())
                return this;
            // Search the following tokens
            Token next = GetNext();
            // The search stops at a marked or pending-marked token, or at EOL or EOF, which are
            // returned themselves; null only when the stream runs out.
            for (; next != null && !next.IsMarked() && !next.IsTxMarked() && next.GetSymbol() != Symbol.EOL && next.GetSymbol() != Symbol.EOF;
                next = next.GetNext())
                ;
            return next;
        }

        /// <summary>Determines if this token position is before a specified position on the screen.</summary>
        /// <param name="row">Screen row to compare.</param>
        /// <param name="col">Screen column to compare.</param>
        public bool BeforePosition(int row, int col)
        {
            // Row order comes first, then column, so any token on an earlier row counts as before,
            // whatever its column.
            return StartRow < row || (StartRow == row && StartCol < col);
        }

        /// <summary>Determines if this token position is after a specified position on the screen.</summary>
        /// <param name="row">Screen row to compare.</param>
        /// <param name="col">Screen column to compare.</param>
        public bool AfterPosition(int row, int col)
        {
            return StartRow > row || (StartRow == row && StartCol > col);
        }

        /// <summary>Determines if this token starting column is left-aligned with the start of another token.</summary>
        /// <param name="other">The other token.</param>
        public bool AlignsLeft(Token other)
        {
            return StartCol == other.StartCol;
        }

        /// <summary>Determines if this token ending column is right-aligned with the end of another token.</summary>
        /// <param name="other">The other token.</param>
        public bool AlignsRight(Token other)
        {
            // End positions are compared as start plus size; for example column 5 with size 3
            // matches column 6 with size 2.
            return StartCol + length == other.StartCol + other.length;
        }
    }
}
