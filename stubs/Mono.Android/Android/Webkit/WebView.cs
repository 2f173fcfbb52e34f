// Stand-in for Android's android.webkit WebView and its clients: a WebView loads a page the way the app's clients
// answer it (ShouldOverrideUrlLoading, ShouldInterceptRequest), else from the app's assets, a file, or over HTTP(S)
// with the headers LoadUrl was given (a server's request for a client certificate goes to OnReceivedClientCertRequest,
// a server certificate the system does not trust to OnReceivedSslError);
// it keeps the URL, the page's HTML and its text, the history, the JavaScript interfaces added to it and the
// scripts run in it (a host may plug a script engine in), and calls OnPageStarted/OnPageFinished on the main queue.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.RegularExpressions;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;

namespace Android.Webkit
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class JavascriptInterfaceAttribute : Attribute { }

    public interface IValueCallback : IJavaObject { void OnReceiveValue(Java.Lang.Object value); }
    public interface IDownloadListener : IJavaObject { void OnDownloadStart(string url, string userAgent, string contentDisposition, string mimetype, long contentLength); }
    public interface IWebResourceRequest : IJavaObject
    {
        Android.Net.Uri Url { get; }
        bool IsForMainFrame { get; }
        bool IsRedirect { get; }
        bool HasGesture { get; }
        string Method { get; }
        IDictionary<string, string> RequestHeaders { get; }
    }

    public enum ClientError { Unknown = -1, HostLookup = -2, UnsupportedAuthScheme = -3, Authentication = -4, ProxyAuthentication = -5, Connect = -6, Io = -7, Timeout = -8, RedirectLoop = -9, UnsupportedScheme = -10, FailedSslHandshake = -11, BadUrl = -12, File = -13, FileNotFound = -14, TooManyRequests = -15, UnsafeResource = -16 }
    public enum CacheModes { Default = -1, NoCache = 2, CacheElseNetwork = 1, CacheOnly = 3 }
    public enum MixedContentHandling { AlwaysAllow = 0, NeverAllow = 1, CompatibilityMode = 2 }
    public enum RenderPriority { Normal = 0, High = 1, Low = 2 }

    internal sealed class ResourceRequest : Java.Lang.Object, IWebResourceRequest
    {
        public ResourceRequest(string url, bool main, string method = "GET", IDictionary<string, string> headers = null) { Url = Android.Net.Uri.Parse(url); IsForMainFrame = main; Method = method; RequestHeaders = new Dictionary<string, string>(headers ?? new Dictionary<string, string>()); }
        public Android.Net.Uri Url { get; }
        public bool IsForMainFrame { get; }
        public bool IsRedirect => false;
        public bool HasGesture => false;
        public string Method { get; }
        public IDictionary<string, string> RequestHeaders { get; }
    }

    public class WebResourceResponse : Java.Lang.Object
    {
        public WebResourceResponse(string mimeType, string encoding, Stream data) { MimeType = mimeType; Encoding = encoding; Data = data; StatusCode = 200; ReasonPhrase = "OK"; }
        public WebResourceResponse(string mimeType, string encoding, int statusCode, string reasonPhrase, IDictionary<string, string> responseHeaders, Stream data) : this(mimeType, encoding, data) { StatusCode = statusCode; ReasonPhrase = reasonPhrase; ResponseHeaders = responseHeaders; }
        public string MimeType { get; set; }
        public string Encoding { get; set; }
        public Stream Data { get; set; }
        public int StatusCode { get; private set; }
        public string ReasonPhrase { get; private set; }
        public IDictionary<string, string> ResponseHeaders { get; set; }
        public void SetStatusCodeAndReasonPhrase(int statusCode, string reasonPhrase) { StatusCode = statusCode; ReasonPhrase = reasonPhrase; }
    }

    public class WebResourceError : Java.Lang.Object
    {
        public WebResourceError(ClientError code, string description) { ErrorCode = code; Description = description; }
        public ClientError ErrorCode { get; }
        public string Description { get; }
        public Java.Lang.ICharSequence DescriptionFormatted => new Java.Lang.String(Description);
    }

    public class SslError : Java.Lang.Object
    {
        public const int SslNotyetvalid = 0, SslExpired = 1, SslIdmismatch = 2, SslUntrusted = 3, SslDateInvalid = 4, SslInvalid = 5;
        public SslError(SslErrorType error, Android.Net.Http.SslCertificate certificate, string url) { PrimaryError = error; Certificate = certificate; Url = url; }
        public SslErrorType PrimaryError { get; }
        public Android.Net.Http.SslCertificate Certificate { get; }
        public string Url { get; }
        public bool HasError(SslErrorType error) => error == PrimaryError;
    }
    public enum SslErrorType { Notyetvalid = 0, Expired = 1, Idmismatch = 2, Untrusted = 3, Date = 4, Invalid = 5 }

    /// <summary>The decision on an SSL error; it goes to the WebView that asked.</summary>
    public class SslErrorHandler : Handler
    {
        internal Action<bool> Answer;
        public bool? Proceeded { get; private set; }
        public void Proceed() { Proceeded = true; Answer?.Invoke(true); }
        public void Cancel() { Proceeded = false; Answer?.Invoke(false); }
    }

    public class HttpAuthHandler : Handler
    {
        public string User { get; private set; }
        public string Password { get; private set; }
        public bool Cancelled { get; private set; }
        public bool UseHttpAuthUsernamePassword() => false;
        public void Proceed(string username, string password) { User = username; Password = password; }
        public void Cancel() => Cancelled = true;
    }

    /// <summary>A server's request for a client certificate; the answer goes to the WebView that asked.</summary>
    public class ClientCertRequest : Java.Lang.Object
    {
        public ClientCertRequest(string host, int port, string[] issuers = null)
        {
            Host = host; Port = port;
            if (issuers?.Length > 0) Principals = issuers.Select(i => (Java.Security.IPrincipal)new Javax.Security.Auth.X500.X500Principal(i)).ToArray();
        }
        internal Action<ClientCertRequest> Answer;
        public string Host { get; }
        public int Port { get; }
        public string[] KeyTypes { get; } = { "RSA", "EC" };
        public Java.Security.IPrincipal[] Principals { get; }
        public string[] GetKeyTypes() => (string[])KeyTypes.Clone();
        /// <summary>The acceptable issuers the server named (none: any issuer).</summary>
        public Java.Security.IPrincipal[] GetPrincipals() => Principals;
        public Java.Security.IPrivateKey Key { get; private set; }
        public Java.Security.Cert.X509Certificate[] Chain { get; private set; }
        public bool? Answered { get; private set; }
        public void Proceed(Java.Security.IPrivateKey privateKey, Java.Security.Cert.X509Certificate[] chain) { Key = privateKey; Chain = chain; Answered = true; Answer?.Invoke(this); }
        public void Ignore() { Answered = false; Answer?.Invoke(this); }
        public void Cancel() { Answered = false; Answer?.Invoke(this); }
        /// <summary>The certificate with its key that the TLS handshake presents (null: go on without one).</summary>
        internal X509Certificate2 Certificate() =>
            Answered == true && Chain?.Length > 0 && Key is Java.Security.NetPrivateKey k ? k.With(Chain[0]) : null;
    }

    public class PermissionRequest : Java.Lang.Object
    {
        public const string ResourceAudioCapture = "android.webkit.resource.AUDIO_CAPTURE", ResourceVideoCapture = "android.webkit.resource.VIDEO_CAPTURE",
            ResourceProtectedMediaId = "android.webkit.resource.PROTECTED_MEDIA_ID", ResourceMidiSysex = "android.webkit.resource.MIDI_SYSEX";
        public PermissionRequest(Android.Net.Uri origin, string[] resources) { Origin = origin; Resources = resources; }
        public Android.Net.Uri Origin { get; }
        public string[] Resources { get; }
        public string[] GetResources() => (string[])Resources.Clone();
        public string[] Granted { get; private set; }
        public void Grant(string[] resources) => Granted = resources;
        public void Deny() => Granted = new string[0];
    }

    public class ConsoleMessage : Java.Lang.Object
    {
        public ConsoleMessage(string message, string sourceId, int lineNumber, MessageLevel level) { msg = message; src = sourceId; line = lineNumber; lvl = level; }
        readonly string msg, src; readonly int line; readonly MessageLevel lvl;
        public string Message() => msg;
        public string SourceId() => src;
        public int LineNumber() => line;
        public MessageLevel InvokeMessageLevel() => lvl;
        public enum MessageLevel { Tip, Log, Warning, Error, Debug }
    }

    public class JsResult : Java.Lang.Object
    {
        public bool? Confirmed { get; private set; }
        public void Confirm() => Confirmed = true;
        public void Cancel() => Confirmed = false;
    }
    public class JsPromptResult : JsResult { public string Value { get; private set; } public void Confirm(string result) { Value = result; Confirm(); } }

    public class GeolocationPermissions : Java.Lang.Object { public interface ICallback : IJavaObject { void Invoke(string origin, bool allow, bool retain); } }

    public class WebViewClient : Java.Lang.Object
    {
        public WebViewClient() { }
        protected WebViewClient(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public virtual bool ShouldOverrideUrlLoading(WebView view, string url) => false;
        public virtual bool ShouldOverrideUrlLoading(WebView view, IWebResourceRequest request) => ShouldOverrideUrlLoading(view, request.Url.ToString());
        public virtual WebResourceResponse ShouldInterceptRequest(WebView view, string url) => null;
        public virtual WebResourceResponse ShouldInterceptRequest(WebView view, IWebResourceRequest request) => ShouldInterceptRequest(view, request.Url.ToString());
        public virtual void OnPageStarted(WebView view, string url, Bitmap favicon) { }
        public virtual void OnPageFinished(WebView view, string url) { }
        public virtual void OnPageCommitVisible(WebView view, string url) { }
        public virtual void OnLoadResource(WebView view, string url) { }
        public virtual void OnReceivedError(WebView view, [GeneratedEnum] ClientError errorCode, string description, string failingUrl) { }
        public virtual void OnReceivedError(WebView view, IWebResourceRequest request, WebResourceError error) { if (request.IsForMainFrame) OnReceivedError(view, error.ErrorCode, error.Description, request.Url.ToString()); }
        public virtual void OnReceivedHttpError(WebView view, IWebResourceRequest request, WebResourceResponse errorResponse) { }
        public virtual void OnReceivedSslError(WebView view, SslErrorHandler handler, SslError error) => handler.Cancel();
        public virtual void OnReceivedClientCertRequest(WebView view, ClientCertRequest request) => request.Cancel();
        public virtual void OnReceivedHttpAuthRequest(WebView view, HttpAuthHandler handler, string host, string realm) => handler.Cancel();
        public virtual void OnScaleChanged(WebView view, float oldScale, float newScale) { }
        public virtual void OnUnhandledKeyEvent(WebView view, KeyEvent e) { }
        public virtual bool ShouldOverrideKeyEvent(WebView view, KeyEvent e) => false;
        public virtual void DoUpdateVisitedHistory(WebView view, string url, bool isReload) { }
        public virtual void OnFormResubmission(WebView view, Message dontResend, Message resend) => dontResend?.SendToTarget();
    }

    public class WebChromeClient : Java.Lang.Object
    {
        public WebChromeClient() { }
        protected WebChromeClient(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public virtual void OnProgressChanged(WebView view, int newProgress) { }
        public virtual void OnReceivedTitle(WebView view, string title) { }
        public virtual bool OnConsoleMessage(ConsoleMessage consoleMessage) => false;
        public virtual bool OnJsAlert(WebView view, string url, string message, JsResult result) => false;
        public virtual bool OnJsConfirm(WebView view, string url, string message, JsResult result) => false;
        public virtual bool OnJsPrompt(WebView view, string url, string message, string defaultValue, JsPromptResult result) => false;
        public virtual bool OnCreateWindow(WebView view, bool isDialog, bool isUserGesture, Message resultMsg) => false;
        public virtual void OnCloseWindow(WebView window) { }
        public virtual void OnPermissionRequest(PermissionRequest request) => request.Deny();
        public virtual void OnPermissionRequestCanceled(PermissionRequest request) { }
        public virtual bool OnShowFileChooser(WebView webView, IValueCallback filePathCallback, FileChooserParams fileChooserParams) => false;
        public virtual void OnGeolocationPermissionsShowPrompt(string origin, GeolocationPermissions.ICallback callback) { }
        public virtual void OnShowCustomView(View view, ICustomViewCallback callback) { }
        public virtual void OnHideCustomView() { }
        public interface ICustomViewCallback : IJavaObject { void OnCustomViewHidden(); }

        public abstract class FileChooserParams : Java.Lang.Object
        {
            public abstract string[] GetAcceptTypes();
            public abstract bool IsCaptureEnabled { get; }
            public abstract ChromeFileChooserMode Mode { get; }
            public abstract string FilenameHint { get; }
            public abstract Java.Lang.ICharSequence TitleFormatted { get; }
            public abstract Intent CreateIntent();
            public static Android.Net.Uri[] ParseResult(int resultCode, Intent data) => resultCode != (int)Result.Ok || data?.Data == null ? null : new[] { data.Data };
        }
    }
    public enum ChromeFileChooserMode { Open = 0, OpenMultiple = 1, OpenFolder = 2, Save = 3 }

    public class WebSettings : Java.Lang.Object
    {
        public bool JavaScriptEnabled { get; set; }
        public bool JavaScriptCanOpenWindowsAutomatically { get; set; }
        public bool DomStorageEnabled { get; set; }
        public bool DatabaseEnabled { get; set; }
        public bool AllowFileAccess { get; set; } = true;
        public bool AllowContentAccess { get; set; } = true;
        public bool AllowFileAccessFromFileURLs { get; set; }
        public bool AllowUniversalAccessFromFileURLs { get; set; }
        public bool BuiltInZoomControls { get; set; }
        public bool DisplayZoomControls { get; set; } = true;
        public bool LoadWithOverviewMode { get; set; }
        public bool UseWideViewPort { get; set; }
        public bool SaveFormData { get; set; }
        public bool SavePassword { get; set; }
        public bool MediaPlaybackRequiresUserGesture { get; set; } = true;
        public bool LoadsImagesAutomatically { get; set; } = true;
        public bool BlockNetworkImage { get; set; }
        public bool BlockNetworkLoads { get; set; }
        public bool SupportMultipleWindows { get; private set; }
        public bool SupportZoom { get; private set; } = true;
        public bool OffscreenPreRaster { get; set; }
        public bool GeolocationEnabled { get; set; }
        public int TextZoom { get; set; } = 100;
        public int DefaultFontSize { get; set; } = 16;
        public int MinimumFontSize { get; set; } = 8;
        public string DefaultTextEncodingName { get; set; } = "UTF-8";
        public string UserAgentString { get; set; } = DefaultUserAgent;
        public CacheModes CacheMode { get; set; } = CacheModes.Default;
        public MixedContentHandling MixedContentMode { get; set; } = MixedContentHandling.NeverAllow;
        public ZoomDensity DefaultZoom { get; set; } = ZoomDensity.Medium;
        LayoutAlgorithm layout;
        public LayoutAlgorithm GetLayoutAlgorithm() => layout;
        public void SetLayoutAlgorithm(LayoutAlgorithm l) => layout = l;
        public const string DefaultUserAgent = "Mozilla/5.0 (Linux; Android 14) AppleWebKit/537.36 (KHTML, like Gecko) Version/4.0 Chrome/120.0 Mobile Safari/537.36";
        public static string GetDefaultUserAgent(Context context) => DefaultUserAgent;
        public void SetSupportZoom(bool support) => SupportZoom = support;
        public void SetSupportMultipleWindows(bool support) => SupportMultipleWindows = support;
        public void SetRenderPriority(RenderPriority priority) { }
        public void SetAppCacheEnabled(bool flag) { }
        public string AppCachePath { get; private set; }
        public void SetAppCachePath(string appCachePath) => AppCachePath = appCachePath;
        public void SetGeolocationEnabled(bool flag) => GeolocationEnabled = flag;
        public enum ZoomDensity { Far = 150, Medium = 100, Close = 75 }
        public enum LayoutAlgorithm { Normal = 0, SingleColumn = 1, NarrowColumns = 2, TextAutosizing = 3 }
    }

    public class WebView : AbsoluteLayout
    {
        readonly Dictionary<string, Java.Lang.Object> jsInterfaces = new Dictionary<string, Java.Lang.Object>();
        readonly List<string> history = new List<string>();
        readonly List<string> scripts = new List<string>();
        readonly StringBuilder committed = new StringBuilder();
        readonly Dictionary<string, string> resources = new Dictionary<string, string>();
        readonly Dictionary<string, ClientCertRequest> certAnswers = new Dictionary<string, ClientCertRequest>();
        /// <summary>The server certificate the client let the load go on with, by host and port.</summary>
        readonly Dictionary<string, byte[]> sslProceeded = new Dictionary<string, byte[]>();
        ClientCertRequest certAsked;
        SslError sslAsked;
        bool downloaded;
        int historyIndex = -1;
        WebViewClient client;
        WebChromeClient chrome;
        IDownloadListener download;

        public WebView(Context context) : base(context) { Focusable = FocusableInTouchMode = true; }
        public WebView(Context context, IAttributeSet attrs) : base(context, attrs) { Focusable = FocusableInTouchMode = true; }
        public WebView(Context context, IAttributeSet attrs, int defStyleAttr) : this(context, attrs) { }
        public WebView(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : this(context, attrs) { }
        protected WebView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>Runs a script in the page (the host may set one, e.g. over a JavaScript engine); returns its JSON result.</summary>
        public static Func<WebView, string, string> ScriptEngine { get; set; }
        /// <summary>Raised after a page finished loading (for the host to print).</summary>
        public static event Action<WebView> PageLoaded;

        public WebSettings Settings { get; } = new WebSettings();
        public WebViewClient WebViewClient => client;
        public WebChromeClient WebChromeClient => chrome;
        public string Url { get; private set; }
        public string OriginalUrl { get; private set; }
        public string Title { get; private set; }
        public int Progress { get; private set; }
        public int ContentHeight => PageText.Split('\n').Length * 16;
        public float Scale { get; private set; } = 1f;
        /// <summary>The HTML of the page showing.</summary>
        public string PageHtml { get; private set; } = "";
        /// <summary>The text of the page showing (tags stripped, one line per block).</summary>
        public string PageText => HtmlText(PageHtml);
        /// <summary>The scripts run in the page (EvaluateJavascript, javascript: URLs), oldest first.</summary>
        public IReadOnlyList<string> Scripts { get { lock (scripts) return scripts.ToList(); } }
        /// <summary>Text committed through the view's input connection (soft keyboard) and not yet taken.</summary>
        public string TakeCommittedText() { lock (committed) { var s = committed.ToString(); committed.Clear(); return s; } }
        internal void CommitText(string s) { lock (committed) committed.Append(s); }
        public IReadOnlyDictionary<string, Java.Lang.Object> JavascriptInterfaces => jsInterfaces;
        public bool IsDestroyed { get; private set; }
        public bool IsPaused { get; private set; }

        public void SetWebViewClient(WebViewClient c) => client = c;
        public void SetWebChromeClient(WebChromeClient c) => chrome = c;
        public void SetDownloadListener(IDownloadListener l) => download = l;
        public void AddJavascriptInterface(Java.Lang.Object obj, string interfaceName) => jsInterfaces[interfaceName] = obj;
        public void RemoveJavascriptInterface(string interfaceName) => jsInterfaces.Remove(interfaceName);
        public void SetInitialScale(int scaleInPercent) => Scale = scaleInPercent <= 0 ? 1f : scaleInPercent / 100f;
        public void SetNetworkAvailable(bool networkUp) { }
        public void SetFindListener(IFindListener l) { }
        public void OnPause() => IsPaused = true;
        public void OnResume() => IsPaused = false;
        public void PauseTimers() { }
        public void ResumeTimers() { }
        public void ClearCache(bool includeDiskFiles) { }
        public void ClearHistory() { var cur = Url; history.Clear(); historyIndex = -1; if (cur != null) { history.Add(cur); historyIndex = 0; } }
        public void ClearFormData() { }
        public void ClearSslPreferences() { }
        public void ClearMatches() { }
        public void StopLoading() { }
        public void Destroy() { IsDestroyed = true; jsInterfaces.Clear(); }
        public bool ZoomIn() { Scale *= 1.25f; return true; }
        /// <summary>The link the user last focused or pressed in the page (the host sets it when it taps a link).</summary>
        public string FocusNodeHref { get; set; }
        /// <summary>Puts the focused link's url, title and image src in the message's data, then sends it.</summary>
        public void RequestFocusNodeHref(Message hrefMsg)
        {
            if (hrefMsg == null) return;
            hrefMsg.Data.PutString("url", FocusNodeHref);
            hrefMsg.Data.PutString("title", null);
            hrefMsg.Data.PutString("src", null);
            hrefMsg.Target?.SendMessage(hrefMsg);
        }
        public void ZoomBy(float zoomFactor) { if (zoomFactor < 0.01f || zoomFactor > 100f) throw new Java.Lang.IllegalArgumentException("zoomFactor must be greater than 0.01 and less than 100."); Scale *= zoomFactor; }
        /// <summary>The WebView implementation package (the host's stand-in).</summary>
        public static Android.Content.PM.PackageInfo CurrentWebViewPackage => new Android.Content.PM.PackageInfo { PackageName = "com.android.webview", VersionName = "120.0.6099.230", VersionCode = 609923000 };
        public bool ZoomOut() { Scale /= 1.25f; return true; }
        public bool CanGoBack() => historyIndex > 0;
        public bool CanGoForward() => historyIndex >= 0 && historyIndex < history.Count - 1;
        public void GoBack() { if (CanGoBack()) Navigate(history[--historyIndex], false); }
        public void GoForward() { if (CanGoForward()) Navigate(history[++historyIndex], false); }
        public void Reload() { if (Url != null) Navigate(Url, false); }
        public WebBackForwardList SaveState(Bundle outState) { outState.PutString("webview.url", Url); return new WebBackForwardList(history, historyIndex); }
        public WebBackForwardList RestoreState(Bundle inState) { var u = inState?.GetString("webview.url"); if (u != null) LoadUrl(u); return new WebBackForwardList(history, historyIndex); }
        public WebBackForwardList CopyBackForwardList() => new WebBackForwardList(history, historyIndex);
        public HitTestResult GetHitTestResult() => new HitTestResult();
        public static void SetWebContentsDebuggingEnabled(bool enabled) { }
        public override IInputConnection OnCreateInputConnection(EditorInfo outAttrs) => new BaseInputConnection(this, false);
        public override bool OnCheckIsTextEditor() => true;

        // ---- loading ---------------------------------------------------------------------------
        public virtual void LoadUrl(string url) => LoadUrl(url, null);
        public virtual void LoadUrl(string url, IDictionary<string, string> additionalHttpHeaders)
        {
            if (url == null) return;
            if (url.StartsWith("javascript:", StringComparison.OrdinalIgnoreCase)) { RunScript(Android.Net.Uri.Decode(url.Substring(11)), null); return; }
            AndroidHost.RunOnMainThread(() => Navigate(url, true, additionalHttpHeaders));
        }
        public void PostUrl(string url, byte[] postData) => AndroidHost.RunOnMainThread(() => Navigate(url, true));
        public virtual void LoadData(string data, string mimeType, string encoding)
        {
            var html = encoding != null && encoding.Equals("base64", StringComparison.OrdinalIgnoreCase) ? Encoding.UTF8.GetString(Convert.FromBase64String(data)) : data;
            AndroidHost.RunOnMainThread(() => Show("data:" + (mimeType ?? "text/html") + "," , html, true));
        }
        public virtual void LoadDataWithBaseURL(string baseUrl, string data, string mimeType, string encoding, string historyUrl) =>
            AndroidHost.RunOnMainThread(() => Show(baseUrl ?? "about:blank", data ?? "", true, historyUrl));

        /// <summary>Loads a URL as a link tap would (the client may take it over), e.g. when the host taps a link.</summary>
        public void Navigate(string url, bool addToHistory, IDictionary<string, string> headers = null)
        {
            if (client != null && Url != null && client.ShouldOverrideUrlLoading(this, new ResourceRequest(url, true))) return;
            var html = Fetch(url, true, out var error, headers);
            // A download leaves the page, its address and the history as they were.
            if (downloaded) { downloaded = false; return; }
            var asked = certAsked;
            certAsked = null;
            if (asked != null)
            {
                // The server asked for a client certificate: the load waits for the client's answer, then goes on
                // with the certificate it chose or without one (the answer holds for that host and port).
                asked.Answer = r => { lock (certAnswers) certAnswers[r.Host + ":" + r.Port] = r; AndroidHost.RunOnMainThread(() => Navigate(url, addToHistory, headers)); };
                if (client != null) client.OnReceivedClientCertRequest(this, asked); else asked.Cancel();
                return;
            }
            var ssl = sslAsked;
            sslAsked = null;
            if (ssl != null)
            {
                // The system does not trust the server's certificate: the load waits for the client's answer, then
                // goes on with that certificate (for that host and port) after Proceed, or shows the error page.
                var host = new System.Uri(url).Authority;
                var handler = new SslErrorHandler();
                var refused = "net::ERR_CERT_" + ssl.PrimaryError switch
                    { SslErrorType.Untrusted => "AUTHORITY_INVALID", SslErrorType.Idmismatch => "COMMON_NAME_INVALID", SslErrorType.Invalid => "INVALID", _ => "DATE_INVALID" };
                handler.Answer = proceed => AndroidHost.RunOnMainThread(() =>
                {
                    if (!proceed) { Failed(url, addToHistory, new WebResourceError(ClientError.FailedSslHandshake, refused)); return; }
                    lock (sslProceeded) sslProceeded[host] = ssl.Certificate.X509Certificate.GetEncoded();
                    Navigate(url, addToHistory, headers);
                });
                if (client != null) client.OnReceivedSslError(this, handler, ssl); else handler.Cancel();
                return;
            }
            if (error != null) Failed(url, addToHistory, error);
            else Show(url, html, addToHistory);
        }

        void Failed(string url, bool addToHistory, WebResourceError error)
        {
            Url = url;
            client?.OnPageStarted(this, url, null);
            client?.OnReceivedError(this, new ResourceRequest(url, true), error);
            // As WebView does, the page showing is its own error page.
            PageHtml = "<html><head><title>Webpage not available</title></head><body><h2>Webpage not available</h2><p>The webpage at " +
                System.Net.WebUtility.HtmlEncode(url) + " could not be loaded because:</p><p>" + System.Net.WebUtility.HtmlEncode(error.Description) + "</p></body></html>";
            resources.Clear();
            if (addToHistory) Remember(url, url);
            Finish(url);
        }

        void Show(string url, string html, bool addToHistory, string historyUrl = null)
        {
            OriginalUrl ??= url;
            Url = url;
            Progress = 10;
            client?.OnPageStarted(this, url, null);
            chrome?.OnProgressChanged(this, 10);
            PageHtml = html ?? "";
            var m = Regex.Match(PageHtml, "<title[^>]*>(.*?)</title>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            Title = m.Success ? System.Net.WebUtility.HtmlDecode(m.Groups[1].Value.Trim()) : url;
            chrome?.OnReceivedTitle(this, Title);
            if (addToHistory) Remember(url, historyUrl ?? url);
            resources.Clear();
            foreach (Match s in Regex.Matches(PageHtml, "<script[^>]*\\bsrc\\s*=\\s*[\"']([^\"']+)[\"']", RegexOptions.IgnoreCase))
                Subresource(s.Groups[1].Value);
            foreach (Match s in Regex.Matches(PageHtml, "<link[^>]*\\bhref\\s*=\\s*[\"']([^\"']+)[\"']", RegexOptions.IgnoreCase))
                Subresource(s.Groups[1].Value);
            Finish(url);
        }

        void Remember(string url, string historyUrl)
        {
            if (historyIndex < history.Count - 1) history.RemoveRange(historyIndex + 1, history.Count - historyIndex - 1);
            history.Add(historyUrl); historyIndex = history.Count - 1;
            client?.DoUpdateVisitedHistory(this, url, false);
        }

        void Finish(string url)
        {
            Progress = 100;
            chrome?.OnProgressChanged(this, 100);
            client?.OnPageCommitVisible(this, url);
            client?.OnPageFinished(this, url);
            PageLoaded?.Invoke(this);
            AndroidHost.Record("webview", url);
        }

        /// <summary>A link or resource URL of the page resolved against the page's URL.</summary>
        public string ResolveUrl(string href)
        {
            try { return Url != null && System.Uri.TryCreate(new System.Uri(Url), href, out var u) ? u.ToString() : href; }
            catch (UriFormatException) { return href; }
        }

        /// <summary>The content of a script or stylesheet the page showing loaded (by its resolved URL); null if it failed.</summary>
        public string Resource(string url) => resources.TryGetValue(url, out var s) ? s : null;

        void Subresource(string href)
        {
            var abs = ResolveUrl(href);
            client?.OnLoadResource(this, abs);
            var data = Fetch(abs, false, out var error);
            if (error != null) client?.OnReceivedError(this, new ResourceRequest(abs, false), error);
            else resources[abs] = data;
        }

        /// <summary>The page's content: from the client's ShouldInterceptRequest, the app's assets, a file, or over HTTP.</summary>
        string Fetch(string url, bool main, out WebResourceError error, IDictionary<string, string> headers = null)
        {
            error = null;
            var intercepted = client?.ShouldInterceptRequest(this, new ResourceRequest(url, main, "GET", headers));
            if (intercepted != null)
            {
                if (intercepted.StatusCode >= 400) client?.OnReceivedHttpError(this, new ResourceRequest(url, main), intercepted);
                return Read(intercepted.Data, intercepted.Encoding);
            }
            const string asset = "file:///android_asset/";
            try
            {
                if (url.StartsWith(asset)) return Read(Context.Assets.Open(url.Substring(asset.Length).Split('?', '#')[0]), "UTF-8");
                if (url.StartsWith("file://")) return File.ReadAllText(Android.Net.Uri.Parse(url).Path);
                if (url.StartsWith("about:")) return "";
                if (url.StartsWith("http://") || url.StartsWith("https://"))
                {
                    var handler = new System.Net.Http.SocketsHttpHandler();
                    var uri = new System.Uri(url);
                    // Called as the handshake starts (no server certificate yet) and when the server asks for a client certificate.
                    handler.SslOptions.LocalCertificateSelectionCallback = (sender, host, local, remote, issuers) =>
                    {
                        if (remote == null) return null;
                        lock (certAnswers) if (certAnswers.TryGetValue(uri.Host + ":" + uri.Port, out var answer)) return answer.Certificate();
                        if (main) certAsked = new ClientCertRequest(uri.Host, uri.Port, issuers);
                        return null;
                    };
                    handler.SslOptions.RemoteCertificateValidationCallback = (sender, certificate, chain, errors) =>
                    {
                        if (errors == System.Net.Security.SslPolicyErrors.None) return true;
                        var server = X509CertificateLoader.LoadCertificate(certificate.GetRawCertData());
                        lock (sslProceeded) if (sslProceeded.TryGetValue(uri.Authority, out var allowed) && allowed.SequenceEqual(server.RawData)) return true;
                        if (main) sslAsked = new SslError(SslErrorOf(errors, chain, server), new Android.Net.Http.SslCertificate(new Java.Security.Cert.X509Certificate(server)), url);
                        return false;
                    };
                    using var http = new System.Net.Http.HttpClient(handler) { Timeout = TimeSpan.FromSeconds(30) };
                    http.DefaultRequestHeaders.UserAgent.ParseAdd(Settings.UserAgentString);
                    var cookie = CookieManager.Instance.GetCookie(url);
                    if (!string.IsNullOrEmpty(cookie)) http.DefaultRequestHeaders.Add("Cookie", cookie);
                    foreach (var h in headers ?? new Dictionary<string, string>()) http.DefaultRequestHeaders.TryAddWithoutValidation(h.Key, h.Value);
                    var resp = http.GetAsync(url).GetAwaiter().GetResult();
                    var body = resp.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                    if (!resp.IsSuccessStatusCode)
                        client?.OnReceivedHttpError(this, new ResourceRequest(url, main), new WebResourceResponse(resp.Content.Headers.ContentType?.MediaType, "UTF-8", (int)resp.StatusCode, resp.ReasonPhrase, null, new MemoryStream(Encoding.UTF8.GetBytes(body))));
                    var cd = resp.Content.Headers.ContentDisposition;
                    var type = resp.Content.Headers.ContentType?.MediaType;
                    // What the WebView cannot show (an attachment, or a page that is not text, markup or an image) goes to the download listener (no Content-Disposition: "", as WebView passes).
                    bool shown = type == null || type.StartsWith("text/") || type.StartsWith("image/") || type.Contains("xml") || type.Contains("json");
                    if ((cd != null && cd.DispositionType == "attachment" || main && !shown) && download != null)
                    {
                        download.OnDownloadStart(url, Settings.UserAgentString, cd?.ToString() ?? "", type, resp.Content.Headers.ContentLength ?? -1);
                        downloaded = main;
                        return PageHtml;
                    }
                    return body;
                }
                error = new WebResourceError(ClientError.UnsupportedScheme, "net::ERR_UNKNOWN_URL_SCHEME");
            }
            catch (System.Net.Http.HttpRequestException e) { error = new WebResourceError(ClientError.Connect, "net::ERR_CONNECTION_REFUSED " + e.Message); }
            catch (System.Threading.Tasks.TaskCanceledException e) { error = new WebResourceError(ClientError.Timeout, "net::ERR_TIMED_OUT " + e.Message); }
            catch (IOException e) { error = new WebResourceError(ClientError.FileNotFound, "net::ERR_FILE_NOT_FOUND " + e.Message); }
            catch (Java.IO.FileNotFoundException e) { error = new WebResourceError(ClientError.FileNotFound, "net::ERR_FILE_NOT_FOUND " + e.Message); }
            return null;
        }

        /// <summary>The error WebView reports for a server certificate: the most serious one it has (a fault that is
        /// not one of the others, an unknown issuer, a name that does not match, then dates).</summary>
        static SslErrorType SslErrorOf(System.Net.Security.SslPolicyErrors errors, X509Chain chain, X509Certificate2 certificate)
        {
            var status = chain?.ChainStatus.Aggregate(X509ChainStatusFlags.NoError, (all, s) => all | s.Status) ?? X509ChainStatusFlags.NoError;
            const X509ChainStatusFlags unknownIssuer = X509ChainStatusFlags.UntrustedRoot | X509ChainStatusFlags.PartialChain;
            if ((status & ~(unknownIssuer | X509ChainStatusFlags.NotTimeValid)) != 0 || errors.HasFlag(System.Net.Security.SslPolicyErrors.RemoteCertificateNotAvailable)) return SslErrorType.Invalid;
            if ((status & unknownIssuer) != 0) return SslErrorType.Untrusted;
            if (errors.HasFlag(System.Net.Security.SslPolicyErrors.RemoteCertificateNameMismatch)) return SslErrorType.Idmismatch;
            if ((status & X509ChainStatusFlags.NotTimeValid) == 0) return SslErrorType.Invalid;
            return DateTime.Now > certificate.NotAfter ? SslErrorType.Expired : SslErrorType.Notyetvalid;
        }

        static string Read(Stream s, string encoding)
        {
            if (s == null) return "";
            using (s)
            using (var r = new StreamReader(s, GetEncoding(encoding)))
                return r.ReadToEnd();
        }
        static Encoding GetEncoding(string name) { try { return string.IsNullOrEmpty(name) ? Encoding.UTF8 : Encoding.GetEncoding(name); } catch (ArgumentException) { return Encoding.UTF8; } }

        /// <summary>The visible text of HTML: scripts and styles dropped, block ends as new lines, entities decoded.</summary>
        public static string HtmlText(string html)
        {
            if (string.IsNullOrEmpty(html)) return "";
            var s = Regex.Replace(html, "<(script|style|head|title)[^>]*>.*?</\\1\\s*>", "", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            s = Regex.Replace(s, "<\\s*(br|/p|/div|/tr|/li|/h[1-6]|/pre|/table)[^>]*>", "\n", RegexOptions.IgnoreCase);
            s = Regex.Replace(s, "<[^>]+>", "");
            s = System.Net.WebUtility.HtmlDecode(s).Replace('\u00a0', ' ');
            var lines = s.Replace("\r", "").Split('\n').Select(l => l.TrimEnd()).ToList();
            while (lines.Count > 0 && lines[0].Trim().Length == 0) lines.RemoveAt(0);
            while (lines.Count > 0 && lines[lines.Count - 1].Trim().Length == 0) lines.RemoveAt(lines.Count - 1);
            return string.Join("\n", lines);
        }

        // ---- scripts ---------------------------------------------------------------------------
        public void EvaluateJavascript(string script, IValueCallback resultCallback) => RunScript(script, resultCallback);

        void RunScript(string script, IValueCallback callback)
        {
            lock (scripts) { scripts.Add(script); if (scripts.Count > 500) scripts.RemoveAt(0); }
            var engine = ScriptEngine;
            AndroidHost.RunOnMainThread(() =>
            {
                // Without an engine the page has no script runtime: like a page whose script yields undefined.
                var result = engine != null ? engine(this, script) : "null";
                callback?.OnReceiveValue(new Java.Lang.String(result ?? "null"));
            });
        }

        /// <summary>Calls a method of a JavaScript interface the app added (as the page's script would).</summary>
        public object InvokeJavascriptInterface(string interfaceName, string method, params object[] args)
        {
            if (!jsInterfaces.TryGetValue(interfaceName, out var obj)) throw new InvalidOperationException("No JavaScript interface " + interfaceName);
            var m = obj.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .Where(x => x.GetCustomAttribute<JavascriptInterfaceAttribute>() != null || x.GetCustomAttributes().Any(a => a.GetType().Name == "ExportAttribute"))
                .FirstOrDefault(x => (ExportName(x) ?? x.Name) == method && x.GetParameters().Length == (args?.Length ?? 0))
                ?? throw new MissingMethodException(interfaceName + "." + method);
            var ps = m.GetParameters();
            var conv = new object[ps.Length];
            for (int i = 0; i < ps.Length; i++) conv[i] = args[i] == null || ps[i].ParameterType.IsInstanceOfType(args[i]) ? args[i] : Convert.ChangeType(args[i], ps[i].ParameterType, System.Globalization.CultureInfo.InvariantCulture);
            try { return m.Invoke(obj, conv); }
            catch (TargetInvocationException e) when (e.InnerException != null) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
        }
        static string ExportName(MethodInfo m)
        {
            var a = m.GetCustomAttributes().FirstOrDefault(x => x.GetType().Name == "ExportAttribute");
            return a?.GetType().GetProperty("Name")?.GetValue(a) as string;
        }

        public interface IFindListener : IJavaObject { void OnFindResultReceived(int activeMatchOrdinal, int numberOfMatches, bool isDoneCounting); }
        public class HitTestResult : Java.Lang.Object { public HitTestResultType Type => HitTestResultType.UnknownType; public string Extra => null; }
        public class WebViewTransport : Java.Lang.Object { public WebView WebView { get; set; } }
    }
    public enum HitTestResultType { UnknownType = 0, AnchorType = 1, PhoneType = 2, GeoType = 3, EmailType = 4, ImageType = 5, SrcAnchorType = 7, SrcImageAnchorType = 8, EditTextType = 9 }

    public class WebBackForwardList : Java.Lang.Object
    {
        readonly List<string> urls; readonly int index;
        internal WebBackForwardList(List<string> h, int i) { urls = h.ToList(); index = i; }
        public int Size => urls.Count;
        public int CurrentIndex => index;
    }

    /// <summary>Cookies per host, kept in the process.</summary>
    public class CookieManager : Java.Lang.Object
    {
        public static CookieManager Instance { get; } = new CookieManager();
        readonly Dictionary<string, Dictionary<string, string>> jar = new Dictionary<string, Dictionary<string, string>>();
        bool accept = true;
        static string HostOf(string url) { if (System.Uri.TryCreate(url, UriKind.Absolute, out var u)) return u.Host; return url; }
        public void SetAcceptCookie(bool a) => accept = a;
        public bool AcceptCookie() => accept;
        public void SetAcceptThirdPartyCookies(WebView webview, bool a) { }
        public void SetCookie(string url, string value)
        {
            if (!accept || value == null) return;
            var pair = value.Split(';')[0];
            var eq = pair.IndexOf('=');
            if (eq <= 0) return;
            lock (jar)
            {
                var host = HostOf(url);
                if (!jar.TryGetValue(host, out var c)) jar[host] = c = new Dictionary<string, string>();
                c[pair.Substring(0, eq).Trim()] = pair.Substring(eq + 1).Trim();
            }
        }
        public void SetCookie(string url, string value, IValueCallback callback) { SetCookie(url, value); callback?.OnReceiveValue(new Java.Lang.String("true")); }
        public string GetCookie(string url) { lock (jar) return jar.TryGetValue(HostOf(url), out var c) && c.Count > 0 ? string.Join("; ", c.Select(kv => kv.Key + "=" + kv.Value)) : null; }
        public bool HasCookies() { lock (jar) return jar.Values.Any(c => c.Count > 0); }
        public void RemoveAllCookies(IValueCallback callback) { bool had; lock (jar) { had = jar.Count > 0; jar.Clear(); } callback?.OnReceiveValue(new Java.Lang.String(had ? "true" : "false")); }
        public void RemoveAllCookie() { lock (jar) jar.Clear(); }
        public void RemoveSessionCookies(IValueCallback callback) => RemoveAllCookies(callback);
        public void Flush() { }
    }

    public class WebStorage : Java.Lang.Object
    {
        public static WebStorage Instance { get; } = new WebStorage();
        public void DeleteAllData() => AndroidHost.Record("webview", "web storage cleared");
        public void DeleteOrigin(string origin) { }
    }

    public class WebViewDatabase : Java.Lang.Object
    {
        public static WebViewDatabase GetInstance(Context c) => new WebViewDatabase();
        public void ClearFormData() { }
        public void ClearHttpAuthUsernamePassword() { }
    }

    public class MimeTypeMap : Java.Lang.Object
    {
        public static MimeTypeMap Singleton { get; } = new MimeTypeMap();
        static readonly Dictionary<string, string> map = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            ["html"] = "text/html", ["htm"] = "text/html", ["css"] = "text/css", ["js"] = "application/javascript", ["json"] = "application/json",
            ["png"] = "image/png", ["jpg"] = "image/jpeg", ["jpeg"] = "image/jpeg", ["gif"] = "image/gif", ["svg"] = "image/svg+xml", ["ico"] = "image/x-icon",
            ["txt"] = "text/plain", ["xml"] = "text/xml", ["pdf"] = "application/pdf", ["zip"] = "application/zip", ["woff"] = "font/woff", ["woff2"] = "font/woff2",
            ["ttf"] = "font/ttf", ["mp3"] = "audio/mpeg", ["wav"] = "audio/x-wav", ["mp4"] = "video/mp4", ["webp"] = "image/webp", ["csv"] = "text/csv",
        };
        public string GetMimeTypeFromExtension(string extension) => extension != null && map.TryGetValue(extension, out var m) ? m : null;
        public string GetExtensionFromMimeType(string mimeType) => map.FirstOrDefault(kv => kv.Value == mimeType).Key;
        public bool HasExtension(string extension) => extension != null && map.ContainsKey(extension);
        public bool HasMimeType(string mimeType) => map.ContainsValue(mimeType);
        public static string GetFileExtensionFromUrl(string url)
        {
            if (string.IsNullOrEmpty(url)) return "";
            var p = url.Split('#')[0].Split('?')[0];
            var slash = p.LastIndexOf('/'); if (slash >= 0) p = p.Substring(slash + 1);
            var dot = p.LastIndexOf('.');
            return dot >= 0 && Regex.IsMatch(p, "^[A-Za-z0-9_.\\-()%]+$") ? p.Substring(dot + 1) : "";
        }
    }

    public static class URLUtil
    {
        public static bool IsValidUrl(string url) => System.Uri.TryCreate(url, UriKind.Absolute, out _);
        public static bool IsNetworkUrl(string url) => IsHttpUrl(url) || IsHttpsUrl(url);
        public static bool IsHttpUrl(string url) => url != null && url.StartsWith("http://", StringComparison.OrdinalIgnoreCase);
        public static bool IsHttpsUrl(string url) => url != null && url.StartsWith("https://", StringComparison.OrdinalIgnoreCase);
        public static bool IsFileUrl(string url) => url != null && url.StartsWith("file://", StringComparison.OrdinalIgnoreCase);
        public static bool IsAssetUrl(string url) => url != null && url.StartsWith("file:///android_asset/");
        public static bool IsDataUrl(string url) => url != null && url.StartsWith("data:");
        /// <summary>The file name from the Content-Disposition header, else from the URL, else "downloadfile" with the type's extension.</summary>
        public static string GuessFileName(string url, string contentDisposition, string mimeType)
        {
            if (contentDisposition != null)
            {
                var m = Regex.Match(contentDisposition, "filename\\s*=\\s*\"?([^\";]+)\"?", RegexOptions.IgnoreCase);
                if (m.Success) { var n = m.Groups[1].Value.Trim(); var sl = n.LastIndexOf('/'); return sl >= 0 ? n.Substring(sl + 1) : n; }
            }
            var name = "";
            if (url != null) { var p = url.Split('#')[0].Split('?')[0]; var sl = p.LastIndexOf('/'); name = Android.Net.Uri.Decode(sl >= 0 ? p.Substring(sl + 1) : p); }
            if (string.IsNullOrEmpty(name)) name = "downloadfile";
            if (!name.Contains('.'))
            {
                var ext = mimeType == null ? null : MimeTypeMap.Singleton.GetExtensionFromMimeType(mimeType);
                name += "." + (ext ?? (mimeType != null && mimeType.StartsWith("text/") ? (mimeType == "text/html" ? "html" : "txt") : "bin"));
            }
            return name;
        }
    }
}

namespace Android.Widget
{
    public class AbsoluteLayout : Android.Views.ViewGroup
    {
        public AbsoluteLayout(Android.Content.Context context) : base(context) { }
        public AbsoluteLayout(Android.Content.Context context, Android.Util.IAttributeSet attrs) : base(context, attrs) { }
        protected AbsoluteLayout(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Android.Net.Http
{
    public class SslCertificate : Java.Lang.Object
    {
        public SslCertificate(Java.Security.Cert.X509Certificate certificate) { X509Certificate = certificate; }
        public Java.Security.Cert.X509Certificate X509Certificate { get; }
        public DName IssuedTo => new DName(X509Certificate?.SubjectDN?.Name);
        public DName IssuedBy => new DName(X509Certificate?.IssuerDN?.Name);
        public static Bundle SaveState(SslCertificate certificate)
        {
            var b = new Bundle();
            if (certificate?.X509Certificate != null) b.PutByteArray("x509-certificate", certificate.X509Certificate.GetEncoded());
            return b;
        }
        public class DName : Java.Lang.Object { public DName(string dn) { DName_ = dn ?? ""; } public string DName_ { get; } public string CName => Regex.Match(DName_, "CN=([^,]+)").Groups[1].Value; public override string ToString() => DName_; }
    }
}
