using ClientLibrary.Scripting;
using ClientLibrary.Scripting.Helpers;
using ClientLibrary.Scripting.Interfaces;
using IOCRegistry;
using IOCRegistry.Client.Handlers;
using Jurassic;
using Jurassic.Library;
using System;
using Dorvoza.TE.Util;
using Dorvoza.Velocity.Session;

namespace Velocity.Scripting
{
    /// <summary>
    /// Defines the set of properties and methods that allow for emulator host rendering
    /// functionality.
    /// Refactoring/Renaming this class WILL BREAK user scripting so DO NOT DO IT!
    /// </summary>
    public class ViewFunctions : ObjectInstance, IScriptableObject
    {
        private readonly ISession _session;
        private Action<string> _apiCalled;

        public string Name
        {
            get
            {
                return "View";
            }
        }

        internal ViewFunctions(ISession session, Action<string> apiCalled = null)
            : base(session.SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>())
        {
            _session = session;
            this._apiCalled = apiCalled;
            this.PopulateFunctions();
        }

        /// <summary>Insert HTML into the UI</summary>
        ///
        /// <param name="resourceRef">URL (file://path/file or http://path/file)</param>
        /// <param name="atTag">tag name (head or . followed by class name)</param>
        /// <param name="insertOrder">prepend to top or append to bottom</param>
        /// <param name="matchingArgs">{'MATCH-URL':url or regex, 'MATCH-SOURCE':url or regex }</param>
        ///
        /// <returns>true/false</returns>
        [JSFunction(Name = "insertHtml")]
        public bool InsertHtml(string resourceRef, string atTag, string insertOrder, ObjectInstance matchingArgs)
        {
            string matchingArgUrl = null;
            string matchingArgSource = null;

            // Matching args are optional; when omitted both match values stay null and the insert
            // is not filtered by them.
            if( matchingArgs != null )
            {
                matchingArgUrl = TypeConverter.ToString(matchingArgs.GetPropertyValue("MATCH-URL"));
                matchingArgSource = TypeConverter.ToString(matchingArgs.GetPropertyValue("MATCH-SOURCE"));
            }

            // Create the HTML insert operator and hand it off to the web view
            WebInsertOperator insertOperator = new WebInsertOperator("HTML", resourceRef, atTag, insertOrder, matchingArgUrl, matchingArgSource);
            // Only web sessions accept view operators; other session types skip the insert but
            // still return true.
            WebSession webSession = _session as WebSession;
            if( webSession != null )
            {
                webSession.AddViewOperator(insertOperator);
            }
            _apiCalled?.Invoke("View.insertHtml");
            // Always true, even when nothing was inserted, so callers cannot use the result to
            // detect a non-web session.
            return true;
        }

        /// <summary>Insert JS into the UI</summary>
        ///
        /// <param name="resourceRef">URL (file://path/file or http://path/file)</param>
        /// <param name="atTag">tag name (head or . followed by class name)</param>
        /// <param name="insertOrder">prepend to top or append to bottom</param>
        /// <param name="matchingArgs">{'MATCH-URL':url or regex, 'MATCH-SOURCE':url or regex }</param>
        ///
        /// <returns>true/false</returns>
        [JSFunction(Name = "insertJavaScript")]
        public bool InsertJavaScript(string resourceRef, string atTag, string insertOrder, ObjectInstance matchingArgs)
        {
            string matchingArgUrl = null;
            string matchingArgSource = null;

            if( matchingArgs != null )
            {
                matchingArgUrl = TypeConverter.ToString(matchingArgs.GetPropertyValue("MATCH-URL"));
                matchingArgSource = TypeConverter.ToString(matchingArgs.GetPropertyValue("MATCH-SOURCE"));
            }

            // Create the JS insert operator and hand it off to the web view
            WebInsertOperator insertOperator = new WebInsertOperator("JS", resourceRef, atTag, insertOrder, matchingArgUrl, matchingArgSource);
            // Same rule as insertHtml: a non-web session drops the JS insert while still reporting
            // true.
            WebSession webSession = _session as WebSession;
            if( webSession != null )
            {
                webSession.AddViewOperator(insertOperator);
            }
            _apiCalled?.Invoke("View.insertJavaScript");
            return true;
        }

