using System;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Android.Text.Method;
using Android.Views.InputMethods;
using Java.Util.Concurrent.Atomic;
using System.Diagnostics;
using Dorvoza.Speakeasy;
using AndroidX.AppCompat.App;
using Dorvoza.Screen;
using ClientLibrary.Web;
using VelocityAndroid;
using Dorvoza.Velocity.Session;

namespace Dorvoza.TE.AndroidPlatform
{
    /// <summary>
    /// Webview for Android Platform.  
    /// Perform all Android specific web handling 
    /// i.e. keyboard input functions, zoom functions, etc.
    /// </summary>
    public class AndroidWebView : WebView, IWebView
    {
        private new const string LogTag = "AndroidWebView";

        /// <summary>
        /// TextZoom bounds in percent. DefaultScaleRatio also serves in CalculateZoom to mean that
        /// no custom text size was chosen.
        /// </summary>
        private const int MinScaleRatio = 25;
        private const int MaxScaleRatio = 400;
        private const int DefaultScaleRatio = 100;
        public const string JSPluginName = "Velocity";

        private IInputConnection webviewInputConnection = null;
        public LocalWebViewClient LocalClient { get; private set; }

        public IJavaScriptPlugin JsPlugin { get; set; }

        /// <summary>
        /// Page URL after the primary host page has finished loading.
        /// </summary>
        public string PageFinished { get; internal set; }
        public string PageFinishedRelativePath { get; internal set; }

        public TE.Session.IKeypressProcessor KeypressProcessor { get; set; } = null;

        private bool _panningEnabled = false;
        /// <summary>
        /// Scrollbars follow the panning flag, so they show only while panning is enabled.
        /// </summary>
        public bool PanningEnabled
        {
            get { return _panningEnabled; }
            set {
                _panningEnabled = value; 
                VerticalScrollBarEnabled = value; 
                HorizontalScrollBarEnabled = value; }
        }

        public string TabTitle
        {
            get { return this.Title; }
        }

        /// <summary>
        /// Guid used to identify the tab the webview is loaded in so we can handle potentially forking window.open actions more easily
        /// </summary>
        public string TabId { get; } = Guid.NewGuid().ToString();

        public LayerType DefaultLayerType = LayerType.Hardware;

        public AndroidWebView(AndroidX.AppCompat.App.AppCompatActivity context, bool forTelnet, bool forForm, bool focusable) : base(context)
        {
            Init(forTelnet, forForm, focusable);
        }
        /// <summary>
        /// Used when the runtime wraps an existing Java instance. Init is not run, so LocalClient,
        /// the gesture detector and the settings are left unset.
        /// </summary>
        public AndroidWebView(IntPtr ptr, JniHandleOwnership owner) : base(ptr, owner)
        {
        }

