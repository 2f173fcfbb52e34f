using System;
using Dorvoza.Velocity.Session;

namespace Dorvoza.Screen
{
    /// <summary>
    /// Points in the page lifecycle at which a registered action can run.
    /// </summary>
    public enum WebViewActions
    {
        // Executes when page has finished loading and all resources
        // are available
        AfterPageFinished
    }

    /// <summary>
    /// Web view used for web sessions and for emulation rendering.
    /// </summary>
    public interface IWebView
    {
        String TabId { get; }
        String TabTitle { get; }
        /// <summary>
        /// Relative path form of PageFinished.
        /// </summary>
        String PageFinishedRelativePath { get; }

        /// <summary>
        /// URL of the page that last finished loading.
        /// </summary>
        String PageFinished { get; }
        /// <summary>
        /// Plugin that bridges the page scripts.
        /// </summary>
        IJavaScriptPlugin JsPlugin { get; }

        /// <summary>
        /// Switches the view into or out of native mode.
        /// </summary>
        void UpdateForNativeMode(bool nativeMode);

        // Resizes the WebView without sending a notification to reset
        // the WebView to zero zoom
        void UpdateWithoutZooming();

        /// <summary>
        /// Loads the requested URL in the WebView
        /// For Windows there are some additional business logic to apply by getting the
        /// port from the URL and appending to platform context and the session
        /// </summary>
        /// <param name="url">The URL to load into the webview</param>
        void LoadUrl(string url);

        // Allows configuration by the client to perform activities
        // when certain changes happen.
        void SendAction(WebViewActions executeWhen, String matchUrl, Action action);

        // Sends text to the focused HTML input (<input ...)
        void SendInput(String contents);

        // Sends a key codes directly to the WebView instance
        // Often used to send a return key (key code 10)
        void SendKeyEvent(int keyCode);

        // Clears cookies and local storage
        void ClearCookies();

        /// <summary>
        /// The flags choose whether the cache, the cookies or both are cleared.
        /// </summary>
        void ClearCacheAndCookies(bool clearCache, bool clearCookies);

        /// <summary>
        /// Navigates back in the view history.
        /// </summary>
        void GoBack();

        void GoForward();

        void Reload();

        // Executes JavaScript on the current page - Windows only
        void EvaluateJavascript(String script, Action<String> result = null);

        // Toggles WebView zoom.
        // JavaScript plugin will reuse the zoom value if zoom is enabled
        // after emulation is active.
        void ToggleZoom(bool flag);

        /// <summary>
        /// Locks the screen mode for the given session.
        /// </summary>
        void LockScreenMode(ISession session);

        // Toggle to hardware and software rendering.
        void SetHardwareRendering(bool hardwareRendering);

        /// <summary>
        /// Enqueues a script to be fired when a WebView has finished loading.
        /// </summary>
        void EnqueueScript(string invokeJavascript);
    }
}