        /// <summary>Insert CSS into the UI</summary>
        ///
        /// <param name="resourceRef">URL (file://path/file or http://path/file)</param>
        /// <param name="atTag">tag name (head or . followed by class name)</param>
        /// <param name="insertOrder">prepend to top or append to bottom</param>
        /// <param name="matchingArgs">{'MATCH-URL':url or regex, 'MATCH-SOURCE':url or regex }</param>
        ///
        /// <returns>true/false</returns>
        [JSFunction(Name = "insertCss")]
        public bool InsertCss(string resourceRef, string atTag, string insertOrder, ObjectInstance matchingArgs)
        {
            string matchingArgUrl = null;
            string matchingArgSource = null;

            if( matchingArgs != null )
            {
                matchingArgUrl = TypeConverter.ToString(matchingArgs.GetPropertyValue("MATCH-URL"));
                matchingArgSource = TypeConverter.ToString(matchingArgs.GetPropertyValue("MATCH-SOURCE"));
            }

            // Create the CSS insert operator and hand it off to the web view
            WebInsertOperator insertOperator = new WebInsertOperator("CSS", resourceRef, atTag, insertOrder, matchingArgUrl, matchingArgSource);
            // Same rule as insertHtml: a non-web session drops the CSS insert while still
            // reporting true.
            WebSession webSession = _session as WebSession;
            if( webSession != null )
            {
                webSession.AddViewOperator(insertOperator);
            }
            _apiCalled?.Invoke("View.insertCss");
            return true;
        }

        [JSFunction(Name = "executeOnScan")]
        public bool ExecuteOnScan(ObjectInstance eventObject, string javaScript)
        {
            ScriptParameters odata = new ScriptParameters(javaScript);

            // The handler's parameter count picks the layout; any count other than 3 is filled
            // with the 5-argument layout.
            if( odata.Count == 3 )
            {
                // 3-arg handler: data, type, timestamp
                odata[0] = JavaScriptUtil.EncodeJsString(eventObject["data"] as string, false, false);
                odata[1] = JavaScriptUtil.EncodeJsString(eventObject["type"] as string, false, false);
                odata[2] = JavaScriptUtil.EncodeJsString(eventObject["timestamp"] as string, false, false);
            }
            else
            {
                // 5-arg handler: data, source, type, timestamp, data length
                odata[0] = JavaScriptUtil.EncodeJsString(eventObject["data"] as string, false, false);
                odata[1] = JavaScriptUtil.EncodeJsString(eventObject["source"] as string, false, false);
                odata[2] = JavaScriptUtil.EncodeJsString(eventObject["type"] as string, false, false);
                odata[3] = JavaScriptUtil.EncodeJsString(eventObject["timestamp"] as string, false, false);
                // The fifth argument is the data's character count as text, e.g. data "ABC123"
                // gives "6"; non-string data gives "0".
                odata[4] = Length(eventObject["data"]);
            }

            string script = odata.Build();
            (_session.ViewPort as IWebViewPort).Load(script);
            _apiCalled?.Invoke("View.executeOnScan");
            return true;
        }

        [JSFunction(Name = "executeOnAllKeys")]
        public bool ExecuteOnAllKeys(ObjectInstance eventObject, string javaScript)
        {
            ScriptParameters odata = new ScriptParameters(javaScript);
            // The raw key code is passed through the migration helper so older key code names
            // still reach the handler in the current form.
            odata[0] = KeyboardMigrationHelper.UpdateKeycode(eventObject["keyCode"] as string, false);


            // The built call is loaded into the web view, so the handler runs in the page rather
            // than in this engine.
            string script = odata.Build();
            (_session.ViewPort as IWebViewPort).Load(script);
            _apiCalled?.Invoke("View.executeOnAllKeys");
            return true;
        }

        /// <summary>
        /// Returns the length of a string
        /// </summary>
        private string Length(object data)
        {
            string str = data as string;
            return Convert.ToString(str == null ? 0 : str.Length);
        }

