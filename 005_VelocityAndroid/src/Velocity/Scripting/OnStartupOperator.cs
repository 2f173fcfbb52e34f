/*
 * Compiles the operator's content into a one-argument JavaScript function and registers it with
 * the script core under OnStartup for the operator's scope. The body is taken from a WLS string if
 * ParseWlsString returns one, else from an ActionParser action script, else from a View.navigate
 * call on the escaped raw content. Execute only defines the handler; the core calls it when
 * OnStartup fires.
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
	class OnStartupOperator : AbstractScriptOperator
	{
		public OnStartupOperator(string scope, string content)
			: base(scope, content)
		{
		}

		public override void Execute(IScriptCore scriptCore)
		{
			string content = null;
			IPlatformContext platformContext = null;

			content = WebSession.ParseWlsString(Content);

			platformContext = GlobalRegistry.Get<IPlatformContext>();

			// A non-null WLS result wins, so the action parser is bypassed entirely.
			if (content != null)
			{
				content = string.Format("(function (event){{ {0} }})", content);
			}
			else
			{
				IActionScript actionScript = new ActionParser(platformContext).Parse(Content);
				if (actionScript != null)
				{
					// Build produces the script text placed between the literal braces, giving
					// (function (event){ built code }).
					content = string.Format("(function (event){{ {0} }})", actionScript.Build());
				}
				else
				{
					// Unparsed content is treated as a navigation target; EncodeJsString makes it
					// a quoted literal, so quotes in it cannot end the call.
					content = string.Format("(function (event){{ View.navigate({0}); }})", JavaScriptUtil.EncodeJsString(Content));
				}
			}

			try
			{
				Logger.Debug("OnStartupOperator", "Evaluating script: " + content);

				// Create the function instance.  Make sure it's legit
				FunctionInstance evalResult = scriptCore.GetScriptEngine<ScriptEngine>().Evaluate<FunctionInstance>(content);

				// Save the delegate function name for triggering the event
				scriptCore.OnEvent(Scope, "OnStartup", evalResult);
			}
			catch (JavaScriptException ex)
			{
				// A JavaScriptException leaves OnStartup unregistered and is only logged; other
				// exception types propagate.
				Logger.Error("OnStartupOperator", "Scripting Error", ex);
			}
		}
	}
}
