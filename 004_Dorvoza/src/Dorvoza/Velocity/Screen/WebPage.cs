/*
 * Connects a WebSession to a platform web view. Init stores the view, the JavaScript plugin and
 * the key processor, subscribes to status-screen changes and to the "status.action" event, and
 * draws the current status screen. Input methods forward text and key events to the view;
 * ProcessScannerInput splits scanned data on tab and carriage return so those characters become
 * key events. UpdateStatusScreen either shows a mapped status div in the base document through
 * queued scripts, or hands the parameters to a registered prompt delegate. OnViewPageFinished runs
 * autofill and the mandatory-form check after each page load.
 */
using System;
using System.Linq;
using System.Threading.Tasks;

using Dorvoza.Screen;
using Dorvoza.TE.Session;
using Dorvoza.TE.Util;
using Dorvoza.Velocity.Session;

using IOCRegistry;
using IOCRegistry.Client;
using IOCRegistry.Client.Handlers;
using IOCRegistry.Client.Interfaces;

using ClientLibrary.Logging;
using ClientLibrary.Session.Screen;

namespace Dorvoza.Velocity.Screen
{
    public class WebPage : IWebViewPort
    {
        private readonly ILogger _logger = ClientLogger.Instance;
        private WebSession _session;
        private IJavaScriptPlugin _jsLib;
        private IKeypressProcessor _keypressProcessor;

        public IWebView WebView { get; set; }
        public bool DebugMode { get; set; }

        public WebPage(WebSession session)
        {
            _session = session;
        }

        /// <summary>
        /// Init must run before the input and status methods, since most of them use WebView
        /// without a null check. Only webView is checked here; jsLib is used later by
        /// UpdateStatusScreen.
        /// </summary>
        public void Init(IWebView webView, IJavaScriptPlugin jsLib, IKeypressProcessor keypressProcessor)
        {
            if (webView == null)
            {
                throw new ArgumentNullException("webView");
            }

            WebView = webView;

            _jsLib = jsLib;

            _keypressProcessor = keypressProcessor;

            // The handler is subscribed before the first draw, so a change that arrives right
            // after Init is not missed. Close removes this subscription.
            _session.StatusScreen.Changed += UpdateStatusScreen;
            UpdateStatusScreen();

            // The action result is forwarded on the main thread. If no platform context is
            // registered, the result is dropped.
            _session.SessionContext.SessionEventManager.Subscribe("status.action", (args) =>
            {
                IPlatformContext context = GlobalRegistry.Get<IPlatformContext>();
                context?.RunOnMainThread(() =>
                {
                    _session.StatusScreen.StatusActionResult(args[0] as string);
                });
            });
        }

        public IJavaScriptPlugin GetJavaScriptPlugin()
        {
            return _jsLib;
        }

        public void ProcessKeyboardInput(string data)
        {
            // Null or empty input is ignored, as is input that arrives before Init sets WebView.
            if (WebView == null || data == null || data.Length <= 0)
            {
                return;
            }

            WebView.SendInput(data);
        }

        public async Task ProcessScannerInput(string data)
        {
            // For example, "AB\tC\r" sends the text "AB", the tab key, waits 50 ms, sends the text
            // "C", then the Enter key, and waits again.
            char[] keysToReplace = { '\t', '\r' };
            int subStringStart = 0;
            for (int i = 0; i < data.Length; i++)
            {
                if (keysToReplace.Contains(data[i]))
                {
                    // The length check means consecutive separators, or a separator at the start,
                    // send no empty text segment.
                    if (i > subStringStart)
                    {
                        string segment = data.Substring(subStringStart, i - subStringStart);
                        WebView.SendInput(segment);
                    }
                    WebView.SendKeyEvent(data[i]);
                    subStringStart = i + 1;
                    await Task.Delay(50);
                }
            }
            if (subStringStart < data.Length)
            {
                string tailSegment = data.Substring(subStringStart);
                WebView.SendInput(tailSegment);
            }
        }

        public void ProcessKeyCodeInput(int keycode)
        {
            WebView.SendKeyEvent(keycode);
        }

        public void ProcessHexInput(int hex)
        {
            int keycode = hex;
            // Without a key processor, the hex value is passed through unchanged as the key code.
            if (_keypressProcessor != null)
            {
                keycode = _keypressProcessor.HexToKeyCodeUseCommonMapping(hex);
            }
            WebView.SendKeyEvent(keycode);
        }

        public void Close()
        {
            // Unhook from status screen changing.
            _session.StatusScreen.Changed -= UpdateStatusScreen;
        }

        public void UpdateShortcutsMenu()
        {
            _session.ContextMenuRefresh();
        }