        public void Init(bool forTelnet, bool forForm, bool focusable)
        {
            // Requires the hosting Context to be an AppCompatActivity.
            var bridge = DE.Cotech.HW.Fido2.WebViewWebauthnBridge.CreateInstanceForWebView(Context as AppCompatActivity, this);

            // The object initializer belongs only to the LocalWebViewClient branch, so a
            // FormWebViewClient is created without the WebAuthn bridge.
            LocalClient = forForm ? new FormWebViewClient() : new LocalWebViewClient()
            {
                WebViewWebauthnBridge = bridge
            };

            LocalClient.CurrentContext = this.Context;
            this.SetWebViewClient(LocalClient);
            OverScrollMode = OverScrollMode.Never;

            var appInfo = Context?.ApplicationInfo;
            // Remote Chrome debugging is turned on only for debuggable builds.
            WebView.SetWebContentsDebuggingEnabled(appInfo != null && (appInfo.Flags & ApplicationInfoFlags.Debuggable) != 0);

            Settings.AllowFileAccess = true;
            Settings.JavaScriptEnabled = true;
            Settings.SaveFormData = false;  //According to http://developer.android.com/reference/android/webkit/WebSettings.html, this is deprecated            
            Settings.DefaultZoom = WebSettings.ZoomDensity.Far;
            Settings.SetSupportZoom(true);
            Settings.BuiltInZoomControls = true;
            Settings.DisplayZoomControls = false;
            Settings.JavaScriptEnabled = true;
            Settings.LoadsImagesAutomatically = true;
            Settings.DomStorageEnabled = true;
            // Lets scripts start audio and video without a user tap.
            Settings.MediaPlaybackRequiresUserGesture = false;

            // SetAppCachePath was deprecated and removed in API 33 and later
            if ((int)Build.VERSION.SdkInt < 33)
            {
                var cache = Android.App.Application.Context.CacheDir.AbsolutePath;
                Settings.SetAppCachePath(cache);
                Settings.SetAppCacheEnabled(true);
            }

            Settings.UseWideViewPort = false;
            Settings.TextZoom = DefaultScaleRatio;

            Focusable = true;
            FocusableInTouchMode = true;

            //disable or hide the scrollbars if we are just showing the WideHost or other Velocity UX Client content.
            ScrollBarStyle = ScrollbarStyles.InsideOverlay;
            ScrollbarFadingEnabled = false;

            _gestureDetector = new GestureDetector(Context, new GestureListener(this));
            LongClick += AndroidWebView_LongClick;

            // Provides android keyboard support that allows us to configure a
            // soft IME to provide more text input to HTML elements.
            // API 21 (Android Lollipop) is the minimum requirement for this functionality.
            if (!forTelnet && (int)Build.VERSION.SdkInt >= 21 && !focusable)
            {
                Focusable = false;
                FocusableInTouchMode = false;
            }
        }

        public void ResetForNewSession()
        {
            // Arms ClearLoadingHistory so the history is cleared once more after the new session's
            // first load.
            _clearSessionLoadingHistory = true;
            this.ClearHistory();
        }

        private void AndroidWebView_LongClick(object sender, LongClickEventArgs e)
        {
            // 2. hide click effect in modern dropdowns
            EvaluateJavascript("(function(){var menu = document.querySelector('.ModernMenuItem:active > input'); if(menu) menu.click();})()", null);

            // 3. hide click effect in modern buttons
            EvaluateJavascript("(function(){var btn = document.querySelector('.ModernButtonDiv:active > input'); if(btn) btn.click();})()", null);

            // 4. remove floating "hand" click on modern text
            EvaluateJavascript("(function(){var text = document.querySelector('.TextBoxLookAlike:active'); if(text) text.focus();})()", null);

            // Handled stays false so the WebView's own long-press behavior still runs after the
            // scripts are queued.
            e.Handled = false;
        }

        public void ToggleZoom(bool flag)
        {
            this.Settings.SetSupportZoom(flag);
            this.Settings.BuiltInZoomControls = flag;
        }

        protected override void OnScrollChanged(int l, int t, int oldl, int oldt)
        {
            base.OnScrollChanged(l, t, oldl, oldt);
            // While the screen is pinned, any scroll away from the origin is undone by script.
            if (_lockedScreenNoScroll)
            {
                if (l != 0 || t != 0)
                {
                    JsPlugin?.enqueueScript($"Velocity.scrollTo(0,0);");
                }

            }
        }

        bool _lockedScreenNoScroll = false;
        public void LockScreenMode(ISession session)
        {
            var lockedScreen = session.NativeMode && session.HostProfile.LockScreenToTopLeft;
            // A locked screen with scrolling enabled is moved to the top once but not pinned
            // afterwards.
            _lockedScreenNoScroll = lockedScreen && !session.HostProfile.EnableScrollingAndPanning;

            if (lockedScreen)
            {
                JsPlugin?.enqueueScript("window.scrollTo(0,0);");
            }

            if (session is TE.Session.TelnetSession)
            {
                if (lockedScreen)
                {
                    JsPlugin?.enqueueScript("setLockScreenMode(true)");
                    JsPlugin?.enqueueScript($"Velocity.scrollTo(0,0);");
                }
                else
                {
                    // The && guard skips the call when the page does not define setLockScreenMode.
                    JsPlugin?.enqueueScript("setLockScreenMode && setLockScreenMode(false)");
                }
            }
        }

