using System;
using System.Collections;
using System.Collections.Generic;
using Dorvoza.Parser;

namespace Dorvoza.ComponentBuilder
{
    public class SortCollectionByRightMostColumn : IComparer<TokenCollection>
    {
        public int Compare(TokenCollection tc1, TokenCollection tc2)
        {
            // Orders collections by LeftScreenRow in descending order, so the collection with the
            // larger value sorts first; equal values compare as equal.
            if (tc1.LeftScreenRow < tc2.LeftScreenRow) return 1;
            if (tc1.LeftScreenRow > tc2.LeftScreenRow) return -1;
            return 0;
        }
    }

    /// <summary>
    /// This class represents a collection of N-Ways Tokens that may be used for complex 
    /// component building when RowSpan > 1.
    /// It permits the construction of various TokenCollection predicates that filter the Tokens in
    /// various ways. In fact, all methods in this class return TokenCollection's of Tokens that
    /// represent a filter over the current TokenCollection.
    /// </summary>
    public class TokenCollection : IEnumerable, IMarkable
    {

        protected int Marked;

        public TokenCollection()
        {
            tokens = new List<Dorvoza.Parser.Token>();
        }

        /// <summary>
        /// The given list is used directly, not copied, so the new collection and the caller share
        /// the same tokens.
        /// </summary>
        protected TokenCollection(List<Dorvoza.Parser.Token> _tokens)
        {
            tokens = _tokens;
        }
        protected int topScreenRow = int.MaxValue;
        protected int bottomScreenRow = int.MinValue;
        protected int leftScreenRow = int.MinValue;

        public int TopScreenRow
        {
            get
            {
                // The value is computed once and cached; int.MaxValue is the "not computed"
                // sentinel. On an empty collection it stays int.MaxValue and the loop reruns on
                // every read.
                if (this.topScreenRow < int.MaxValue) return this.topScreenRow;

                foreach (Dorvoza.Parser.Token t in this.tokens)
                {
                    if (t.StartRow < this.topScreenRow) this.topScreenRow = t.StartRow;
                }
                return this.topScreenRow;
            }
        }

        public int BottomScreenRow
        {
            get
            {
                // int.MinValue is the "not computed" sentinel; an empty collection returns
                // int.MinValue.
                if (this.bottomScreenRow > int.MinValue) return this.bottomScreenRow;

                foreach (Dorvoza.Parser.Token t in this.tokens)
                {
                    if (t.StartRow > this.bottomScreenRow) this.bottomScreenRow = t.StartRow;
                }
                return this.bottomScreenRow;
            }
        }

        public int LeftScreenRow
        {
            get
            {
                // Despite the name, this caches the largest StartCol among the tokens, e.g. tokens
                // at columns 2, 10 and 7 give 10.
                if (this.leftScreenRow > int.MinValue) return this.leftScreenRow;

                foreach (Dorvoza.Parser.Token t in this.tokens)
                {
                    if (t.StartCol > this.leftScreenRow) this.leftScreenRow = t.StartCol;
                }
                return this.leftScreenRow;
            }
        }



        public int Count
        {
            get { return this.tokens.Count; }
        }

        protected List<Dorvoza.Parser.Token> tokens;

        /// <summary>
        /// Add a token to the collection.
        /// </summary>
        /// <param name="mt">(Dorvoza.Parser.Token) The token to add.</param>
        public void Add(Dorvoza.Parser.Token mt)
        {
            // Adding a token resets all three cached values to their sentinels so the next read
            // recomputes them over the full list.
            this.bottomScreenRow = int.MinValue;
            this.topScreenRow = int.MaxValue;
            this.leftScreenRow = int.MinValue;
            this.tokens.Add(mt);
        }

        /// <summary>
        /// Get an enumerator for this collection so it appears like a Bag.
        /// </summary>
        System.Collections.IEnumerator IEnumerable.GetEnumerator()
        {
            foreach (Dorvoza.Parser.Token mt in this.tokens)
            {
                yield return mt;
            }
        }

        /// <summary>
        /// This function gets all of the tokens in the collection that have the given
        /// StartRow value and have not been marked already.
        /// </summary>
        /// <param name="row"> (int) The row.</param>
        /// <returns>A TokenCollection filtered description</returns>
        public TokenCollection GetAllTokensWithSiblings(int row)
        {
            List<Dorvoza.Parser.Token> tokenSameRow = new List<Dorvoza.Parser.Token>();

            foreach (Dorvoza.Parser.Token rb in this.tokens)
            {
                // Tokens already marked by an earlier grouping are skipped, so each call returns
                // only tokens still available on that row.
                if (rb.StartRow == row && rb.IsMarked() == false)
                {
                    tokenSameRow.Add(rb);
                }
            }

            return new TokenCollection(tokenSameRow);
        }