        private void UpdateStatusScreen()
        {
            int screenType = _session.StatusScreen.ScreenIndex;
            string[] parameters = _session.StatusScreen.Parameters;

            // Index 0 has a mapping but shows nothing here. Unmapped indexes fall through to the
            // prompt handling below.
            if (StatusScreen.StatusToDiv.ContainsKey(screenType))
            {
                if (screenType != 0)
                {
                    // The script callback is registered first and runs when the base document
                    // finishes loading; the navigation that triggers it follows the registration.
                    WebView.SendAction(WebViewActions.AfterPageFinished, "http://velocity/basedoc.html", () =>
                    {
                        string divId = StatusScreen.StatusToDiv[screenType];
                        if (parameters != null)
                        {
                            for (int i = 0; i < parameters.Length; i++)
                            {
                                // Each parameter fills the div id "{divId}_{i}", so divId X with i
                                // 0 targets 'X_0'. The value is encoded as a JavaScript string
                                // before it is embedded in the script.
                                string statScreenParam = string.Format("updateStatusParameter('{0}_{1}', {2})", divId, i,
                                    JavaScriptUtil.EncodeJsString(parameters[i], true, false));
                                _jsLib.enqueueScript(statScreenParam);
                            }
                        }
                        
                        string statScreenShow = string.Format("displayStatusScreen('{0}')", divId);
                        _jsLib.enqueueScript(statScreenShow);

                        if (screenType != 0)
                        {
                            // Hides the keyboard and any dialog, then refreshes the view without
                            // changing the zoom.
                            _session.SessionContext.SessionEventManager.InvokeEvent("keyboard.hide", true);
                            _session.SessionContext.SessionEventManager.InvokeEvent("dialog.hide", true);
                            WebView.UpdateWithoutZooming();
                        }
                    });
                    _session.GoToStatusScreen("http://velocity/basedoc.html");
                }
            }
            else
            {
                StatusScreen sessionStatusScreen = _session.StatusScreen;
                if (sessionStatusScreen.ScreenIndex == (int)ScreenIndexes.STATUS_USER_PROMPT)
                {
                    // If fewer than four parameters are present, nothing is shown. If no
                    // PromptUser delegate is registered, the ?. call does nothing.
                    if (sessionStatusScreen.Parameters.Length >= 4)
                    {
                        GlobalRegistry.Get<PromptUser>()?.Invoke(sessionStatusScreen.Parameters[0], 
                            sessionStatusScreen.Parameters[1], sessionStatusScreen.Parameters[2],
                            sessionStatusScreen.Parameters[3], sessionStatusScreen.StatusActionResult);
                    }
                }
                else if (sessionStatusScreen.ScreenIndex == (int)ScreenIndexes.STATUS_USER_PROMPT_OPTIONS)
                {
                    // This prompt needs three parameters, and its answer goes back through
                    // StatusActionResult in the same way as the single prompt.
                    if (sessionStatusScreen.Parameters.Length >= 3)
                    {
                        GlobalRegistry.Get<PromptUserOptions>()?.Invoke(sessionStatusScreen.Parameters[0],
                            sessionStatusScreen.Parameters[1], sessionStatusScreen.Parameters[2],
                            sessionStatusScreen.StatusActionResult);
                    }
                }
                else
                {
                    _logger.Error("DisplayStatusScreen", "No such status screen mapping: " + screenType);
                }
                
            }
        }

        public void ClearCookies()
        {
            WebView.ClearCookies();
        }

        public void Load(string url)
        {
            _logger.Debug("WebEmulation", string.Format("WebPage.Load({0})", url));
            WebView.LoadUrl(url);
            _session.SessionContext.SessionEventManager.InvokeEvent("keyboard.disable", false, true);
        }

        public void GoBack()
        {
            if (WebView != null)
            {
                WebView.GoBack();
            }
        }

        public void GoForward()
        {
            if (WebView != null)
            {
                WebView.GoForward();
            }
        }

        public void Refresh()
        {
            if (WebView != null)
            {
                WebView.Reload();
            }
        }

        public void OnViewPageFinished(string url)
        {
            // The autofill chain reads the form, fetches values, replaces variables with stored
            // data and fills the form. It then clears AutofillWebView so one autofill request is
            // applied once. If AutofillWebView is cleared before the last step, null data is
            // passed to SetAutofillValues.
            var autofillFeature = _session?.AutofillWebView;
            if (autofillFeature != null && WebView != null)
            {
                AutofillHelper.GetAutofillFromForm(WebView, url, (autoFillRequest) =>
                {
                    var autoFillWebView = _session?.AutofillWebView;
                    if (autoFillWebView != null)
                    {
                        AutofillHelper.GetAutofillValues(autoFillWebView, autoFillRequest, (autoFillResponse) =>
                        {
                            var autoFillResponseData = _session?.AutofillWebView != null ?
                            AutofillHelper.ReplaceVariablesWithStorageData(_session.AutofillWebView, autoFillResponse)
                            : null;
                            AutofillHelper.SetAutofillValues(WebView, autoFillResponseData);
                            _session.AutofillWebView = null;
                        });
                    }
                });
            }

            // Runs on every page load. A mandatory form records the flag on the session and hides
            // the context-menu button.
            ClientLibrary.Session.Screen.FormMandatoryHelper.IsFormMandatory(WebView, _session, url, (request) =>
            {
                _session.IsFormMandatory = request;
                _session.SessionContext.SessionEventManager.InvokeEvent("contextmenubutton.show", !request);
            });
        }
    }
}
