/*
 * Builds the screen's header and sub-header from inverted-video text on the first two screen rows.
 * One pass over the token stream collects unmarked, non-field tokens whose starting cell is
 * inverted: row 0 feeds the header text and row 1 the sub-header text. Each non-empty text becomes
 * a HeaderComponent placed at the first token that contributed to it. The result is true once
 * either header has been added. An exception rolls the marks back and is not rethrown.
 */
using Dorvoza.ComponentModel;
using Dorvoza.Parser;
using Dorvoza.Screen;
using Dorvoza.Text;
using System.Text;

namespace Dorvoza.ComponentBuilder
{
    public class StudioHeaderBuilder : ISingletonComponentBuilder
    {
        private IScreenBuilder _screenBuilder;
        private IScreenData _screenData;
        
        public void Init(IScreenData screenData, IScreenBuilder screenBuilder)
        {
            _screenBuilder = screenBuilder;
            _screenData = screenData;
        }
        public bool BuildComponent(ListComponentContainer container, TokenStream tokenStream)
        {
            ITokenStreamIterator iterator = tokenStream.Iterator();
            // Return value. It becomes true as soon as a header or sub-header has been added to
            // the container.
            bool BuildMenus = false;

            TokenTransaction tx = new TokenTransaction();

            try
            {
                StringBuilder headers = new StringBuilder();
                StringBuilder subHeaders = new StringBuilder();

                // These hold the first qualifying token of each row, whose position places the
                // HeaderComponent; a row with no inverted text leaves its token null.
                Token firstHd = null;
                Token firstHdr2 = null;

                while (iterator.HasNext())
                {
                    Token token = iterator.GetToken();
                    // Row 0 supplies the header. Field tokens are never header text, whatever
                    // their attribute.
                    if (token.StartRow == 0 && !token.IsMarked() && token.GetSymbol() != Symbol.FIELD)
                    {
                        IScreenData screenDataIN = _screenData;
                        int rowsIN = token.StartRow;
                        int colsIN = token.StartCol;
                                               
                        // Only the attribute at the token's first cell is tested, so a token whose
                        // first cell is not inverted is skipped as a whole.
                        TextAttribute att = screenDataIN.AttributeAt(rowsIN, colsIN);
                        if (att.Inverted)
                        {
                            if (firstHd == null)
                            {
                                firstHd = token;
                            }
                            string image = token.GetImage();
                            if (image != null)
                            {
                                ComponentBuilderUtil.Concat(headers, image);
                            }

                            tx.Mark(token);
                        }
                        
                    }
                    // The same rules apply to row 1, which supplies the sub-header.
                    if (token.StartRow == 1 && !token.IsMarked() && token.GetSymbol() != Symbol.FIELD)
                    {
						int rowsIN = token.StartRow;
                        int colsIN = token.StartCol;

                        TextAttribute att = _screenData.AttributeAt(rowsIN, colsIN);
                        if (att.Inverted)
                        {
                            if (firstHdr2 == null)
                            {
                                firstHdr2 = token;
                            }

                            string image = token.GetImage();
                            if (image != null)
                            {
                                ComponentBuilderUtil.Concat(subHeaders, image);
                            }

                            tx.Mark(token);
                        }
                    }
                        
                    iterator.MoveForward();
                }

                // Both tests are needed. A row whose inverted tokens all had null images sets
                // firstHd but leaves the text empty, and then no header is built.
                if (headers.Length > 0 && firstHd != null)
                {
                    tx.Commit();
                    HeaderComponent header = new HeaderComponent(firstHd.StartRow, firstHd.StartCol)
                    {
                        Value = headers.ToString()
                    };
                    
                    container.SmartAdd(header);
                    BuildMenus = true;
                }

                // The sub-header does not depend on the header, so a screen can get either one,
                // both or neither.
                if (subHeaders.Length > 0 && firstHdr2 != null)
                {
                    tx.Commit();
                    HeaderComponent header2 = new HeaderComponent(firstHdr2.StartRow, firstHdr2.StartCol)
                    {
                        Value = subHeaders.ToString()
                    };
                    
                    container.SmartAdd(header2);

                    BuildMenus = true;
                }
            }
            catch (System.Exception)
            {
                // The exception is swallowed. BuildMenus is returned as it stood, so a header
                // added before the failure still counts as a result.
                tx.Rollback();
            }

            return BuildMenus;
        }
    }
}
