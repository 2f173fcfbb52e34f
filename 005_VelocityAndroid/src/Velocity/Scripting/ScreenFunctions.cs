/*
 * Gives scripts a Screen object that reads text and the cursor position from the live session and
 * can move the cursor. Each function first reports its API name through the optional callback. It
 * then returns null, or does nothing, when the session is missing. Text reads also need a telnet
 * viewport, while the cursor functions need a connected session.
 */
using Jurassic;
using Jurassic.Library;
using System;
using Dorvoza.Velocity.Session;
using ClientLibrary.Scripting.Interfaces;

namespace Velocity.Scripting
{
    internal class ScreenFunctions : ObjectInstance, IScriptableObject
    {
        private readonly ISession _session;
        private Action<string> _apiCalled;

        public string Name => "Screen";

        internal ScreenFunctions(ISession session, Action<string> apiCalled = null) : base(session.SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>())
        {
            _session = session;
            _apiCalled = apiCalled;
            PopulateFunctions();
        }

        [JSFunction(Name = "getText")]
        public string GetText(int row, int column)
        {
            _apiCalled?.Invoke("Screen.getText");
            if (_session == null)
                return null;
            // Text is read only through an ITelnetViewPort, and any other viewport yields null.
            // Row and column are passed to the viewport unchanged.
            if (!(_session.ViewPort is ITelnetViewPort viewPort))
                    return null;
            // The two-argument form reads from the given position to the end of the line.
            return viewPort.GetTextFromCurrentScreen(row, column, Dorvoza.Screen.ScreenLocation.END_OF_LINE);
        }

        [JSFunction(Name = "getText")]
        public string GetText(int row, int column, int length)
        {
            _apiCalled?.Invoke("Screen.getText(Length)");
            if (_session == null)
                return null;
            if (!(_session.ViewPort is ITelnetViewPort viewPort))
                return null;
            // The three-argument form limits the read to length.
            return viewPort.GetTextFromCurrentScreen(row, column, length);
        }


        [JSFunction(Name = "getCursorPosition")]
        public object GetCursorPosition()
        {
            _apiCalled?.Invoke("Screen.getCursorPosition");
            if (_session == null)
                return null;
            if (_session.IsSessionNotConnected)
                return null;
            // A fresh script object is built on each call, holding the cursor's row and column at
            // the time of the call.
            var scriptEngine = _session.SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>();
            ObjectInstance cursor = scriptEngine.Object.Construct();
            cursor["row"] = _session.CursorRow;
            cursor["column"] = _session.CursorColumn;
            return cursor;
        }

        [JSFunction(Name = "setCursorPosition")]
        public void SetCursorPosition(int row, int column)
        {
            _apiCalled?.Invoke("Screen.setCursorPosition");
            if (_session == null)
                return;
            if (_session.IsSessionNotConnected)
                return;
            // Moves the cursor by passing the position to the session as a screen tap.
            _session.ProcessScreenTap(row, column, false);
        }

    }
}
