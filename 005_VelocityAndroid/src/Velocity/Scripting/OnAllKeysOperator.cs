/*
 * Wraps the operator's content in a JavaScript function of one `event` argument and registers it
 * as the "Key" event handler for its scope. The content becomes the body itself if WLS parsing
 * returns text, is passed to View.executeOnAllKeys if it is JavaScript, and otherwise goes to
 * View.navigate.
 */
using ClientLibrary.Scripting;
using ClientLibrary.Scripting.Interfaces;
using Jurassic;
using Jurassic.Library;
using Dorvoza.TE.Util;
using Dorvoza.Velocity.Session;

namespace Velocity.Scripting
{
    internal class OnAllKeysOperator : AbstractScriptOperator
    {
        public OnAllKeysOperator(string scope, string content)
            : base(scope, content)
        {
        }

        public override void Execute(IScriptCore scriptCore)
        {
            string funcText = null;
            funcText = WebSession.ParseWlsString(Content);
            if (funcText != null)
            {
                // Doubled braces are literal braces in string.Format.
                funcText = string.Format("(function (event){{ {0} }})", funcText);
            }
            else if (IsJavaScript(Content))
            {
                // Content is encoded as a JavaScript string literal.
                funcText = string.Format("(function (event) {{ View.executeOnAllKeys(event, {0}); }})", JavaScriptUtil.EncodeJsString(Content, true));
            }
            else
            {
                funcText = string.Format("(function (event){{ View.navigate({0}); }})", JavaScriptUtil.EncodeJsString(Content, true));
            }
            try
            {
                Logger.Debug(nameof(OnAllKeysOperator), "Evaluating script: " + funcText);
                // The evaluated text must yield a function.
                FunctionInstance func = scriptCore.GetScriptEngine<ScriptEngine>().Evaluate<FunctionInstance>(funcText);
                scriptCore.OnEvent(Scope, "Key", func);
            }
            catch (JavaScriptException je)
            {
                // If a script error occurs, no handler is registered and the error is only logged.
                Logger.Error(nameof(OnAllKeysOperator), "Scripting Error", je);
            }
        }
    }
}