        public void SetBundle(IOCRegistry.Client.Interfaces.IAppBundle bundle)
        {
            LocalClient.Bundle = bundle;
        }

        public override void LoadDataWithBaseURL(string baseUrl, string data, string mimeType, string encoding, string historyUrl)
        {
            base.LoadDataWithBaseURL(baseUrl, data, mimeType, encoding, historyUrl);
        }

        /// <summary>
        /// Post defers the load to the view's UI thread, so callers on any thread may use this. The
        /// load starts asynchronously.
        /// </summary>
        public override void LoadUrl(string url)
        {
            this.Post(() =>
            {
                base.LoadUrl(url);
            });
        }

        public void AddJavascriptInterface(JavaScriptPlugin jsLib)
        {
            JsPlugin = jsLib;
            AddJavascriptInterface(jsLib, JSPluginName);
        }

        public void UpdateForNativeMode(bool nativeMode)
        {
            this.Settings.DisplayZoomControls = false;
        }

        public void UpdateWithoutZooming()
        {
            this.Settings.DisplayZoomControls = false;
        }

        protected override void Dispose(bool disposing)
        {
            LocalClient.Dispose();
            base.Dispose(disposing);
        }

        public void SendAction(WebViewActions executeWhen, string matchUrl, Action action)
        {
            if (executeWhen == Screen.WebViewActions.AfterPageFinished)
            {
                // currently only supports after page finished loading.  If the need later appears
                // we could support this with pageLoadingStarted event handler as well
                LocalClient.AfterPageFinished = new ClientAction { MatchUrl = matchUrl, PerformAction = action };
            }
        }

        public void SendInput(string contents)
        {
            logger.Debug(LogTag, "SendInput: " + contents);

            // The IME connection is preferred. CommitText with 1 leaves the cursor after the
            // inserted text.
            if (this.webviewInputConnection == null)
            {
                //InputConnection editorinfo not available, create and bind
                var editorInfo = new EditorInfo();
                this.webviewInputConnection = this.OnCreateInputConnection(editorInfo);
            }
            if (this.webviewInputConnection != null)
            {
                webviewInputConnection?.CommitText(contents, 1);
            }
            else
            {
                // Without a connection, only characters found in keyToAndroidKeys are sent, as key
                // down/up pairs. Other characters are dropped.
                foreach (char ch in contents)
                {
                    if (DeviceKeyMap.keyToAndroidKeys.TryGetValue((int)ch, out var keyDesc))
                    {
                        DispatchKeyEvent(new KeyEvent(0, 0, Android.Views.KeyEventActions.Down, keyDesc.Keycode, 0, keyDesc.MetaState));
                        DispatchKeyEvent(new KeyEvent(0, 0, Android.Views.KeyEventActions.Up, keyDesc.Keycode, 0, keyDesc.MetaState));
                    }
                }
            }
        }

        public void SendKeyEvent(int keyCode)
        {
            logger.Debug(LogTag, "SendKeyEvent: " + keyCode);

            if (this.webviewInputConnection == null)
            {
                var editorInfo = new EditorInfo();
                this.webviewInputConnection = this.OnCreateInputConnection(editorInfo);
            }

            // Mapped keys go out as a down/up pair. Unmapped codes that are not function keys are
            // committed as a single character.
            if (DeviceKeyMap.keyToAndroidKeys.TryGetValue(keyCode, out var keyDesc))
            {
                DispatchKeyEvent(new KeyEvent(0, 0, Android.Views.KeyEventActions.Down, keyDesc.Keycode, 0, keyDesc.MetaState));
                DispatchKeyEvent(new KeyEvent(0, 0, Android.Views.KeyEventActions.Up, keyDesc.Keycode, 0, keyDesc.MetaState));
            }
            else
            {
                if (!AndroidKeypressProcessor.IsFunctionKeyCode(keyCode))
                {
                    var ch = (char)keyCode;
                    webviewInputConnection?.CommitText(ch.ToString(), 1);
                }
            }
        }

