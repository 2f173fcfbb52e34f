/*
 * Detects tables drawn with a delimiter symbol and turns them into CompositeTable components.
 * TableBuilder gathers the delimiter tokens, groups the chains whose rows overlap, and hands each
 * group to CreateTable. CreateTable cuts every screen row in the group into cells at all of the
 * group's delimiter columns through CompositeTable.BuildRow. CompositeTable stores the cells as a
 * ragged list of string rows and can render them as an HTML table. Token marking ties the steps
 * together: marked chains are skipped, and the shared transaction is committed only when at least
 * one table was built.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Dorvoza.ComponentModel;
using Dorvoza.Parser;
using Dorvoza.Screen;

namespace Dorvoza.ComponentBuilder
{
    /// <summary>
    /// Ragged grid of cell strings. highestColumn records the widest row ever written, so shorter
    /// rows read as empty cells up to that width.
    /// </summary>
    public class CompositeTable : Component
    {
        private int highestColumn = 0;
        private List<List<string>> elements;

        public CompositeTable(int row, int col) : base(row, col)
        {
            elements = new List<List<string>>();
        }

        /// <summary>
        /// Copy constructor. The cell strings are shared and the lists are new. Rows with no cells
        /// are dropped, so the copy's row indexes can differ from the source's when empty rows
        /// existed.
        /// </summary>
        protected CompositeTable(CompositeTable compTable) : base(compTable.ScreenRow, compTable.ScreenCol)
        {
            highestColumn = compTable.highestColumn;
            elements = new List<List<string>>();
            foreach (List<string> compTableRow in compTable.elements)
            {
                List<string> row = new List<string>();
                foreach (string str in compTableRow)
                {
                    row.Add(str); // stirngs are immutable
                }
                if (row.Count > 0)
                {
                    elements.Add(row);
                }
            }
        }

        public override IComponent CopyComponent()
        {
            return new CompositeTable(this);
        }

        public int GetNumRows()
        {
            return elements.Count;
        }

        /// <summary>
        /// The width is taken from the first row only; later rows may be longer or shorter.
        /// </summary>
        public int GetNumCols()
        {
            int cols = 0;
            if (elements.Count > 0)
            {
                cols = elements[0].Count;
            }
            return cols;
        }

        /// <summary>
        /// Returns the cell text, "" for a column past the end of its row but below highestColumn,
        /// and null for any negative or out-of-range index. Example: with rows of 3 and 2 cells,
        /// GetString(1, 2) is "" and GetString(1, 3) is null.
        /// </summary>
        public string GetString(int row, int col)
        {
            string str = null;
            if (row >= 0 && row < elements.Count)
            {
                List<string> rowList = elements[row];
                if (col >= 0)
                {
                    if (col < rowList.Count)
                    {
                        str = rowList[col];
                    }
                    else if (col < highestColumn)
                    {
                        str = "";
                    }
                }
            }
            return str;
        }

        /// <summary>
        /// Negative indexes are ignored. Missing rows are appended as empty lists and the row is
        /// lengthened until the column exists. Writing (2, 4) into an empty table creates three
        /// rows, the third with five cells, and sets highestColumn to 5.
        /// </summary>
        public void SetString(int row, int col, string str)
        {
            if (row < 0 || col < 0)
                return;
            while (elements.Count - 1 < row)
            {
                List<string> newRow = new List<string>();
                elements.Add(newRow);
            }
            List<string> myRow = elements[row];
            while (myRow.Count - 1 < col)
            {
                myRow.Add(str);
            }
            myRow[col] = str;
            if (myRow.Count > highestColumn)
            {
                highestColumn = myRow.Count;
            }
        }

        /// <summary>
        /// Emits one tr per stored row and one td per stored cell. Rows are not padded to
        /// highestColumn, so ragged rows give ragged HTML rows.
        /// </summary>
        public HTMLCompositeString ToHTML()
        {
            HTMLCompositeString result = new HTMLCompositeString();
            StringBuilder html = new StringBuilder();
            html.Append("<table>");
            foreach (List<string> row in elements)
            {
                html.Append("<tr>");
                foreach (string text in row)
                {
                    html.Append("<td>");
                    // Cell text is HTML-encoded before it goes into the HTML.
                    html.Append(System.Net.WebUtility.HtmlEncode(text));
                    html.Append("</td>");
                }
                html.Append("</tr>");
            }
            html.Append("</table>");
            result.HTML = html.ToString();
            return result;
        }

        /// <summary>
        /// Build a row of the composite table by accumulating screen data within the bounderies of the sibling tokens.
        /// </summary>
        /// <param name="screenData"></param>
        /// <param name="screenRow"></param>
        /// <param name="delimLocations">sorted, ascending</param>
        public void BuildRow(IScreenData screenData, int screenRow, List<int> delimLocations)
        {
            // Each call appends a new table row at index GetNumRows(), because SetString is always
            // called at least once below.
            StringBuilder builder = new StringBuilder();
            int rowIndex = GetNumRows();
            int colIndex = 0;
            for (int screenCol = 0; screenCol < screenData.ScreenColumns; screenCol++)
            {
                // A delimiter column ends the current cell, and the delimiter's own character is
                // not copied. Example: on a 10-column screen with delimiters at 3 and 7, the cells
                // are columns 0-2, 4-6 and 8-9. A delimiter at column 0 yields an empty first
                // cell.
                if (delimLocations.Contains(screenCol))
                {
                    SetString(rowIndex, colIndex++, builder.ToString());
                    builder.Clear();
                }
                else
                {
                    ScreenDataHelpers.Append(builder, screenData, screenRow, screenCol, false);
                }
            }
            // The text after the last delimiter becomes the final cell, so n delimiter columns on
            // the screen give n+1 cells.
            SetString(rowIndex, colIndex, builder.ToString());
        }
    }

	public class TableBuilder : ISingletonComponentBuilder
    {
        /// <summary>
        /// Set only by the three-argument Init; BuildTables and CreateTable depend on it and on
        /// screenData.
        /// </summary>
        private Symbol delim;
        protected IScreenData screenData;

        public TableBuilder()
        {
        }

        /// <summary>
        /// An unused implementation that subclasses should not use
        /// </summary>
        public void Init(IScreenData screenData, IScreenBuilder screenBuilder)
        {            
        }

        /// <summary>
        /// This method perform initialization of metadata state prior to parsing.
        /// </summary>
        /// <param name="_screen"></param>
        /// <param name="_screenBuilder"></param>
        /// <param name="_delim"></param>
        public void Init(IScreenData _screen, IScreenBuilder _screenBuilder, Symbol _delim)
        {
            // The interface Init leaves these fields unset, so this overload must be called before
            // BuildComponent. delim selects the symbol that marks column boundaries.
            screenData = _screen;
            delim = _delim;
        }

        /// <summary>
        /// Groups me with every unmarked chain that shares one of its rows. The first pass finds
        /// the longest such chain. The second pass keeps only chains of that length but marks every
        /// intersecting chain, shorter ones included, so none of them seeds or joins another table
        /// later.
        /// </summary>
        protected List<TokenCollection> FilterIntersectingTokenChains(TokenCollection me, List<TokenCollection> tokensWithSiblings)
        {
            List<TokenCollection> filteredTokens = new List<TokenCollection>();
            int maxCount = -1;
            foreach (TokenCollection chain in tokensWithSiblings)
            {
                if (!chain.IsMarked())
                {
                    if (me.RowsIntersectWith(chain))
                    {
                        int count = chain.Count;
                        if (count > maxCount)
                        {
                            maxCount = count;
                        }
                    }
                }
            }
            foreach (TokenCollection chain in tokensWithSiblings)
            {
                if (!chain.IsMarked())
                {
                    if (me.RowsIntersectWith(chain))
                    {
                        if (chain.Count == maxCount)
                        {
                            filteredTokens.Add(chain);
                        }
                        chain.Mark();
                    }
                }
            }
            return filteredTokens;
        }

        protected CompositeTable CreateTable(List<TokenCollection> tokenCollections)
        {
            // The table is placed at the first collection's TopScreenRow and LeftScreenRow.
            CompositeTable result = new CompositeTable(tokenCollections.First().TopScreenRow, tokenCollections.First().LeftScreenRow);
            List<int> delimCols = new List<int>();
            List<int> screenRows = new List<int>();
            foreach (TokenCollection tc in tokenCollections)
            {
                List<int> tcScreenCols = tc.GetScreenColumnList();
                List<int> tcScreenRows = tc.GetScreenRowList();

                // Every delimiter column of every chain is gathered, duplicates included; BuildRow
                // only tests membership, so repeats change nothing.
                foreach (int tcScreenCol in tcScreenCols)
                {
                    delimCols.Add(tcScreenCol);
                }
                // Rows are kept distinct in first-seen order, and each one becomes one table row
                // in that order.
                foreach (int tcScreenRow in tcScreenRows)
                {
                    if (!screenRows.Contains(tcScreenRow))
                    {
                        screenRows.Add(tcScreenRow);
                    }
                }
            }
            int topScreenRow = int.MaxValue;
            foreach (int screenRow in screenRows)
            {
                // Every row is cut at the union of all gathered columns, so all rows of one table
                // split at the same places.
                result.BuildRow(screenData, screenRow, delimCols);
                if(screenRow < topScreenRow)
                {
                    topScreenRow = screenRow;
                }
            }
            return result;
        }

        protected CompositeTable[] BuildTables(TokenTransaction tx, TokenStream tokenStream)
        {
            List<CompositeTable> tables = new List<CompositeTable>();

            // first accumulate a token chain from all delimiter chars - the vertical bars for tables, this array is ordered in screen order
            TokenCollection tokenChain = ComponentBuilderUtil.GetDelimOccurrences(delim, tokenStream); // order

            // Then filter the delimiter chars only allowing those with a "below sibling"
            List<TokenCollection> tokensWithSiblings = ComponentBuilderUtil.FilterTokensWithColumnSiblings(tx, tokenChain, true);

            // Each still-unmarked collection seeds a table. FilterIntersectingTokenChains marks
            // the collections it absorbs, so later iterations skip them.
            foreach (TokenCollection tokenCollection in tokensWithSiblings)
            {
                if (!tokenCollection.IsMarked())
                {
                    List<TokenCollection> tcs = FilterIntersectingTokenChains(tokenCollection, tokensWithSiblings);
                    CompositeTable table = CreateTable(tcs);
                    tables.Add(table);
                }
            }
            return tables.ToArray();
        }

        /// <summary>
        /// Needs the three-argument Init first. Tables are added to the container, then the
        /// transaction is committed if any were built and rolled back otherwise. An exception rolls
        /// back and is rethrown.
        /// </summary>
        public bool BuildComponent(ListComponentContainer container, TokenStream tokenStream)
        {
            TokenTransaction tx = new TokenTransaction();
            try
            {
                CompositeTable[] tables = BuildTables(tx, tokenStream);

                foreach (CompositeTable table in tables)
                {
                    container.SmartAdd(table);
                }
                if (tables.Length > 0)
                {
                    tx.Commit();
                }
                else
                {
                    tx.Rollback();
                }
                return tables.Length > 0;
            }
            catch (System.Exception)
            {
                tx.Rollback();
                throw;
            }
        }
    }
}
