/*
 * Turns the operator's content into a JavaScript function of one event argument and registers it
 * with the script core as the Scan handler for the operator's scope. The body is a parsed WLS
 * string if there is one, else an ActionParser action script, else the escaped raw content passed
 * to View.executeOnScan or View.navigate. Every generated function assigns an empty string to
 * event.data after its own statements. The handler is only compiled here and runs when the core
 * raises Scan.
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
	/// Script opperator for setting event handler for OnScan event.
	/// </summary>
	class ScannerNavigateOperator : AbstractScriptOperator
	{
		public ScannerNavigateOperator(string scope, string content)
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
				// The body gets its own inner block ahead of the reset; a body of x() yields
				// (function (event){ { x() } event.data = ''; }).
				content = string.Format("(function (event){{ {{ {0} }} event.data = ''; }})", content);
			}
			else
			{
				IActionScript actionScript = new ActionParser(platformContext).Parse(Content);
				if (actionScript != null)
				{
					content = string.Format("(function (event){{ {{ {0} }}  event.data = ''; }})", actionScript.Build());
				}
				else
				{
					// IsJavaScript, from the base class, chooses between View.executeOnScan, which
					// also receives the event, and a plain navigation.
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
				// Evaluate is cast with as, so a script that does not evaluate to a function gives
				// null instead of throwing, and that null is still passed to OnEvent.
				Logger.Debug("ScannerNavigateOperator", "Evaluating script: " + content);

				// Create the function instance.  Make sure it's legit
				FunctionInstance evalResult = scriptCore.GetScriptEngine<ScriptEngine>().Evaluate(content) as FunctionInstance;

				// Save the delegate function name for triggering the event
				scriptCore.OnEvent(Scope, "Scan", evalResult);
			}
			catch (JavaScriptException ex)
			{
				// Only JavaScriptException is logged here; the Scan handler is then not
				// registered, and other exceptions propagate.
				Logger.Error("ScannerNavigateOperator", "Scripting Error", ex);
			}
		}
	}
}
