/*
 * Builds a JavaScript function that takes one event argument from the operator's content and
 * registers it with the script core as the OnLoaded handler for the operator's scope. The function
 * body comes from the first source that works: a parsed WLS string, then an action script from
 * ActionParser, and otherwise the raw content as a navigation target. The handler is only compiled
 * here and runs later, when the core raises OnLoaded.
 */
using Jurassic;
using Jurassic.Library;
using ClientLibrary.Scripting;
using ClientLibrary.Scripting.Interfaces;
using Dorvoza.Velocity.Session;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using Dorvoza.TE.Util;

namespace Velocity.Scripting
{
	class OnLoadedOperator : AbstractScriptOperator
	{
		public OnLoadedOperator(string scope, string content)
			: base(scope, content)
		{
		}

		public override void Execute(IScriptCore scriptCore)
		{
			string content = null;
			IPlatformContext platformContext = null;

			content = WebSession.ParseWlsString(Content);

			platformContext = GlobalRegistry.Get<IPlatformContext>();

			// When ParseWlsString returns non-null, that text becomes the function body and
			// ActionParser is never consulted.
			if (content != null)
			{
				// Doubled braces are literal in string.Format, so a body of x() becomes (function
				// (event){ x() }).
				content = string.Format("(function (event){{ {0} }})", content);
			}
			else
			{
				IActionScript actionScript = new ActionParser(platformContext).Parse(Content);
				if (actionScript != null)
				{
					content = string.Format("(function (event){{ {0} }})", actionScript.Build());
				}
				else
				{
					// Neither parser recognised the content, so it is escaped as a JavaScript
					// string literal and passed to View.navigate.
					content = string.Format("(function (event){{ View.navigate({0}); }})", JavaScriptUtil.EncodeJsString(Content));
				}
			}

			try
			{
				Logger.Debug("OnLoadedOperator", "Evaluating script: " + content);

				// Create the function instance.  Make sure it's legit
				FunctionInstance evalResult = scriptCore.GetScriptEngine<ScriptEngine>().Evaluate<FunctionInstance>(content);

				// Save the delegate function name for triggering the event
				scriptCore.OnEvent(Scope, "OnLoaded", evalResult);
			}
			catch (JavaScriptException ex)
			{
				// Only JavaScriptException is caught, and then no OnLoaded handler is registered;
				// any other exception reaches the caller.
				Logger.Error("OnLoadedOperator", "Scripting Error", ex);
			}
		}
	}
}
