using Dorvoza.ComponentModel;

namespace Dorvoza.Screen
{
    public partial class ScreenView
    {
        /// <summary>
        /// Renders the screen through the matched container (or natively) and sends the page to
        /// the view; a message held back from the previous screen is shown inline once.
        /// </summary>
        private void LoadScreen(ScreenReader screenReader, ListComponentContainer componentContainer)
        {
            string html = Engine.DoTransform(screenReader, componentContainer, _inlineMessageComponent, _session.NativeMode,
                _session.EmulationType.IsOracle, script => _sessionContext.ScriptCore?.Evaluate(script));
            _inlineMessageComponent = null;
            SendHtml(html);
        }
    }
}