        protected override void OnFocusChanged(bool gainFocus, [GeneratedEnum] FocusSearchDirection direction, Android.Graphics.Rect previouslyFocusedRect)
        {
            //OnFocusChange gets called when focus is received and lost.  If focus is lost, we need to clear the webviewInputConnection so we can 
            //reset it later
            base.OnFocusChanged(gainFocus, direction, previouslyFocusedRect);
            // The cached connection is dropped on both gain and loss, so SendInput and
            // SendKeyEvent create a fresh one next time.
            this.webviewInputConnection = null;
        }

        public override IInputConnection OnCreateInputConnection(EditorInfo outAttrs)
        {
            IInputConnection ic = base.OnCreateInputConnection(outAttrs);

            //Hold onto the inputConnection information when we create the input connection
            if (ic != null)
                this.webviewInputConnection = ic;

            return ic;
        }

        public override bool OnKeyPreIme(Keycode keyCode, KeyEvent e)
        {
            // Only the first five repeats are logged, to keep held keys from flooding the log.
            if (e.RepeatCount < 5)
                logger.Debug(LogTag, "OnKeyPreIme: " + e);

            if (e.Action == Android.Views.KeyEventActions.Down)
            {
                // KeypressProcessor must be set before key events arrive. It decides whether down
                // and up events are consumed, and other actions fall through to the base.
                return KeypressProcessor.OnKeyDown((int)e.KeyCode, new AndroidKeyEvent(e));
            }
            else if (e.Action == Android.Views.KeyEventActions.Up)
            {
                return KeypressProcessor.OnKeyUp((int)e.KeyCode, new AndroidKeyEvent(e));
            }

            return base.OnKeyPreIme(keyCode, e);
        }

        public override bool OnKeyMultiple([GeneratedEnum] Keycode keyCode, int repeatCount, KeyEvent e)
        {
            string text = e.Characters;
            // Each character is routed through KeypressProcessor, and the event is always reported
            // as handled.
            foreach (char c in text)
            {
                KeypressProcessor.SendKey(c);
            }
            return true;
        }

        public void ClearCacheAndCookies(bool clearCache, bool clearCookies)
        {
            if (clearCache)
                ClearCache(true);
            if (clearCookies)
                ClearCookies();
        }

        public void ClearCookies()
        {
            CookieManager cookieManager = CookieManager.Instance;
            // RemoveAllCookies runs asynchronously. Flush writes the current cookie state to
            // storage.
            cookieManager.RemoveAllCookies(null);
            cookieManager.Flush();
        }

        public void ClearLoadingHistory()
        {
            // Clears history only once per session, after Init or ResetForNewSession armed the
            // flag.
            if (_clearSessionLoadingHistory)
            {
                _clearSessionLoadingHistory = false;
                base.ClearHistory();
            }
        }

        private bool _clearSessionLoadingHistory = true;

        public void EvaluateJavascript(string script, Action<string> result)
        {
            try
            {
                // WebView calls must run on its UI thread, so the script is posted. A null result
                // callback skips wrapping.
                this.Post(() =>
                    ((WebView)this).EvaluateJavascript(script, result == null ? null : new ValueWrapper(result))
                );
            }
            catch (ObjectDisposedException)
            {
                // WebView has been closed..shut it down
                logger.Error("EvaluateJavascript", "Android WebView has already been disposed.", null);
            }

        }

        public void RunQueuedScripts()
        {
            JsPlugin?.enqueueScript(null);
        }

        public void SetHardwareRendering(bool hardwareRendering)
        {
            DefaultLayerType = hardwareRendering ? LayerType.Hardware : LayerType.Software;
            SetLayerType(DefaultLayerType, null);
        }

        public void EnqueueScript(string invokeJavascript)
        {
            // Script text is logged only for unencrypted bundles, so encrypted content stays out
            // of the log.
            if (!LocalClient.Bundle.IsEncrypted)
            {
                logger.Debug("Dorvoza.Velocity", "JavaScript: " + invokeJavascript);
            }

            JsPlugin?.enqueueScript(invokeJavascript);
        }

#region WebView touch handling code...

