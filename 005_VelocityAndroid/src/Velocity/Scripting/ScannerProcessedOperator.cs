/*
 * Compiles the operator's content into a one-argument JavaScript function and registers it with
 * the script core as the AfterScan handler for the operator's scope. Sources are tried in order: a
 * WLS string from ParseWlsString, an action script from ActionParser, and finally the raw content,
 * escaped and handed to View.executeOnScan or View.navigate. Each generated function ends by
 * setting event.data to an empty string. Nothing runs now; the core invokes the handler when
 * AfterScan fires.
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
	/// <summary>
	/// Script opperator for setting event handler for AfterScan event.
	/// </summary>
	class ScannerProcessedOperator : AbstractScriptOperator
	{
		public ScannerProcessedOperator(string scope, string content)
			: base(scope, content)
		{
		}

		public override void Execute(IScriptCore scriptCore)
		{
			string content = null;
			IPlatformContext platformContext = null;

			content = WebSession.ParseWlsString(Content);

			platformContext = GlobalRegistry.Get<IPlatformContext>();

			if (content != null)
			{
				// Wrapping the body in an inner block keeps it separate from the trailing reset,
				// e.g. (function (event){ { body } event.data = ''; }).
				content = string.Format("(function (event){{ {{ {0} }} event.data = ''; }})", content);
			}
			else
			{
				IActionScript actionScript = new ActionParser(platformContext).Parse(Content);
				if (actionScript != null)
				{
					content = string.Format("(function (event){{ {{ {0} }} event.data = ''; }})", actionScript.Build());
				}
				else
				{
					// When the base class's IsJavaScript accepts the raw content, it runs through
					// View.executeOnScan with the event; otherwise it is treated as a navigation
					// target.
					if (IsJavaScript(Content))
					{
						content = string.Format("(function (event){{ View.executeOnScan(event, {0}); event.data = ''; }})", JavaScriptUtil.EncodeJsString(Content));
					}
					else
					{
						content = string.Format("(function (event){{ View.navigate({0}); event.data = ''; }})", JavaScriptUtil.EncodeJsString(Content));
					}
				}
			}

			try
			{
				// Because the result is cast with as, a non-function result becomes null rather
				// than an exception and is registered as it is.
				Logger.Debug("ScannerProcessedOperator", "Evaluating script: " + content);

				// Create the function instance.  Make sure it's legit
				FunctionInstance evalResult = scriptCore.GetScriptEngine<ScriptEngine>().Evaluate(content) as FunctionInstance;

				// Save the delegate function name for triggering the event
				scriptCore.OnEvent(Scope, "AfterScan", evalResult);
			}
			catch (JavaScriptException ex)
			{
				// A JavaScriptException leaves AfterScan unregistered and is only logged; any
				// other exception goes to the caller.
				Logger.Error("ScannerProcessedOperator", "Scripting Error", ex);
			}
		}
	}
}
