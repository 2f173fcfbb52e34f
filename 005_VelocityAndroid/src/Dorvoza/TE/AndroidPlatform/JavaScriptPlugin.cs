/*
 * Connects page script in the WebView with the native session. Methods marked Export and
 * JavascriptInterface are called from script, mostly to raise SessionEventManager events (menu,
 * button, table, scope, tap, meta tags) or to hand back state. Native code talks back through a
 * pull queue: enqueueScript stores a script string and pokes the page's executeCommand, and script
 * then drains the queue with isScriptWaiting and nextScript. UpdateScreen and UpdateNativeRow
 * first park their HTML in a field or a per-row dictionary. They then enqueue a call that fetches
 * it with getScreen or getRowUpdate, so the HTML travels as a return value rather than inside
 * script text.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;
using System.Web;

using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Android.OS;
using Android.Text;
using Android.Text.Method;

using Java.Interop;

using IOCRegistry;
using IOCRegistry.Client.Interfaces;

using Dorvoza.TE.ApplicationContext;
using Dorvoza.Screen;

namespace Dorvoza.TE.AndroidPlatform
{
    public class JavaScriptPlugin : Java.Lang.Object, IJavaScriptPlugin
    {
        /// <summary>
        /// Holds pending HTML per row. A second update for a row that hasn't been read replaces the
        /// first, and getRowUpdate removes the entry, so each stored row is handed out once.
        /// </summary>
        private readonly ConcurrentDictionary<int, string> _updateNativeRowQueue = new ConcurrentDictionary<int, string>();

        private ISessionContext sessionContext = null;
        private bool isOracleEmulationType;
        private AndroidWebView webView = null;
        /// <summary>
        /// Keeps the last full-screen HTML from UpdateScreen. getScreen does not clear it, so
        /// repeated reads return the same text until the next update.
        /// </summary>
        private string _updatedScreen;
        private bool _blockCursor;
        private ConcurrentQueue<string> executeJS = new ConcurrentQueue<string>();
        /// <summary>
        /// Non-null while a delayed terminal.ready is pending; screenReady uses it to drop repeat
        /// calls.
        /// </summary>
        Task ready = null;

        public JavaScriptPlugin(AndroidWebView webView, ISessionContext sessionContext, bool isDefaultOracle = false)
        {
            this.sessionContext = sessionContext;
            this.isOracleEmulationType = isDefaultOracle;
            this.webView = webView;
            this._blockCursor = true;
        }

        [Export, JavascriptInterface]
        public void scrollTo(int x, int y)
        {
            webView.ScrollTo(x, y);
        }

        [Export, JavascriptInterface]
        public void menuAction(string value)
        { 
            sessionContext.SessionEventManager.InvokeEvent("menu.select", value);
        }

        [Export, JavascriptInterface]
        public void buttonAction(string value)
        { 
            sessionContext.SessionEventManager.InvokeEvent("button.click", value);
        }

        [Export, JavascriptInterface]
        public bool isOracle()
        {
            return isOracleEmulationType;
        }

        [Export, JavascriptInterface]
        public void tableAction(string id, int index)
        {
            sessionContext.SessionEventManager.InvokeEvent("table.action", id, index);
        }

        [Export, JavascriptInterface]
        public void statusAction(string value)
        {
            sessionContext.SessionEventManager.InvokeEvent("status.action", value);
        }

        [Export, JavascriptInterface]
        public string getResourceString(String resourceStringName)
        {
            var activityContext = GlobalRegistry.Get<IPlatformContext>();
            return (activityContext as IPlatformAsset)?.GetString(resourceStringName);
        }

        [Export, JavascriptInterface]
        public void updateFocus(String inputFieldName)
        {
            Android.Util.Log.Info("JavaScriptPlugin", "updateFocus");
            sessionContext.SessionEventManager.InvokeEvent("set.cursor.at", inputFieldName);
        }

        public void enqueueScript(String script)
        {
            // A null script only pokes the page. The typeof guard makes the poke a no-op until the
            // page defines executeCommand, and with no webView nothing is poked. In both cases the
            // scripts stay queued until a later enqueueScript pokes again.
            if (script != null) {
                executeJS.Enqueue(script);
            }
            webView?.EvaluateJavascript("if(typeof(executeCommand)=='function') executeCommand()", null);
        }

        [Export, JavascriptInterface]
        public bool isScriptWaiting()
        {
            return executeJS.Count > 0;
        }

        [Export, JavascriptInterface]
        public string nextScript()
        {
            // On an empty queue TryDequeue leaves script null, and that null is what the page
            // receives.
            executeJS.TryDequeue(out var script);
            return script;
        }

        [Export, JavascriptInterface]
        public void jsLog(String str)
        {
            if (str == null)
                str = "(null)";
            Android.Util.Log.Info("JavascriptPlugin", str);
        }

        [Export, JavascriptInterface]
        public void processMetaTag(String httpequiv, String content)
        {
            Android.Util.Log.Info("JavascriptPlugin", $"processMetaTag: '{httpequiv}', '{content}'");
            sessionContext.SessionEventManager.InvokeEvent("meta.tag", httpequiv, content);
        }

        [Export, JavascriptInterface]
        public void doMetaTags()
        {
            Android.Util.Log.Info("JavascriptPlugin", "doMetaTags");
            sessionContext.SessionEventManager.InvokeEvent("meta.tag.processing.done");
        }

        [Export, JavascriptInterface]
        public string getResourceText(string file)
        {
            // Returns null when there is no session context, no active bundle, or no such file
            // under "resources". Otherwise the whole file is read as UTF-8 and the stream is
            // disposed.
            if (sessionContext is not null && sessionContext.ActiveBundle is not null)
            {
                using (Stream stream = sessionContext.ActiveBundle.GetStream("resources", file))
                {
                    if (stream != null)
                    {
                        using (StreamReader streamReader = new StreamReader(stream, System.Text.Encoding.UTF8))
                        {
                            return streamReader.ReadToEnd();
                        }
                    }
                }
            }
            return null;
        }

        [Export, JavascriptInterface]
        public void enterScope(String scopeName)
        {
            Android.Util.Log.Info("JavascriptPlugin", "enterScope: '" + scopeName + "'");
            sessionContext.SessionEventManager.InvokeEvent("enter.scope", scopeName);
        }

        [Export, JavascriptInterface]
        public void exitScope(String scopeName)
        {
            Android.Util.Log.Info("JavascriptPlugin", "exitScope: '" + scopeName + "'");
            sessionContext.SessionEventManager.InvokeEvent("exit.scope", scopeName);
        }

        [Export, JavascriptInterface]
        public void enterField(String fieldName)
        {
            Android.Util.Log.Info("JavascriptPlugin", "enterField: '" + fieldName + "'");
            // Field scopes are named "@" + page path + ":" + field, so path "forms/login.html" and
            // field "user" give "@forms/login.html:user". No event is raised until the page has a
            // finished path. exitField builds the same name, so an exit pairs with its enter.
            if (!string.IsNullOrEmpty(webView.LocalClient.PageFinishedRelativePath))
            {
                var name = "@" + webView.LocalClient.PageFinishedRelativePath + ":" + fieldName;
                sessionContext.SessionEventManager.InvokeEvent("enter.scope", name);
            }
        }

        [Export, JavascriptInterface]
        public void exitField(String fieldName)
        {
            Android.Util.Log.Info("JavascriptPlugin", "exitField: '" + fieldName + "'");
            if (!string.IsNullOrEmpty(webView.LocalClient.PageFinishedRelativePath))
            {
                var name = "@" + webView.LocalClient.PageFinishedRelativePath + ":" + fieldName;
                sessionContext.SessionEventManager.InvokeEvent("exit.scope", name);
            }
        }

        [Export, JavascriptInterface]
        public string getScreen()
        {
            return _updatedScreen;
        }

        [Export, JavascriptInterface]
        public string getRowUpdate(int row)
        {
            // Returns null when no update is pending for the row, which includes a second call for
            // a row already read.
            if (_updateNativeRowQueue.TryRemove(row, out var updatedRow))
                return updatedRow;
            return null;
        }

        [Export, JavascriptInterface]
        public void screenReady()
        {
            // Collapses bursts of calls. The first call starts a task that waits 250 ms, raises
            // terminal.ready and clears ready. Calls that arrive within that window return here,
            // so three calls 100 ms apart give one event.
            if (ready != null)
                return;
            ready = new Task(() =>
            {
                Thread.Sleep(250);
                sessionContext.SessionEventManager.InvokeEvent("terminal.ready");
                ready = null;
            });
            ready.Start();
        }

        [Export, JavascriptInterface]
        public void nativeScreenTap(int row, int col)
        {
            sessionContext.SessionEventManager.InvokeEvent("screen.tap", row, col);
        }

        [Export, JavascriptInterface]
        public void toast(string msg)
        {
            var displayToast = IOCRegistry.GlobalRegistry.Get<IOCRegistry.Client.Handlers.DisplayToast>();
            displayToast?.Invoke(msg, true);
        }

        [Export, JavascriptInterface]
        public bool changeKeyboard(string keyboardName)
        {
            // The keyboard name is passed as both event arguments, and the result is always true.
            sessionContext.SessionEventManager.InvokeEvent("keyboard.context", keyboardName, keyboardName);
            return true;
        }

        [Export, JavascriptInterface]
        public void trigger(string functionName, string parameterData)
        {
            try
            {
                var parameterDictionary = new Dictionary<string, string>();
                // Null or empty data gives an empty dictionary; otherwise the data must be a JSON
                // object that maps names to strings, such as {"id":"7"}. Bad JSON or a failing
                // handler is logged as a warning and swallowed, so the script sees no error.
                if (string.IsNullOrEmpty(parameterData))
                {
                    Android.Util.Log.Info("JavascriptPlugin", "Empty parameterData");
                }
                else
                {
                    parameterDictionary = Newtonsoft.Json.JsonConvert.DeserializeObject<Dictionary<string, string>>(parameterData);
                }

                sessionContext.ScriptCore.TriggerEvent(functionName, parameterDictionary);
            }
            catch (Exception ex)
            {
                Android.Util.Log.Warn("JavaScriptPlugin", ex.ToString());
            }
        }

        [Export, JavascriptInterface]
        public bool isBlockCursor()
        {
            return _blockCursor;
        }

        [Export, JavascriptInterface]
        public void showForm(string formName)
        {
            // The form.show event is raised on the main thread through the platform context, not
            // on the calling thread.
            GlobalRegistry.Get<IPlatformContext>()
                .RunOnMainThread(() => sessionContext.SessionEventManager.InvokeEvent("form.show", formName));
        }

        public void UpdateScreen(string html, bool blockCursor)
        {
            // The HTML is stored before updateScreen() is queued, so the page's fetch sees it. If
            // two updates arrive before the page runs either script, only the second HTML remains,
            // and both queued calls read it.
            _updatedScreen = html;
            _blockCursor = blockCursor;
            enqueueScript("updateScreen()");
        }

        public void UpdateNativeRow(int row, string html)
        {
            // If row 3 is updated twice before the page reads it, the first updateNativeRow(3)
            // gets the newer HTML. The second gets null from getRowUpdate.
            _updateNativeRowQueue.AddOrUpdate(row, html, (_, _) => html);
            enqueueScript($"updateNativeRow({row})");
        }
    }
}