        /// <summary>
        /// This function returns a list of the distinct columns in the current Token
        /// collection. This is used for generating widgets and columns when designing
        /// complex layouts in laying components.
        /// </summary>
        /// <returns>A List of column offsets as integers.</returns>
        public List<int> GetScreenColumnList()
        {
            List<int> columns = new List<int>();
            foreach (Token token in this.tokens)
            {
                // Columns are kept in first-seen token order, not sorted; tokens at columns 5, 2,
                // 5 give [5, 2].
                if (!columns.Contains(token.StartCol)) columns.Add(token.StartCol);
            }
            return columns;
        }

        /// <summary>
        /// This function returns a list of the distinct rows in the current Token
        /// collection. This is used for generating widgets and columns when designing
        /// complex layouts in laying components.
        /// </summary>
        /// <returns>A List of screen rows as integers.</returns>
        public List<int> GetScreenRowList()
        {
            List<int> rows = new List<int>();
            foreach (Token token in this.tokens)
            {
                if (!rows.Contains(token.StartRow)) rows.Add(token.StartRow);
            }
            return rows;
        }

        /// <summary>
        /// Given a token, find the unmarked tokens in the collection that share its start column.
        /// </summary>
        public TokenCollection GetColumnSiblings(TokenTransaction tx, Token token, bool markTokens)
        {
            TokenCollection tc = new TokenCollection();
            // A chain is only built when the token on the very next row intersects this column and
            // lines up on the left or right edge; otherwise the fallback below gathers every
            // unmarked token with the same start column, whatever its row.
            Token nextSiblingToken = FindUnmarkedTokenWithRowAndColumn(token.StartRow + 1, token.StartCol);
            if (nextSiblingToken != null && (nextSiblingToken.AlignsLeft(token) || nextSiblingToken.AlignsRight(token)))
            {
                // The starting token is only marked and added once a sibling has been confirmed,
                // so a token without siblings stays free for other components.
                if (markTokens) tx.Mark(token);
                tc.Add(token);
                do
                {
                    if (markTokens) tx.Mark(nextSiblingToken);
                    tc.Add(nextSiblingToken);
                    // Each step searches from the last token added, one row further down, but
                    // alignment is always checked against the first token, so drift in column
                    // position ends the chain.
                    nextSiblingToken = FindUnmarkedTokenWithRowAndColumn(nextSiblingToken.StartRow + 1, nextSiblingToken.StartCol);
                    // Ends the chain at the first row with no unmarked token intersecting the
                    // column.
                    if (nextSiblingToken == null) break;
                } while (nextSiblingToken.AlignsLeft(token) || nextSiblingToken.AlignsRight(token));
            }
            else
            {
                TokenCollection siblingCollection = new TokenCollection();
                foreach (Token sibling in this.tokens)
                {
                    if (!sibling.IsMarked() && sibling.StartCol == token.StartCol)
                    {
                        siblingCollection.Add(sibling);
                    }
                }

                // A lone token in its column is not a column group, so an empty collection is
                // returned and nothing is marked.
                if (siblingCollection.Count > 1)
                {
                    foreach (Token ct in siblingCollection)
                    {
                        if (markTokens) tx.Mark(ct);
                        tc.Add(ct);
                    }
                }
            }
            return tc;
        }

        /// <summary>
        /// This method finds the token in the collection that have the given row/column values.
        /// </summary>
        /// <param name="row">the current screen row</param>
        /// <param name="column">the column intersection</param>
        public Token FindUnmarkedTokenWithRowAndColumn(int row, int column)
        {
            Token siblingToken = null;

            foreach (Token token in this.tokens)
            {
                // Returns the first match in insertion order; a token matches when its span covers
                // the column, not only when it starts there.
                if (token.StartRow == row && token.HasColumnIntersection(column) &&
                    token.IsMarked() == false)
                {
                    siblingToken = token;
                    break;
                }
            }

            return siblingToken;
        }


        /// <summary>
        /// Return true if the RowRange of the other TokenCollection intersects this one.
        /// </summary>
        public bool RowsIntersectWith(TokenCollection other)
        {
            // Ranges that share just a boundary row count as intersecting, e.g. rows 3 to 5 and
            // rows 5 to 8.
            if (other.BottomScreenRow < this.TopScreenRow || other.TopScreenRow > this.BottomScreenRow) return false;
            return true;
        }
        /// <summary>
        /// Marks this TokenCollection object.
        /// </summary>
        public void Mark()
        {
            this.Marked = 1;
        }
        /// <summary>
        /// Unmarks this TokenCollection object.
        /// </summary>
        public void Unmark()
        {
            this.Marked = 0;
        }

        /// <summary>
        /// This method test the marked status of the current TokenCollection.
        /// </summary>
        /// <returns>True or False.</returns>
        public bool IsMarked()
        {
            // Only the value 1 counts as marked.
            return this.Marked == 1 ? true : false;
        }

        public Token[] ToArray()
        {
            return tokens.ToArray();
        }

        public int RemoveAll(Predicate<Token> match)
        {
            this.bottomScreenRow = int.MinValue;
            this.topScreenRow = int.MaxValue;
            this.leftScreenRow = int.MinValue;
            return tokens.RemoveAll(match);
        }
    }
}
