using ScreenCompiler.Logging;
using System.Text;
using Dorvoza.Parser;
using Dorvoza.Screen;
using Dorvoza.ComponentModel;
using System;

namespace Dorvoza.ComponentBuilder
{
    /// <summary>
    /// Builds Shortcut components from the screen and collects them in the context menu.
    /// </summary>
    public class ShortcutBuilder : IComponentBuilder
    {
        
        /// <summary>
        /// Create a new instance of our component.
        /// </summary>
        /// <remarks>
        /// This allows us to reuse one instance of our component repeatedly to process a single screen.
        /// </remarks>
        /// <param name="screenData"></param>
        /// <param name="screenBuilder"></param>
        public void Init(IScreenData screenData, IScreenBuilder screenBuilder)
        {
        }

        /// <summary>
        /// For an unmarked shortcut token:
        ///  1.) Skip an optional equal sign after the shortcut key
        ///  2.) Gather the following printable tokens as the label
        ///  3.) Add the constructed Shortcut to the context menu of the root
        /// </summary>
        /// <param name="container"></param>
        /// <param name="token"></param>
        /// <returns></returns>
        public bool BuildComponent(ListComponentContainer container, Token token)
        {
            // Acts only on unmarked SHORTCUT tokens and returns false for everything else, so the
            // next builder in the chain gets the token.
            if ((token.GetSymbol() == Symbol.SHORTCUT) && (token.IsMarked() == false))
            {
                TokenTransaction tx = new TokenTransaction();
                try
                {
                    
                    tx.Mark(token);
                    
                    // Each GetNext result is read without a null check. This relies on the stream
                    // always ending in a token whose symbol is neither EQUAL nor printable.
                    Token current = token.GetNext();

                    if ( current.GetSymbol() == Symbol.EQUAL)
                    {
                        tx.Mark(current);
                        current = current.GetNext();
                    }

                    StringBuilder label = new StringBuilder();

                    while (ComponentBuilderUtil.IsPrintable(current.GetSymbol()))
                    {
                        tx.Mark(current);
                        string nextImage = current.GetImage();
                        ComponentBuilderUtil.Concat(label, nextImage);
                        current = current.GetNext();
                    }
                 
                    // Key wraps the raw image in braces. For example, image F3 becomes "{F3}".
                    ShortcutComponent component = new ShortcutComponent(token.StartRow, token.StartCol)
                    {
                        Key = "{" + token.GetImage() + "}",
                        Label = label.ToString(),
                        IsGlobal = false,
                        IsVoiceEnabled = false
                    };

                    // The marks are committed before the shortcut is attached. If no Root is
                    // found, the tokens stay consumed but no shortcut is added.
                    tx.Commit();

                    Root root = container.FindParent<Root>();
                    if(root != null)
                    {
                        // Every shortcut on the screen is gathered into one ContextMenu under the
                        // root. The menu is created the first time one is needed.
                        ContextMenu menu = root.FindFirst<ContextMenu>(false);
                        if(menu == null)
                        {
                            menu = new ContextMenu();
                            root.SmartAdd(menu);
                        }
                        menu.SmartAdd(component);
                    }

                    return true;
                }
                catch (Exception)
                {
                    // Rolling back releases this shortcut's marks before the exception goes up, so
                    // the tokens are free again for other builders.
                    tx.Rollback();
                    throw;
                }
            }
            return false;
        }
    }
}
