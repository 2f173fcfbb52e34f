using System.Text;
using Dorvoza.ComponentModel;
using Dorvoza.Parser;
using Dorvoza.Screen;

namespace Dorvoza.ComponentBuilder
{
    /// <summary>
    /// The catch-all builder: it turns a run of unclaimed printable tokens on one line into a
    /// TextComponent.
    /// </summary>
    public class TextBuilder : IComponentBuilder
    {

        public void Init(IScreenData screenData, IScreenBuilder screenBuilder)
        {
        }

        /// <summary>
        /// Starting at the given token:
        ///  1.) Accumulate the printable tokens up to the end of the line, a field or a marked token
        ///  2.) If any text was accumulated, build a TextComponent with a copy value for its screen location
        /// </summary>
        /// <param name="container"></param>
        /// <param name="token"></param>
        /// <returns></returns>
        public bool BuildComponent(ListComponentContainer container, Token token)
        {

            StringBuilder accumulated = new StringBuilder();

            Token current = token;
            Token start = token;
            
            // Read in all of the non-white space strings into a single component
            while (current.GetSymbol() != Symbol.EOF)
            {
                if (current.IsMarked() || current.GetSymbol() == Symbol.EOL || current.GetSymbol() == Symbol.FIELD)
                {
                    break;
                }

                if (ComponentBuilderUtil.IsPrintable(current.GetSymbol()))
                {
                    try
                    {
                        ComponentBuilderUtil.Concat(accumulated, current.GetImage());
                    }
                    finally
                    {
                        // Each printable token is marked even if the join throws, so a failing
                        // token is never picked up again. This is a direct mark, with no
                        // transaction, so it cannot be undone.
                        current.Mark();
                    }
                }
                // Non-printable tokens, such as spaces, are passed over without being marked. They
                // do not end the run; only a marked token, an end of line or a field does.
                current = current.GetNext();
            }

            if (accumulated.Length > 0)
            {
                string copyValue = null;
                // A run that ends at the end of the line has a location with no length, so it is
                // copied to the end of the line. For example, a start at (2,4) gives location
                // (3,5).
                if (current.GetSymbol() == Symbol.EOL || current.GetSymbol() == Symbol.EOF)
                {
                    copyValue = new ScreenLocation(start.StartRow + 1, start.StartCol + 1).ToString();
                }
                else
                {
                    if(start.StartRow == current.StartRow && current.StartCol > start.StartCol)
                    {
                        // A run that stops at a field on the same row gets a length that runs up
                        // to the field. For example, a start at column 4 and a field at column 10
                        // give length 6. On a different row the copy value stays null.
                        copyValue = new ScreenLocation(start.StartRow + 1, start.StartCol + 1, current.StartCol - start.StartCol).ToString();
                    }
                }
                TextComponent text = new TextComponent(token.StartRow, token.StartCol)
                {
                    Value = accumulated.ToString(),
                    CopyValue = copyValue
                };
                container.SmartAdd(text);
                return true;
            }
            return false;
        }
    }
}
