/*
 * Gives scripts a Prompt object that asks the user for input through the session's status screen.
 * Both functions report their API name, hand the request to the status screen along with a
 * callback, and return at once. True means the request was handed over; false means there was no
 * session or status screen. The user's answer arrives later, when the status screen invokes the
 * callback, and that callback calls the script function with the result.
 */
using Jurassic;
using Jurassic.Library;
using System;
using Dorvoza.Velocity.Session;
using ClientLibrary.Logging;
using ClientLibrary.Scripting.Interfaces;

namespace Velocity.Scripting
{
    internal class PromptFunctions : ObjectInstance, IScriptableObject
    {
        private ISession _session;
        private Action<string> _apiCalled;
        /// <summary>
        /// Shared client logger, used for exceptions thrown by script callbacks.
        /// </summary>
        private static ILogger logger = ClientLogger.Instance;

        public string Name => "Prompt";


        internal PromptFunctions(ISession session, Action<string> apiCalled = null) : base(session.SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>())
        {
            _session = session;
            _apiCalled = apiCalled;
            PopulateFunctions();
        }

        [JSFunction(Name = "prompt")]
        public bool Prompt(string title, string message, string defaultValue, string format, FunctionInstance resultDelegate)
        {

            // Reported before the checks, so calls that return false are still recorded.
            _apiCalled?.Invoke("Prompt.prompt");
            if (_session != null && _session.StatusScreen != null)
            {
                _session.StatusScreen.PromptUser(title, message, defaultValue, format, (result) =>
                {
                    try
                    {
                        // Any exception from the script function is logged here instead of
                        // propagating into the status screen's callback.
                        resultDelegate.Call(this, new object[] { result });
                    }
                    catch (Exception ex)
                    {
                        logger.Error("PromptFunctions", "Error in javascript callback:", ex);
                    }
                });
                return true;
            }
            return false;
        }

        [JSFunction(Name = "promptOptions")]
        public bool PromptOptions(string title, string message, string options, FunctionInstance resultDelegate)
        {
            // Same flow as prompt, with the options passed through as a single string.
            _apiCalled?.Invoke("Prompt.promptOptions");
            if (_session != null && _session.StatusScreen != null)
            {
                _session.StatusScreen.PromptUserOptions(title, message, options, (result) =>
                {
                    try
                    {
                        resultDelegate.Call(this, new object[] { result });
                    }
                    catch (Exception ex)
                    {
                        logger.Error("PromptFunctions", "Error in javascript callback:", ex);
                    }
                });
                return true;
            }
            return false;
        }
    }
}