        [JSFunction(Name = "navigate")]
        public bool Navigate(string target, bool newTab = false)
        {
            _apiCalled?.Invoke("View.navigate");
            if( _session is WebSession webSession )
            {
                var currentUrl = webSession.GetCurrentUrl();
                // Relative targets resolve against the page currently shown; with no current page
                // the target is used unchanged.
                var url = currentUrl != null ? BuildUrl(currentUrl, target) : target;
                // New tabs need the profile flag and an explicit request, and javascript: URLs
                // always stay in the current tab.
                if( _session.HostProfile.WebEmulationParameters.EnableMultipleTabs && newTab
                    && !url.StartsWith("Javascript:", StringComparison.OrdinalIgnoreCase))
                {
                    _session.SessionContext.SessionEventManager.InvokeEvent("tab.new", url);
                    return true;
                }
                webSession.Goto(url);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Absolute and scheme URLs pass through unchanged; otherwise the target is resolved
        /// against currentUrl's path.
        /// </summary>
        public static string BuildUrl(string currentUrl, string relativeUrl)
        {
            // The "http" prefix test also matches "https" and any relative path that starts with
            // "http".
            if (relativeUrl.StartsWith("http", StringComparison.OrdinalIgnoreCase)
                || relativeUrl.StartsWith("Javascript:", StringComparison.OrdinalIgnoreCase)
                || relativeUrl.StartsWith("ida:", StringComparison.OrdinalIgnoreCase)
                || relativeUrl.StartsWith("mailto:", StringComparison.OrdinalIgnoreCase))
            {
                return relativeUrl;
            }

            UriBuilder builder = new UriBuilder(currentUrl);

            if (relativeUrl.StartsWith("/"))
            {
                builder.Path = relativeUrl;
                return builder.ToString();
            }

            var path = builder.Path;
            var lastSlash = path.LastIndexOf('/');

            // A slash at index 0 leaves an empty base; the path is then just the relative target
            // with no leading slash.
            if (lastSlash == 0)
            {
                path = "";
            }
            else if (lastSlash > 0)
            {
                // Keeps the directory with its trailing slash, e.g. "/x/a.html" becomes "/x/".
                path = path.Substring(0, lastSlash + 1);
            }

            // A leading "./" is dropped, so "./c.html" on "/x/a.html" gives "/x/c.html"; "../"
            // segments are not resolved here.
            if (relativeUrl.StartsWith("./"))
            {
                builder.Path = path + relativeUrl.Substring(2);
                return builder.ToString();
            }  
            else
            {
                builder.Path = path + relativeUrl;
                return builder.ToString();
            }  
            
        }

        /// <summary>
        /// Evaluates Javascript synchronously
        /// </summary>
        /// <param name="javascript">Javascript to be evaluated</param>
        /// <param name="resultDelegate">Callback to receive evaluation result</param>
        /// <returns>True if evaluation could be completed correctly, false otherwise</returns>
        [JSFunction(Name = "evaluateJavascript")]
        public bool EvaluateJavascript(string javascript, FunctionInstance resultDelegate)
        {
            _apiCalled?.Invoke("View.evaluateJavascript");
            if (_session == null)
            {
                // Session not established
                return false;
            }

            var viewPort = _session.ViewPort;

            if (viewPort == null)
            {
                // ViewPort not ready
                return false;
            }

            // The viewport can exist before its web view, so this guard stops the evaluation call
            // from reaching a missing view.
            if (viewPort.WebView == null)
            {
                // certain routes through the editor can reach here before WebView is created.
                //   We appear to safely reference the underlying web view, but we don't VALIDATE there's a webview underlying it.
                //   create returns null (later exception incoming) if there is no view.
                return false;
            }

            if (resultDelegate != null)
            {
                viewPort.WebView.EvaluateJavascript(javascript,
                    (result) =>
                    {
                        // The result callback runs when the web view finishes, after this method
                        // has already returned true.
                        resultDelegate.Call(Undefined.Value, result);
                    });

                return true;
            }

            viewPort.WebView.EvaluateJavascript(javascript, null);

            return true;
        }

        /// <summary>
        /// Evaluates Javascript without a result callback
        /// </summary>
        /// <param name="javascript">Javascript to be evaluated</param>
        /// <returns>True if evaluation could be completed correctly, false otherwise</returns>
        [JSFunction(Name = "evaluateJavascript")]
        public bool EvaluateJavascript(string javascript)
        {
            // The single-argument overload runs the script with no result callback.
            return EvaluateJavascript(javascript, null);
        }

        #region Alert Popup

        /// <summary>
        /// Shows a JavaScript alert in the web view
        /// </summary>
        [JSFunction(Name = "alert")]
        public void Alert(string message)
        {
            // The message is encoded as a quoted JS string so quotes and newlines in it cannot
            // break the generated alert call.
            var escapedMessage = JavaScriptUtil.EncodeJsString(message, true, false);
            var messageScript = $"alert({escapedMessage})";
            // Each step is null-conditional, so with no session, viewport or web view the alert is
            // silently skipped.
            _session?.ViewPort?.WebView?.EvaluateJavascript(messageScript, null);
            _apiCalled?.Invoke("View.alert");
        }

        /// <summary>
        /// Simple toast popup
        /// </summary>
        [JSFunction(Name = "toast")]
        public bool Toast(string message, bool longDisplay)
        {
            var toast = GlobalRegistry.Get<DisplayToast>();
            toast?.Invoke(message, longDisplay);

            _apiCalled?.Invoke("View.toast");
            // False means no toast handler is registered in the global registry, so nothing was
            // shown.
            return toast != null;
        }
        #endregion

        #region Form and tab navigation

        /// <summary>
        /// Go to the next tab.  No action if already on the last tab or if tabs
        /// are not enabled in the host profile.
        /// </summary>
        [JSFunction(Name = "nextTab")]
        public bool NextTab()
        {
            // if tabs are enabled and the current screen is not a form, navigate the tab
            var enableMultipleTabs = _session.HostProfile.WebEmulationParameters.EnableMultipleTabs;

            // Tab navigation is refused while a form covers the web view, and when the profile has
            // tabs turned off.
            if (enableMultipleTabs && !_session.IsFormOpen)
            {
                _apiCalled?.Invoke("View.nextTab");
                _session.SessionContext.SessionEventManager.InvokeEvent("tab.next");
                return true;
            }

            return false;
        }

        /// <summary>
        /// Show the dialog that has the list of tabs
        /// </summary>
        [JSFunction(Name = "showTabsMenu")]
        public bool ShowTabsMenu()
        {
            bool returnVal = false;

            // if tabs are enabled and the current screen is not a form, show dialog
            var enableMultipleTabs = _session.HostProfile.WebEmulationParameters.EnableMultipleTabs;

            if (enableMultipleTabs && !_session.IsFormOpen)
            {
                returnVal = true;
                _apiCalled?.Invoke("View.showTabsMenu");
                _session.SessionContext.SessionEventManager.InvokeEvent("tab.showtabsmenu");
            }

            return returnVal;
        }

        /// <summary>
        /// Go to the previous tab.  No action if already on the first tab or if tabs
        /// are not enabled in the host profile.
        /// </summary>
        [JSFunction(Name = "previousTab")]
        public bool PreviousTab()
        {
            // if tabs are enabled and the current screen is not a form, navigate the tab
            var enableMultipleTabs = _session.HostProfile.WebEmulationParameters.EnableMultipleTabs;

            if (enableMultipleTabs && !_session.IsFormOpen)
            {
                _apiCalled?.Invoke("View.previousTab");
                _session.SessionContext.SessionEventManager.InvokeEvent("tab.previous");
                return true;
            }

            return false;
        }

        /// <summary>
        /// Show a form.  If a form is already open, no action is taken.
        /// </summary>
        [JSFunction(Name = "showForm")]
        public bool ShowForm(string formName)
        {
            bool formShown = false;

            // A second request while a form is open is ignored and returns false; it does not
            // replace the open form.
            if (!_session.IsFormOpen)
            {
                _session.SessionContext.SessionEventManager.InvokeEvent("form.show", formName);
                formShown = true;
            }

            return formShown;
        }

        /// <summary>
        /// Returns true if a form (dialog) is open instead of the web view
        /// </summary>
        [JSFunction(Name = "isFormOpen")]
        public bool IsFormOpen()
        {
            return _session.IsFormOpen;
        }

        #endregion

        #region Web View Maintenance

        /// <summary>
        /// Erase all cookies from the system.
        /// </summary>
        [JSFunction(Name = "clearCookies")]
        public bool ClearCookies()
        {
            _session.SessionContext.SessionEventManager.InvokeEvent("clear.cookies");
            return true;
        }

        /// <summary>
        /// Erase the cache (includes clear cookies).  Clears the current web view or
        /// all web views in the app depending on the host profile flag ClearCacheOnAppClose.
        /// </summary>
        [JSFunction(Name = "clearCache")]
        public bool ClearCache()
        {
            _session.SessionContext.SessionEventManager.InvokeEvent("clear.cache");
            return true;
        }

        #endregion

    }
}
