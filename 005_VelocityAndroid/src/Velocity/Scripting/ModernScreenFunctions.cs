/*
 * Provides a "ModernScreen" script object that reads text from the session's view port and turns
 * off predictive screen-building features. One constructor takes the engine from the session. The
 * other accepts an explicit engine, so the session can be null, and each function checks for that.
 * The getters return text synchronously from a telnet view port, or asynchronously from the web
 * view through a script callback. DisablePredictive changes the PredictiveConfig instance passed
 * in at construction, which callers may share.
 */
using Jurassic;
using Jurassic.Library;
using Dorvoza.Velocity.Screen;
using Dorvoza.Velocity.Session;
using System;
using System.Text.Json;
using ClientLibrary.Scripting.Interfaces;
using Dorvoza.ComponentBuilder;
using Android.Views;
using Jurassic.Compiler;
using Newtonsoft.Json;

namespace Velocity.Scripting
{
    class ModernScreenFunctions : ObjectInstance, IScriptableObject
    {
        private readonly ISession _session;
        private Action<string> _apiCalled;

        public PredictiveConfig _predictiveConfig;

        public string Name => "ModernScreen";

        /// <summary>
        /// Feature names accepted by DisablePredictive, compared without regard to case.
        /// </summary>
        private const string Builder = "All";
        private const string MenuBuilder = "Menu";
        private const string MessageBuilder = "Message";
        private const string ButtonBuilder = "Button";
        private const string HeaderBuilder = "Header";
        private const string FooterBuilder = "Footer";

        internal ModernScreenFunctions(ISession session, Action<string> apiCalled = null, PredictiveConfig predictiveConfig = null) : 
            base(session.SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>())
        {
            this._session = session;
            this._predictiveConfig = predictiveConfig;
            this._apiCalled = apiCalled;
            base.PopulateFunctions();
        }

        internal ModernScreenFunctions(ScriptEngine scriptEngine, ISession session, Action<string> apiCalled = null, PredictiveConfig predictiveConfig = null) : base(scriptEngine)
        {
            this._session = session;
            this._predictiveConfig = predictiveConfig;
            this._apiCalled = apiCalled;
            base.PopulateFunctions();
        }

        [JSFunction(Name = "getTextById")]
        public string GetTextById(string elementId)
        {
            _apiCalled?.Invoke("ModernScreen.getTextById");
            
            // A null session or empty id returns null to the script, but the call is still
            // reported through apiCalled.
            if(this._session == null || string.IsNullOrEmpty(elementId))
            {
                return null;
            }

            // Only a view port implementing ITelnetViewPort can look up component text. Any other
            // view port yields null.
            ITelnetViewPort viewPort = this._session.ViewPort as ITelnetViewPort;

            if (viewPort != null)
            {
                return viewPort.GetTextForComponentId(elementId);
            }

            return null;
        }

        [JSFunction(Name = "getWebTextById")]
        public void GetWebTextById(string elementId, FunctionInstance resultDelegate)
        {
            _apiCalled?.Invoke("ModernScreen.getWebTextById");

            if (this._session == null || string.IsNullOrEmpty(elementId))
            {
                return;
            }

            // The result arrives asynchronously, through resultDelegate, once the WebView has
            // evaluated the expression. The id is encoded as a string literal before
            // interpolation, so quotes in it cannot alter the expression. If ViewPort or WebView
            // is null, the callback never fires.
            this._session.ViewPort?.WebView?.EvaluateJavascript($"document.getElementById({Dorvoza.TE.Util.JavaScriptUtil.EncodeJsString(elementId)}).innerText", new Action<string>((s) =>
            {
                resultDelegate.Call(Undefined.Value, new object[] { s });
            }));

        }

        /// <summary>
        /// "All" sets SkipPredict and leaves the per-feature flags unchanged. Any other name turns
        /// off one feature. Unrecognised names, or a null config, change nothing, but the call is
        /// still reported.
        /// </summary>
        [JSFunction(Name = "disablePredictive")]
        public void DisablePredictive(string engineFeature)
        {
            if (this._predictiveConfig != null)
            {
                if (Builder.Equals(engineFeature, StringComparison.OrdinalIgnoreCase))
                {
                    this._predictiveConfig.SkipPredict = true;
                }
                else if (MenuBuilder.Equals(engineFeature, StringComparison.OrdinalIgnoreCase))
                {
                    this._predictiveConfig.PredictMenus = false;
                }
                else if (MessageBuilder.Equals(engineFeature, StringComparison.OrdinalIgnoreCase))
                {
                    this._predictiveConfig.PredictMessages = false;
                }
                else if (ButtonBuilder.Equals(engineFeature, StringComparison.OrdinalIgnoreCase))
                {
                    this._predictiveConfig.PredictButtons = false;
                }
                else if (HeaderBuilder.Equals(engineFeature, StringComparison.OrdinalIgnoreCase))
                {
                    this._predictiveConfig.PredictHeaders = false;
                }
            }

            _apiCalled?.Invoke("ModernScreen.disablePredictive");
        }
    }
}