        private GestureDetector _gestureDetector;
        public override bool OnTouchEvent(MotionEvent e)
        {
            // With built-in zoom on, the WebView handles all touches itself. Otherwise touches
            // with more than one pointer are swallowed, so pinching does nothing.
            if (Settings.BuiltInZoomControls)
            {
                return base.OnTouchEvent(e);
            }

            var action = e.GetPointerId(e.ActionIndex);

            if (e.PointerCount == 1)
            {
                _gestureDetector.OnTouchEvent(e);

                // While the flag is set, touches within DoubleTapTimeout of mPreventActionTime are
                // consumed. The first touch after that window clears the flag and passes through.
                if (mPreventAction.Get())
                {
                    if ((int)(DateTime.Now - mPreventActionTime).TotalMilliseconds > ViewConfiguration.DoubleTapTimeout)
                    {
                        // To kill mPreventAction, elapse time since this event has receved should be over as oftenly 
                        // as DoubleTapTimeout.
                        mPreventAction.Set(false);
                    }
                    else
                    {
                        return true;
                    }
                }

                return base.OnTouchEvent(e);
            }
            return true;
        }

        // no matter what I name this, it is to prevent the 
        // the touch action to recall the dropdown list animation
        private AtomicBoolean mPreventAction = new AtomicBoolean(false);
        // Properes to save time when touch action performed last.
        private DateTime mPreventActionTime = DateTime.Now;

        private class GestureListener : GestureDetector.SimpleOnGestureListener
        {
            AndroidWebView _webView;
            public GestureListener(AndroidWebView webView)
            {
                _webView = webView;
            }
        }

#endregion

        /// <summary>
        /// Return a zoom float based on the textView and the last position scale preferenceS
        /// </summary>
        /// <param name="textSize"></param>
        /// <param name="session"></param>
        public static float CalculateZoom(int textSize, ISession session)
        {
            /*****************************************************
            * scaleString, textZoom and lastScale will provide the zoom level for host content.
            * scaleString: 25-400. "100" is the default on startup if not saved by user.  This value
            *              might make sense conceptually, but may not have consistent % meaning
            *              across devices when we have to arbitrarily pick ranges to allow scaling.
            * textZoom should be in increments of 100 (percentage as Int)
            * webview.Scale is a float where 1f mean 100%... 5f is 500%
        	* *************************************************/
            float scale;
            // Example: textSize 150 gives 1.5 and stores it when LastScale is 0. Otherwise the
            // saved LastScale wins. A textSize of 100 or one outside 25–400 uses LastScale, which
            // defaults to 1.
            if (textSize != DefaultScaleRatio && textSize >= MinScaleRatio && textSize <= MaxScaleRatio)
            {
                scale = textSize / 100f;
                if (session.LastScale == 0)
                {
                    //first time set, so set this same scale as the last so it doesn't trigger a display change
                    session.LastScale = scale;
                }
                else
                {
                    //If textSize is valid, but the user already manually adjusted the scale in previous sessions, ignore the textSize and 
                    //use the last scale manually adjusted, that maps better to the native display vs trying to adjust the scaleString textBox below
                    scale = session.LastScale;
                }
            }
            else
            {
                //if scaleString is invalid or didn't exist(use existing value),use last scale
                if (session.LastScale == 0)
                {
                    session.LastScale = 1;
                }

                scale = session.LastScale;
            }

            //just in case something weird happened, reset to 100%
            if (scale <= 0)
            {
                scale = 1f;
            }

            return scale;
        }

        private static ClientLibrary.Logging.ILogger logger = VelocityAndroid.src.Logging.Logger.Instance;

    }

    internal class ValueWrapper : Java.Lang.Object, IValueCallback
    {
        System.Action<string> callback;
        public ValueWrapper(System.Action<string> callback)
        {
            this.callback = callback;
        }

        public void OnReceiveValue(Java.Lang.Object value)
        {
            // The WebView reports script results as JSON text, for example a string result arrives
            // with its quotes.
            callback?.Invoke(value.ToString());
        }
    }
}
