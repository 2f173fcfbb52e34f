/*
 * Exposes an object named Action to Jurassic scripts, whose functions hand intents and executable
 * runs to an IScriptLaunchAction sink. Each script-facing method first reports its own name
 * through the optional apiCalled callback. Where an intent is involved, it converts the script
 * object into a JavascriptIntent. It then forwards to the sink, or logs a warning and does nothing
 * else when no sink was given. Results flow back to scripts only through the callbacks passed to
 * launchForResult and run.
 */
using ClientLibrary.Scripting.Interfaces;
using System;
using Dorvoza.Velocity.Session;
using Jurassic;
using Jurassic.Library;
namespace Velocity.Scripting
{
    internal class ActionFunctions : ObjectInstance, IScriptableObject
    {
        /// <summary>
        /// Name the object is known by in scripts, also used as the tag for warnings.
        /// </summary>
        private const string EngineReferenceName = "Action";

        private IScriptLogger _logger;
        private IScriptLaunchAction _launchAction;
        private Action<string> _apiCalled;
        public string Name => EngineReferenceName;

        /// <summary>
        /// The base constructor binds this object to the session's script engine, which must be a
        /// Jurassic ScriptEngine. PopulateFunctions then exposes every JSFunction-marked method to
        /// scripts under its given name.
        /// </summary>
        internal ActionFunctions(ISession session, IScriptLaunchAction launchAction,
            Action<string> apiCalled = null) : base(session.SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>())
        {
            _launchAction = launchAction;
            base.PopulateFunctions();
            _logger = session.SessionContext.ScriptCore.Logger;
            _apiCalled = apiCalled;
        }

        [JSFunction(Name = "launch")]
        public void Launch(ObjectInstance intent)
        {
            // Reported before the sink check, so the call is recorded even when nothing is
            // launched.
            _apiCalled?.Invoke("Action.launch");
            // The intent is parsed even when no sink exists, so a malformed script object can
            // still fail here.
            JavascriptIntent jsIntent = JavascriptIntent.ParseObjectInstanceAsIntent(intent);
            if (_launchAction != null)
                _launchAction.LaunchAction(jsIntent, null);
            else
                _logger.Warn(EngineReferenceName, "unable to launch, null sink", null);
        }

        [JSFunction(Name = "launchForResult")]
        public void LaunchForResult(ObjectInstance intent, FunctionInstance resultDelegate)
        {
            _apiCalled?.Invoke("Action.launchForResult");
            JavascriptIntent jsIntent = JavascriptIntent.ParseObjectInstanceAsIntent(intent);
            // The sink calls back with the resulting intent. That intent is rebuilt into a fresh
            // script object with this object's engine and passed to the script's function, with
            // this object as its this value.
            if (_launchAction != null)
                _launchAction.LaunchAction(jsIntent, jsIntent =>
                {
                    try
                    {
                        //as they could have edited the parent extra's etc, need a fresh take of the intent
                        resultDelegate.Call(this, JavascriptIntent.ConstructObjectInstanceFromJSIntent(this.Engine, jsIntent));
                    }
                    catch (Exception ex)
                    {
                        // Exceptions from the script callback are logged here instead of being
                        // thrown back into the sink that invoked it.
                        _logger.Error("ActionFunctions", "Error in javascript callback:", ex);
                    }
                });
            else
                _logger.Warn(EngineReferenceName, "unable to launchForResult, null sink", null);
        }

        [JSFunction(Name = "startService")]
        public void StartService(ObjectInstance intent)
        {
            _apiCalled?.Invoke("Action.startService");
            JavascriptIntent jsIntent = JavascriptIntent.ParseObjectInstanceAsIntent(intent);
            if (_launchAction != null)
                _launchAction.StartService(jsIntent);
            else
                _logger.Warn(EngineReferenceName, "unable to startService, null sink", null);
        }

        [JSFunction(Name = "sendBroadcast")]
        public void SendBroadcast(ObjectInstance intent)
        {
            _apiCalled?.Invoke("Action.sendBroadcast");
            JavascriptIntent jsIntent = JavascriptIntent.ParseObjectInstanceAsIntent(intent);
            if (_launchAction != null)
                _launchAction.SendBroadcast(jsIntent);
            else
                _logger.Warn(EngineReferenceName, "unable to sendBroadcast, null sink", null);
        }

        [JSFunction(Name = "run")]
        public void Run(string executable, string parameters = "", FunctionInstance callback = null)
        {
            _apiCalled?.Invoke("Action.run");
            if (_launchAction != null)
            {
                // Without a script callback the sink receives null; otherwise the exit code is
                // passed straight to the script function. Unlike launchForResult, an exception
                // from this callback is not caught in this method.
                if (callback == null)
                    _launchAction.Run(executable, parameters, null);
                else
                    _launchAction.Run(executable, parameters, exitCode => callback.Call(this, exitCode));
            }
            else
                _logger.Warn(EngineReferenceName, "unable to run executable", null);
        }
    }
}
