using ClientLibrary.Scripting;
using ClientLibrary.Scripting.Interfaces;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using Jurassic;
using Jurassic.Library;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.TE.Util;

namespace Velocity.Scripting
{
    using Dorvoza.Velocity.Session;

    /// <summary>
    /// Used to map a key to a discrete script action
    /// </summary>
    class OnKeyOperator : AbstractScriptOperator
    {
        string _keycode;

        public OnKeyOperator(string scope, string content, string keycode)
            : base(scope, content)
        {
            _keycode = keycode;
        }

        /// <summary>Executes the OnKeyOperator: the key's script is built, evaluated and registered for the key event.
        /// </summary>
        public override void Execute(IScriptCore scriptCore)
        {
            string script = null;
            IPlatformContext platform = null;

            // NEW WLS-BASED SCRIPTING ///////////////////
            // Try to parse as WLS first.  If WLS is detected then we
            // abandon the original script parsing and script building code
            // and go straight to the WLS versions of each (which are, in general,
            // not a temporary implementation).
            script = WebSession.ParseWlsString(this.Content);
            // The platform context is fetched before the branch because only the ActionParser path
            // uses it; the WLS path ignores it.
            platform = GlobalRegistry.Get<IPlatformContext>();
            if( script != null )
            {
                // Parsed a WLS string successfully.  Add our trademark JavaScript wrapping and get outta here
                script = $"(function (event){{ {script} }})";
            }
            //////////////////////////////////////////////

            else
            {

                // We might be able to build this script (but only if it's not wls)
                //
                IActionScript actionScript = new ActionParser(platform).Parse(this.Content);

                // A null result means the content is not an action script, so it falls through to
                // the navigate forms below.
                if( actionScript != null )
                {
                    script = $"(function (event){{ {actionScript.Build()} }})";
                }
                else if( IsJavaScript(this.Content) )
                {
                    // Both remaining branches produce the same navigate wrapper, so the
                    // IsJavaScript check does not change the generated script.
                    script = $"(function (event) {{ View.navigate({JavaScriptUtil.EncodeJsString(this.Content, true, false)}); }})";
                }
                else
                {
                    script = $"(function (event){{ View.navigate({JavaScriptUtil.EncodeJsString(this.Content, true, false)}); }})";
                }
            }

            try
            {
                Logger.Debug("OnKeyOperator", "Evaluating script: " + script);
                // Evaluating the wrapper yields a function object rather than running it; the key
                // handler receives the event argument later.
                FunctionInstance function = scriptCore.GetScriptEngine<ScriptEngine>().Evaluate<FunctionInstance>(script);
                // The event name embeds the key code, e.g. keycode "F1" registers under
                // "OnKey<F1>" in this operator's scope.
                scriptCore.OnEvent(Scope, $"OnKey<{_keycode}>", function, false);
            }
            catch( JavaScriptException ex )
            {
                // A script error is logged and swallowed, so a bad key script leaves that key with
                // no handler instead of failing the caller.
                Logger.Error("OnKeyOperator", "Scripting Error", ex);
            }

        }
    }
}
