/*
 * Manages a session-bound WebView's navigation, resource loading, page lifecycle, TLS errors, HTTP
 * authentication and client-certificate requests. Requests to the custom "thefile" and "velocity"
 * schemes, or to the "velocity" host, are answered from the file system, the app bundle or APK
 * assets; every other request goes to the default handling. For web sessions each page is covered
 * by a white overlay when it starts loading. When it finishes, the client applies the zoom, resets
 * the script scopes, runs the view-operator scripts, removes the overlay and reads the meta tags.
 * SetZoom, OnScaleChanged and OnPageFinished share the zoom fields so that a requested zoom is
 * reasserted for a few seconds. Client-certificate requests that cannot be answered from stored
 * keys are parked in fields until the KeyChain chooser calls back into Alias.
 */
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Net.Http;
using Android.OS;
using Android.Runtime;
using Android.Security;
using Android.Text;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Android_Shared;
using ClientLibrary.Logging;
using ClientLibrary.Web;
using DE.Cotech.HW.Fido;
using DE.Cotech.HW.Fido2;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using Java.IO;
using Java.Lang;
using Java.Net;
using Java.Security;
using Java.Security.Cert;
using Java.Util;
using Javax.Net.Ssl;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using VelocityAndroid;
using VelocityAndroid.src.Logging;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.TE.Util;
using Dorvoza.Velocity.Session;
using String = System.String;
using Uri = System.Uri;
using WebView = Android.Webkit.WebView;
using Exception = System.Exception;
using File = System.IO.File;
using FileNotFoundException = Java.IO.FileNotFoundException;
using Path = System.IO.Path;

namespace Dorvoza.TE.AndroidPlatform
{
  /// <summary>
  /// Implements IKeyChainAliasCallback so that this instance can be handed to
  /// KeyChain.ChoosePrivateKeyAlias; the chosen alias comes back through Alias.
  /// </summary>
  public class LocalWebViewClient : WebViewClient, IKeyChainAliasCallback
  {
    /// <summary>
    /// Most callbacks read this, and several dereference it without a null check, so it has to be
    /// set before the view starts loading.
    /// </summary>
    public ISession CurrentSession { get; set; }
    public Context CurrentContext { get; set; }
    public IAppBundle Bundle { get; set; }
    
    public bool DisableKeyboardInput { get; set; }
    /// <summary>
    /// A one-shot action: it runs on the first page finish whose URL contains its MatchUrl and is
    /// then cleared.
    /// </summary>
    public ClientAction AfterPageFinished { get; set; }
    public string PageFinishedURL { get; private set; }
    /// <summary>
    /// Names the page script scope as "@" plus this path. The next injected page load exits that
    /// scope before entering its own.
    /// </summary>
    public string PageFinishedRelativePath { get; private set; }
    public WebViewWebauthnBridge WebViewWebauthnBridge { get; set; }
    public WebViewFidoBridge WebViewFidoBridge { get; set; }

    private static readonly String TAG = "LocalWebViewClient";

    /// <summary>
    /// Stays true until the first OnPageFinished. It lets a blocked first navigation close the tab
    /// and triggers the first-load focus and zoom handling.
    /// </summary>
    private bool _firstLoad = true;
    protected readonly ILogger _logger = Logger.Instance;

    public LocalWebViewClient()
    {
    }

    protected LocalWebViewClient(IntPtr ptr, JniHandleOwnership owner) : base(ptr, owner)
    {
    }

    #region Zoom
    /// <summary>
    /// Three states: null means SetZoom has not run on Lollipop or later; false means the first
    /// view and zoom were recorded but no OnScaleChanged has arrived yet; true means a scale change
    /// has been seen.
    /// </summary>
    private System.Nullable<bool> IsFirstZoomSet;

    /// <summary>
    /// Set by OnPageStarted and cleared once OnPageFinished has injected the page. While it is set,
    /// error callbacks remove the overlay so the page does not stay white.
    /// </summary>
    bool _injectionNeeded = false;

    /// <summary>
    /// Kept in density-independent units, that is, the WebView scale divided by display density.
    /// For example, density 2 and a WebView scale of 3 give 1.5.
    /// </summary>
    private float _currentZoom = 1f;
    private float _holdZoom = 1f;
    private System.Nullable<System.DateTime> _holdZoomStart;
    /// <summary>
    /// Length of the hold window in milliseconds, counted from the last holding SetZoom call.
    /// </summary>
    private const int ZoomHoldTime = 3000;

    private WebView firstView;
    private float firstZoom;
    /// <summary>
    /// Allows only one MaintainZoom run at a time. OnScaleChanged starts a new run only after the
    /// previous one has completed.
    /// </summary>
    private Task _maintainZoomTask;

    /// <summary>
    /// On Lollipop and later the zoom is applied relative to the tracked current zoom with ZoomBy.
    /// Older versions set an absolute initial scale as a percentage. When hold is true, the target
    /// is recorded so that OnScaleChanged can reassert it for ZoomHoldTime.
    /// </summary>
    public void SetZoom(WebView view, float zoom, bool hold = true)
    {
      if((int)Build.VERSION.SdkInt >= (int)BuildVersionCodes.Lollipop)
      {
        // A relative factor is needed because ZoomBy multiplies the current scale. For example,
        // going from a current zoom of 1.5 to a target of 1.2 gives a factor of 0.8.
        var zoomBy = zoom / _currentZoom;
        _logger.Debug(TAG, $"Zooming from {_currentZoom} to {zoom} by {zoomBy}");
        // Only the first call records its view and zoom. OnPageFinished replays them on first load
        // if no scale change has arrived by then.
        if(IsFirstZoomSet == null)
        {
          IsFirstZoomSet = false;
          firstView = view;
          firstZoom = zoom;
        }
        view.ZoomBy(zoomBy);
      }
      else
      {
        // SetInitialScale takes a percentage of physical pixels. For example, zoom 1.2 at density
        // 2 gives 240.
        var initialScale = (int)(zoom * view.Resources.DisplayMetrics.Density * 100f);
        _logger.Debug(TAG, $"Zooming from {_currentZoom} to {zoom} using {initialScale}");
        view.SetInitialScale(initialScale);
      }
      if(hold)
      {
        _holdZoom = zoom;
        _holdZoomStart = DateTime.Now;
      }
    }

    /// <summary>
    /// Tracks the actual zoom and, inside the hold window, pushes back toward the held zoom instead
    /// of accepting the new value.
    /// </summary>
    public override void OnScaleChanged(WebView view, float oldScale, float newScale)
    {
      if(view == null) return;
      base.OnScaleChanged(view, oldScale, newScale);
      IsFirstZoomSet = true;

      var zoomFactor = view.Resources.DisplayMetrics.Density;
      // Converts the WebView's pixel scale back to the same units that SetZoom takes, so the two
      // can be compared.
      _currentZoom = newScale / zoomFactor;
      _logger.Debug(TAG, $"OnScaleChanged to {_currentZoom}");

      if(_holdZoomStart != null)
      {
        var holdStartDelta = DateTime.Now.Subtract(_holdZoomStart.Value).TotalMilliseconds;
        // Reasserts the held zoom only within 3000 ms of the holding call and only when the scale
        // actually differs. Later changes are treated as the user's own zoom.
        if(holdStartDelta < ZoomHoldTime && _currentZoom != _holdZoom)
        {
          _logger.Debug(TAG, $"OnScaleChanged to {_currentZoom}, holding zoom at {_holdZoom}");

          if((_maintainZoomTask == null) || _maintainZoomTask.IsCompleted)
          {
            _maintainZoomTask = MaintainZoom(view, _holdZoom);
          }
          else
          {
            _logger.Debug(TAG, "MaintainZoom already pending");
          }

          (view as AndroidWebView)?.JsPlugin.enqueueScript("updateScreen()");
          // Returns early so that a transient scale is not saved to the session's LastScale.
          return;
        }
      }

      if(CurrentSession != null)
      {
        // Saves the accepted zoom on the session.
        CurrentSession.LastScale = _currentZoom;
      }
    }

    /// <summary>
    /// Applies the zoom twice, 200 ms apart, to catch a rescale that arrives just after the first
    /// call. It passes hold: false so that the hold window is not restarted.
    /// </summary>
    private async Task MaintainZoom(WebView view, float zoom)
    {
      SetZoom(view, zoom, hold: false);
      await Task.Delay(200);
      SetZoom(view, zoom, hold: false);
    }

    #endregion // Zoom

    public override WebResourceResponse ShouldInterceptRequest(WebView view, String url)
    {
      _logger.Debug(TAG, String.Format("ShouldInterceptRequest({0})", url));
      try
      {
        // Parsing a relative or malformed URL throws here. The outer catch then hands the request
        // to the default handling.
        var uri = new Uri(url);
        // Handle files cases
        if (uri.Scheme.Equals("thefile") && !CurrentSession.EmulationType.IsWEB)
        {
          try
          {
            // Uses the URL's path and query directly as the file-system path and takes the MIME
            // type from it.
            var stream = File.Open(uri.PathAndQuery, FileMode.Open);
            return new WebResourceResponse(GetMimeType(uri.PathAndQuery),
                "UTF-8", stream);
          }
          catch(FileNotFoundException e)
          {
            // A missing file becomes an HTML response carrying the exception text, so the page
            // shows a message instead of the request failing.
            var errMessage = ("No resource available. " + e.ToString());
            var stream = new MemoryStream(Encoding.UTF8.GetBytes(errMessage));
            return new WebResourceResponse("text/html", "UTF-8", stream);
          }
        }
        // Handle velocity:// cases - resources will be served from AppBundle
        else if (uri.Scheme.Equals("velocity"))
        {
          var path = Path.Combine(Uri.UnescapeDataString(uri.Host), Uri.UnescapeDataString(uri.AbsolutePath).TrimStart('/'));
          return LoadFromBundle(path);
        }
        // Handle velocity:/ cases - resources will be loaded from the Bundle or the Assests/screens folder
        else if (uri.Host.Equals("velocity"))
        {
          string filePath = Uri.UnescapeDataString(uri.AbsolutePath);
          if (filePath.StartsWith("/"))
          {
            filePath = filePath.Remove(0, 1);
          }

          // The bundle takes priority. A null result, from an invalid path or a missing file,
          // falls through to the later fallbacks.
          if (Bundle != null)
          {
            var bundleResponse = LoadFromBundle(filePath);
            if (bundleResponse != null)
            {
              return bundleResponse;
            }
          }
          // A theme path that is not in the bundle gets an empty stylesheet, so it never receives
          // error HTML in place of CSS.
          if (filePath.StartsWith("themes/"))
          {
            var stream = new MemoryStream();
            return new WebResourceResponse("text/css", "UTF-8", stream);
          }
          // As the last resort, the file is read from the APK assets under "screen/".
          filePath = Path.Combine("screen", filePath);
          try
          {
            var stream = view.Context.Assets.Open(filePath);
            return new WebResourceResponse(GetMimeType(filePath), "UTF-8", stream);
          }
          catch(FileNotFoundException e)
          {
            var errMessage = ("No resource available. " + e.ToString());
            var stream = new MemoryStream(Encoding.UTF8.GetBytes(errMessage));
            return new WebResourceResponse("text/html", "UTF-8", stream);
          }
        }

        // The bridge sees the request, but its result is ignored; the response always comes from
        // the base implementation.
        WebViewWebauthnBridge?.DelegateShouldInterceptRequest(view, url);
        return base.ShouldInterceptRequest(view, url);
      }
      catch(Exception e)
      {
        // Any failure in the routing above is logged, and the request is left to the WebView's
        // default loading.
        _logger.Error(TAG, String.Format(e.Message, url), null);
        return base.ShouldInterceptRequest(view, url);
      }
    }

    /// <summary>
    /// Returns null, so the caller can fall back, when AppBundle.ValidPath rejects the name or the
    /// bundle has no stream for it.
    /// </summary>
    private WebResourceResponse LoadFromBundle(string fileName)
    {
      if (!AppBundle.ValidPath(fileName))
      {
        return null;
      }

      var stream = Bundle.GetStream(fileName);
      if (stream != null)
      {
        _logger.Debug(TAG, String.Format("Loading file from bundle {0}", fileName));
        return new WebResourceResponse(GetMimeType(fileName), "UTF-8", stream);
      }
      _logger.Warn(TAG, String.Format("FILE NOT FOUND IN BUNDLE: {0}", fileName), null);
      return null;
    }

    /// <summary>
    /// Returns true and shows a toast only for a web session whose host profile has the allow list
    /// enabled and whose list does not contain the URL. Every other case returns false.
    /// </summary>
    public bool ShowBlockedUrlMessageIfNeeded(string url)
    {
      _logger.Debug(TAG, String.Format("ShowBlockedUrlMessageIfNeeded({0})", url));
      WebSession websession = CurrentSession as WebSession;
      if ((websession != null) && websession.HostProfile.AllowListEnabled)
      {
        if(websession.IsUrlAllowlisted(url))
        {
          _logger.Debug(TAG, String.Format("ShouldOverrideUrlLoading({0}) has allowlisted url", url));
        }
        else
        {
          _logger.Debug(TAG, String.Format("ShouldOverrideUrlLoading({0}) url is not allowlisted", url));
          Toast.MakeText(CurrentContext, Resource.String.blocked_url, ToastLength.Long).Show();
          return true;
        }
      }
      return false;
    }

    /// <summary>
    /// Returning true cancels the WebView navigation. For web sessions the checks run in a fixed
    /// order (allow list, ProcessIDA, ProcessWLS), and the first one that claims the URL stops the
    /// navigation. Other sessions go to the base implementation.
    /// </summary>
    public override bool ShouldOverrideUrlLoading(WebView view, String url)
    {
      _logger.Debug(TAG, string.Format("ShouldOverrideUrlLoading({0})", url));
      var webSession = CurrentSession as WebSession;
      if (webSession != null)
      {
        if (ShowBlockedUrlMessageIfNeeded(url))
        {
          // A URL blocked during the first load also closes the tab.
          if (_firstLoad)
          {
            // Launching the clientlist should not work even though the url does not get blocked
            webSession.SessionContext.SessionEventManager.InvokeEvent("tab.close");
          }
          return true;
        }

        if (webSession.ProcessIDA(url))
        {
          return true;
        }

        if (webSession.ProcessWLS(url))
        {
          return true;
        }
      }

      return base.ShouldOverrideUrlLoading(view, url);
    }

    public override void OnLoadResource(WebView view, string url)
    {
      _logger.Debug(TAG, string.Format("OnLoadResource({0})", url));
      base.OnLoadResource(view, url);
    }

    /// <summary>
    /// Marks the page as needing injection and, for web sessions other than the base document,
    /// covers it with the white overlay until OnPageFinished or an error removes it.
    /// </summary>
    public override void OnPageStarted(WebView view, string url, Bitmap favicon)
    {
      _logger.Debug(TAG, string.Format("OnPageStarted({0})", url));
      _injectionNeeded = true;
      WebViewWebauthnBridge?.DelegateOnPageStarted(view, url, favicon);

      if ((CurrentSession is WebSession) && !url.EndsWith("//velocity/basedoc.html"))
      {
        HidePage(view);
      }

      base.OnPageStarted(view, url, favicon);
    }

    #region External Signaling - Annotate the DOM, listen for postMessages, etc.
    /// <summary>
    /// Adds one fixed, full-screen white div with id velocity-whiteout at z-index 9999, both
    /// immediately and again on DOMContentLoaded. The id check prevents duplicate divs, and nothing
    /// is added while there is no body yet.
    /// </summary>
    static void HidePage(WebView view)
    {
      view.EvaluateJavascript("(function() { function applyWhiteout(){ if(document) { var elementCheck = document.getElementById('velocity-whiteout'); if(!elementCheck) { var newDiv = document.createElement('div'); newDiv.id = 'velocity-whiteout'; newDiv.style.backgroundColor = 'white'; newDiv.style.position = 'fixed'; newDiv.style.width = '100%'; newDiv.style.height = '100%'; newDiv.style.top = '0px'; newDiv.style.left = '0px'; newDiv.style.zIndex = '9999'; var bodyCheck = document.getElementsByTagName('body')[0]; if(bodyCheck) { bodyCheck.append(newDiv); } } } }; window.addEventListener('DOMContentLoaded', applyWhiteout); applyWhiteout();})();", null);
    }

    /// <summary>
    /// Removes the overlay div now and again on DOMContentLoaded, so an overlay added by HidePage's
    /// own DOMContentLoaded listener is also removed.
    /// </summary>
    static void UnHidePage(WebView view)
    {
      view.EvaluateJavascript("(function() {function UnHidePage() { var element = document.getElementById('velocity-whiteout'); if(element) { element.remove(); } }; window.addEventListener('DOMContentLoaded', UnHidePage); UnHidePage();})();", null);
    }
    #endregion // External Signaling - Annotate the DOM, listen for postMessages, etc.

    [Obsolete]
    public override void OnReceivedError(WebView view, [GeneratedEnum] ClientError errorCode, string description, string failingUrl)
    {
      base.OnReceivedError(view, errorCode, description, failingUrl);

      // This method is deprecated but still needed below API 23
      if ((int)Build.VERSION.SdkInt < (int)BuildVersionCodes.M)
      {
        _logger.Warn(TAG, "OnReceivedError: " + description + " @ " + failingUrl, null);
        // unhide the page after an error
        if (_injectionNeeded)
        {
          UnHidePage(view);
        }
      }
    }

    /// <summary>
    /// Runs for any failed resource request, not only the main frame. While injection is pending,
    /// any such failure removes the overlay.
    /// </summary>
    public override void OnReceivedError(WebView view, IWebResourceRequest request, WebResourceError error)
    {
      _logger.Warn(TAG, $"OnReceivedError: {error.Description} @ {request.Url}", null);

      base.OnReceivedError(view, request, error);
      // unhide the page after an error
      if (_injectionNeeded)
      {
        UnHidePage(view);
      }
    }

    /// <summary>
    /// For web sessions other than the base document, applies the profile's zoom and, once per page
    /// load, resets the script scopes, runs the view-operator scripts, removes the overlay and
    /// reads meta tags. The base document instead runs the view's queued scripts.
    /// </summary>
    public override void OnPageFinished(WebView view, string url)
    {
      Android.Util.Log.Info(TAG, String.Format("OnPageFinished({0})", url));
      if ((CurrentSession is WebSession) && !url.EndsWith("//velocity/basedoc.html"))
      {
        var webVC = CurrentSession.HostProfile.WebEmulationParameters;
        // The zoom is derived from the host profile's text size for this session.
        var zoom = AndroidWebView.CalculateZoom(webVC.TextSize, CurrentSession);

        // The default hold means that scale changes during the next 3000 ms are pushed back to
        // this zoom.
        SetZoom(view, zoom);

        // OnPageFinished can fire more than once per load, so the scope and injection work runs
        // only on the first finish after OnPageStarted.
        if (_injectionNeeded)
        {
          // exit the old page if one exists
          CurrentSession.SessionContext.ScriptCore.ExitScope("@" + PageFinishedRelativePath);
          // (re)enter the screen scope, clearing the old persistant controls if we navigate normally
          CurrentSession.SessionContext.ScriptCore.ExitScope("screen");
          // Cleaning the "screen" registry between exit and re-entry drops the controls kept from
          // the previous page.
          CurrentSession.SessionContext.ScriptCore.CleanRegistry("screen");
          CurrentSession.SessionContext.ScriptCore.EnterScope("screen");

          // make a relative path from the URL, regardless of whether the URL
          // itself is relative or absolute.
          var finishedUri = new Uri(url);
          if (finishedUri.IsAbsoluteUri)
          {
            PageFinishedRelativePath = finishedUri.GetComponents(UriComponents.Path, UriFormat.SafeUnescaped);
          }
          else
          {
            PageFinishedRelativePath = url;
          }
          // enter a new page scope
          CurrentSession.SessionContext.ScriptCore.EnterScope("@" + PageFinishedRelativePath);

          // Scripts are inserted before the overlay is lifted, so their DOM changes are not seen
          // half-applied. Meta tags are read afterwards.
          DoPageInserts(CurrentSession as WebSession, view, url);
          UnHidePage(view);
          ExtractMetaTags(view);

          _injectionNeeded = false;
        }

        PageFinishedURL = url;
      }
      else if (url.EndsWith("//velocity/basedoc.html"))
      {
        // Execute Pending JS
        (view as AndroidWebView)?.RunQueuedScripts();
      }

      // The action runs only when one is set and this URL contains its MatchUrl. It is cleared
      // afterwards so it runs once.
      if (AfterPageFinished != null && url.Contains(AfterPageFinished.MatchUrl))
      {
        AfterPageFinished.PerformAction();
        AfterPageFinished = null;
      }

      // On the very first load, focus is cycled onto the view. If no scale change has been seen
      // since the first SetZoom, that first zoom is applied again.
      if (_firstLoad)
      {
        view.ClearFocus();
        view.RequestFocus();
        _firstLoad = false;
        if (IsFirstZoomSet != null && IsFirstZoomSet == false)
        {
          SetZoom(firstView, firstZoom);
        }
      }

      base.OnPageFinished(view, url);
      // The session's viewport is notified after the base handling, and only if both session and
      // viewport exist.
      CurrentSession?.ViewPort?.OnViewPageFinished(url);

      AndroidWebView androidWebView = view as AndroidWebView;
      if (androidWebView != null)
      {
        // Loading history is cleared after every finished page, but only on AndroidWebView
        // instances.
        androidWebView.ClearLoadingHistory();
      }
    }

    /// <summary>
    /// Runs, in list order, each view operator whose URL pattern matches. Operators without
    /// SourceToMatch run unconditionally. Those with it run only when the page HTML contains the
    /// match string.
    /// </summary>
    private void DoPageInserts(WebSession webSession, WebView view, string url)
    {
      foreach(var viewOperator in webSession.ViewOperators)
      {
         if (viewOperator.MatchURL(url))
         {
          string insert;
          if(String.IsNullOrEmpty(viewOperator.SourceToMatch))
          {
            // no matching content, so run every time this URL loads
            insert = "(" + viewOperator.JavascriptInsertionFunction() + ")();";
          }
          else
          {
            // we have a string we want to match in the HTML content
            // run the insert only if the content contains the match string
            insert = $"({TestContentJavascript})({viewOperator.JavascriptInsertionFunction()}, {JavaScriptUtil.EncodeJsString(viewOperator.SourceToMatch)});";
          }
          view.EvaluateJavascript(insert, null);
        }
      }
    }

    /// <summary>
    /// Searches the serialized whole document for the match string as a plain substring and calls
    /// the insertion function only when the string is found.
    /// </summary>
    private const string TestContentJavascript = @"
function(insertFunction, matchContent){
  var content = document.documentElement.outerHTML;
  if(content.indexOf(matchContent) >= 0) {
      insertFunction();
  }
}
";

    /// <summary>
    /// Passes each head meta element that has both http-equiv and content to the page's
    /// Velocity.processMetaTag, then calls Velocity.doMetaTags once. Nothing runs when the document
    /// has no head.
    /// </summary>
    private void ExtractMetaTags(WebView view)
    {
      view.EvaluateJavascript(@"
(function(){
    var head = document.head;
    if(head){
        var metas = head.getElementsByTagName('meta');
        for(var i=0; i<metas.length; i++)
        {
          var equiv = metas[i].getAttribute('http-equiv');
          var content = metas[i].getAttribute('content');
          if(equiv && content) {
              Velocity.processMetaTag(equiv, content);
          }
        }
        Velocity.doMetaTags();
    }  
})();", null);
    }

    #region Key event handling
    public override void OnUnhandledKeyEvent(WebView view, KeyEvent e)
    {
      Android.Util.Log.Info(TAG, string.Format("OnUnhandledKeyEvent({0})", e));
      base.OnUnhandledKeyEvent(view, e);
    }
    #endregion

    /// <summary>
    /// Maps the primary error to a message. For Untrusted with configured certificates, the server
    /// certificate is checked against them, and a pass continues silently with no dialog. Any other
    /// outcome shows a dialog and records one telemetry event.
    /// </summary>
    public override void OnReceivedSslError(WebView view, SslErrorHandler handler, SslError error)
    {
      Android.Util.Log.Info(TAG, string.Format("OnReceivedSslError({0})", handler, error));
      bool isCertValid = true;

      // Zero is only a starting value; every branch of the switch assigns a message resource.
      var message = 0;
      switch(error.PrimaryError)
      {
        case SslErrorType.Date:
          message = Resource.String.certificate_error_date;
          break;
        case SslErrorType.Expired:
          message = Resource.String.certificate_error_invalid;
          break;
        case SslErrorType.Idmismatch:
          message = Resource.String.certificate_error_untrusted;
          break;
        case SslErrorType.Invalid:
          message = Resource.String.certificateErrorUnknown;
          break;
        case SslErrorType.Notyetvalid:
          message = Resource.String.certificate_error_NotYetValid;
          break;
        case SslErrorType.Untrusted:
          if(CurrentSession.HostProfile.SSLCertificates != null && CurrentSession.HostProfile.SSLCertificates.Any())
          {
            // An Untrusted error that also carries Idmismatch fails without checking the
            // configured certificates.
            isCertValid = !error.HasError(SslErrorType.Idmismatch) && ValidateAddedCert(error, CurrentSession.HostProfile.SSLCertificates);
            if(isCertValid)
            {
              handler.Proceed();
              return;
            }

            message = Resource.String.certificateErrorValidationFailed;
          }
          else
          {
            // Untrusted with no configured certificates leaves isCertValid true, so this case gets
            // the Yes/No dialog below.
            message = Resource.String.certificate_error_idmismatch;
          }

          break;
        default:
          message = Resource.String.certificate_error_unknown_error;
          break;
      }

      Android.App.AlertDialog.Builder builder = new AlertDialog.Builder(CurrentContext);

      // isCertValid is false only after a failed check of configured certificates. That dialog
      // offers only a cancel button and cannot be dismissed otherwise; cancelling aborts the load
      // and closes the open form or disconnects the session.
      if(!isCertValid)
      {
        builder.SetMessage(message)
          .SetTitle(Resource.String.certificate_error_title)
      .SetNeutralButton(VelocityAndroid.Resource.String.cancel, (s, ev) =>
      {
        handler.Cancel();
        if(CurrentSession.IsFormOpen)
        {
          CurrentSession.SessionContext.SessionEventManager.InvokeEvent("form.cancel");
        }
        else
        {
          CurrentSession.SessionContext.SessionEventManager.InvokeEvent("disconnect.session");
        }
      })
      .SetCancelable(false);
      }
      else
      {
        builder.SetMessage(message)
          .SetTitle(Resource.String.certificate_error_title)
          .SetPositiveButton(Android.Resource.String.Yes, (s, ev) =>
          {
            handler.Proceed();
            return;
          }
          )
          .SetNegativeButton(Android.Resource.String.No, (s, ev) =>
          {
            // The base implementation cancels the pending load.
            base.OnReceivedSslError(view, handler, error);
            return;
          });
      }

      builder.Create().Show();
      // Sends a count of 1 for each certificate dialog shown. The silent-proceed path returned
      // earlier, so it is never counted.
      Dictionary<string, double> metrics = new Dictionary<string, double>
      {
        {
          "count",
          1
        }
      };

      var activity = GetActivity(view) as MainActivity;
      activity?.TelemetryService?.TrackEvent("InvalidCertificateInstance", metrics);
    }

    /// <summary>
    /// Builds an in-memory trust store with each configured certificate as an anchor named "ca0",
    /// "ca1" and so on. The server certificate, rebuilt from the SslCertificate's saved state, is
    /// then checked as a one-element chain. Any exception, including missing certificate bytes,
    /// gives false.
    /// </summary>
    private bool ValidateAddedCert(SslError error, List<byte[]> sslCerts)
    {
      try
      {
        //certificate validation
        var certificateFactory = Java.Security.Cert.CertificateFactory.GetInstance("X.509");
        var certificates = new List<Java.Security.Cert.Certificate>();

        foreach (var cert in sslCerts)
        {
          certificates.Add(certificateFactory.GenerateCertificate(new MemoryStream(cert)));
        }

        var trustStore = Java.Security.KeyStore.GetInstance(Java.Security.KeyStore.DefaultType);
        // Loading with null input creates an empty store to be filled with the configured
        // certificates.
        trustStore.Load(null, null);
        for (int i = 0; i < certificates.Count; i++)
        {
          trustStore.SetCertificateEntry("ca" + i, certificates[i]);
        }

        // Trust Manager
        var trustManagerFactory = TrustManagerFactory.GetInstance(TrustManagerFactory.DefaultAlgorithm);
        trustManagerFactory.Init(trustStore);
        // The first trust manager from the factory is used as the X.509 manager.
        var trustManager = trustManagerFactory.GetTrustManagers()[0].JavaCast<IX509TrustManager>();

        var certBytes = SslCertificate.SaveState(error.Certificate).GetByteArray("x509-certificate");
        var cert509 = certBytes == null ? null : certificateFactory.GenerateCertificate(new MemoryStream(certBytes)).JavaCast<Java.Security.Cert.X509Certificate>();
        var chain = new Java.Security.Cert.X509Certificate[] { cert509 };
        // The key algorithm, for example "RSA", is passed as the auth type. An untrusted chain
        // throws here, which yields false.
        trustManager.CheckServerTrusted(chain, cert509.PublicKey.Algorithm);
        Android.Util.Log.Info(TAG, "Certificate from " + error.Url + " is trusted.");
        return true;
      }
      catch
      {
        Android.Util.Log.Info(TAG, "Certificate from " + error.Url + " is not trusted.");
        return false;
      }
    }
    protected override void Dispose(bool disposing)
    {
      base.Dispose(disposing);
    }

    /// <summary>
    /// Tests suffixes in a fixed order with case-sensitive checks, so "a.PNG" gets "text/html". The
    /// "css" substring test comes after the image checks, so "css/x.png" is still "image/png",
    /// while "style.css?v=1" becomes "text/css".
    /// </summary>
    private static string GetMimeType(string fileName)
    {
      if(fileName.EndsWith(".js"))
      {
        return "text/javascript";
      }
      else if(fileName.EndsWith(".png"))
      {
        return "image/png";
      }
      else if(fileName.EndsWith(".gif"))
      {
        return "image/gif";
      }
      else if(fileName.EndsWith(".jpg"))
      {
        return "image/jpg";
      }
      else if(fileName.EndsWith(".manifest"))
      {
        return "text/cache-manifest";
      }
      else if(fileName.EndsWith(".html") || fileName.EndsWith(".htm"))
      {
        return "text/html";
      }
      else if(fileName.EndsWith(".css") || fileName.Contains("css"))  // JQuery includes urls containing "css" in file path
      {
        return "text/css";
      }

      // Default to html
      return "text/html";
    }

    /// <summary>
    /// Shows a non-cancelable dialog titled with the host, containing username and password fields.
    /// OK passes both texts to handler.Proceed and Cancel calls handler.Cancel, so exactly one of
    /// them settles the request.
    /// </summary>
    public override void OnReceivedHttpAuthRequest(Android.Webkit.WebView view, Android.Webkit.HttpAuthHandler handler, string host, string realm)
    {
  	  var strUsername = view.Resources.GetString(Resource.String.httpAuthUsername);

  	  var strPassword = view.Resources.GetString(Resource.String.httpAuthPassword);
      EditText userEdit = new EditText(view.Context);
      userEdit.InputType = InputTypes.TextFlagNoSuggestions | InputTypes.ClassText;
      userEdit.RequestFocus();
      EditText passwordEdit = new EditText(view.Context);
      passwordEdit.InputType = InputTypes.TextVariationPassword | InputTypes.ClassText;

  	  LinearLayout ll = new LinearLayout(view.Context);
  	  ll.Orientation = Android.Widget.Orientation.Vertical;
  	  // Applies 15 dp of padding on every side, converted to pixels.
  	  ll.SetPadding(Utility.ConvertDpToPixels(15f), Utility.ConvertDpToPixels(15f), Utility.ConvertDpToPixels(15f), Utility.ConvertDpToPixels(15f));
  	  ll.AddView(new TextView(view.Context) { Text = strUsername });
  	  ll.AddView(userEdit);
  	  ll.AddView(new TextView(view.Context) { Text = strPassword });
  	  ll.AddView(passwordEdit);

  	  AlertDialog.Builder builder = new Android.App.AlertDialog.Builder(view.Context);
  	  builder.SetTitle(host);
  	  builder.SetView(ll);
  	  builder.SetCancelable(false);
  	  builder.SetPositiveButton(Android.Resource.String.Ok, (sender, args) => {
  	    handler.Proceed(userEdit.Text, passwordEdit.Text);
  	  });
  	  builder.SetNegativeButton(Android.Resource.String.Cancel, (sender, args) => {
  	    handler.Cancel();
  	  });

  	  // The shown dialog is stored on MainActivity, when the view belongs to one, as its
  	  // ScanAlertDialog.
  	  var currentDialog = builder.Show();
      var activity = GetActivity(view) as MainActivity;
      if(activity != null)
      {
        activity.ScanAlertDialog = currentDialog;
      }
    }

    #region Handle Client Certificates

    /// <summary>
    /// Walks the BaseContext chain of wrapped contexts and returns the first Activity found. It
    /// returns null when the chain ends at a context that is not a ContextWrapper.
    /// </summary>
    protected static Activity GetActivity(View view)
    {
      for(Context context = view.Context; context is ContextWrapper; context = (context as ContextWrapper).BaseContext)
      {
        if(context is Activity)
        {
          return (context as Activity);
        }
      }

      return null;
    }

    /// <summary>
    /// Searches the AndroidKeyStore for a private-key entry in a fixed order: the exact host, the
    /// short form, the star form, then the alias "*". After that, any alias starting with '~' whose
    /// leaf certificate issuer matches a requested principal. The first match wins, and the result
    /// is null when nothing matches.
    /// </summary>
    protected KeyStore.PrivateKeyEntry FindPrivateKeyForHost(string host, IPrincipal[] principals)
    {
      _logger.Debug(TAG, "looking for user certificate " + host);

      var starhost = HostNameOperations.StarHostFromHost(host);
      var shorthost = HostNameOperations.ShortHostFromHost(host);

      var store = Java.Security.KeyStore.GetInstance("AndroidKeyStore");
      // The AndroidKeyStore provider needs Load(null) before its entries can be read.
      store.Load(null);

      if (store.ContainsAlias(host))
      {
        var entry = store.GetEntry(host, null);
        if (entry is Java.Security.KeyStore.PrivateKeyEntry)
        {
          _logger.Debug(TAG, "using certificate for " + host);
          return entry as Java.Security.KeyStore.PrivateKeyEntry;
        }
      }

      if (store.ContainsAlias(shorthost))
      {
        var entry = store.GetEntry(shorthost, null);
        if (entry is Java.Security.KeyStore.PrivateKeyEntry)
        {
          _logger.Debug(TAG, "using certificate for " + shorthost);
          return entry as Java.Security.KeyStore.PrivateKeyEntry;
        }
      }

      if (store.ContainsAlias(starhost))
      {
        var entry = store.GetEntry(starhost, null);
        if (entry is Java.Security.KeyStore.PrivateKeyEntry)
        {
          _logger.Debug(TAG, "using certificate for " + starhost);
          return entry as Java.Security.KeyStore.PrivateKeyEntry;
        }
      }

      if (store.ContainsAlias("*"))
      {
        var entry = store.GetEntry("*", null);
        if (entry is Java.Security.KeyStore.PrivateKeyEntry)
        {
          _logger.Debug(TAG, "using certificate for *");
          return entry as Java.Security.KeyStore.PrivateKeyEntry;
        }
      }

      var aliases = store.Aliases();
      while(aliases.HasMoreElements)
      {
        var alias = aliases.NextElement().ToString();

        var entry = store.GetEntry(alias, null);
        // Only '~'-prefixed private-key entries are considered for issuer matching; other aliases
        // are skipped here.
        if (entry is Java.Security.KeyStore.PrivateKeyEntry && alias.StartsWith('~'))
        {
          var privateKeyEntry = entry as Java.Security.KeyStore.PrivateKeyEntry;
          // The first chain element is the entry's own certificate, and its issuer DN is compared
          // with each acceptable issuer from the request.
          var issuerDN = (privateKeyEntry.GetCertificateChain().First()).JavaCast<Java.Security.Cert.X509Certificate>().IssuerDN;

          foreach (var principal in principals)
          {
            if (issuerDN.Equals((Java.Lang.Object)principal))
            {
              _logger.Debug(TAG, "using certificate for " + principal.Name);
              return privateKeyEntry;
            }
          }
        }
      }

      return null;
    }

    /// <summary>
    /// For "FormLauncher" profiles, the key comes from the platform's remembered KeyChain alias;
    /// other sessions search the AndroidKeyStore. When no key is found, the request is parked and
    /// the system chooser is opened, with the result delivered to Alias. Without an Activity, the
    /// base handling takes over.
    /// </summary>
    public override async void OnReceivedClientCertRequest(WebView view, ClientCertRequest request)
    {
      var activity = GetActivity(view);
      if (activity != null)
      {
        IPrivateKey privateKey = null;
        Java.Security.Cert.X509Certificate[] certificateChain = null;

        if ((CurrentSession as WebSession)?.HostProfile.EmulationSubType == "FormLauncher")
        {
          // There appears to be some race conditions when creating or accessing the AndroidKeyStore.
          // Execute this as an async task so it registers on a new thread. This should eliminate the race conditions.
          await Task.Run(() =>
          {
            try
            {
              // Reads the platform-wide chosen alias. Any failure is logged and leaves the key
              // null, which leads to the chooser below.
              string chosenAlias = (IOCRegistry.GlobalRegistry.Get<IPlatformContext>() as IPlatformCertificates).GetChosenClientCertificateAlias();

              certificateChain = KeyChain.GetCertificateChain(view.Context, chosenAlias);
              privateKey = KeyChain.GetPrivateKey(view.Context, chosenAlias);
            }
            catch(Exception e)
            {
              _logger.Error(TAG, "Error getting private key for the Forms proxy", e);
            }
          });
        }
        else
        {
          var keytypes = request.GetKeyTypes();
          var principals = request.GetPrincipals();

          var entry = FindPrivateKeyForHost(request.Host, principals);
          privateKey = entry?.PrivateKey;
          certificateChain = entry != null ? entry.GetCertificateChain().Cast<Java.Security.Cert.X509Certificate>().ToArray() : null;
        }

        if (privateKey != null)
        {
          // Answers the request immediately with the stored key and its chain, without involving
          // the user.
          request.Proceed(privateKey, certificateChain);
        }
        else
        {
          // Only one request can be parked at a time; a later request that also reaches the
          // chooser replaces it.
          _pendingCertRequest = request;
          _activityForPendingCertRequest = activity;
          var keyTypes = request.GetKeyTypes();
          var principals = request.GetPrincipals();

          _logger.Info(TAG, "asking for system to choose user certficate");
          // The host profile's saved CertificateAlias is passed as the preselected alias in the
          // chooser.
          KeyChain.ChoosePrivateKeyAlias(activity, this, keyTypes, principals, request.Host, request.Port, CurrentSession.HostProfile.CertificateAlias);
        }
      }
      else
      {
        base.OnReceivedClientCertRequest(view, request);
      }
    }

    protected ClientCertRequest _pendingCertRequest;
    protected Activity _activityForPendingCertRequest;

    /// <summary>
    /// Completes the parked request: a null alias cancels it. Otherwise the key and chain are read,
    /// the alias is remembered (platform-wide for "FormLauncher", in the saved host profile
    /// otherwise) and the request proceeds. A failure cancels it. The call is ignored when nothing
    /// is parked.
    /// </summary>
    public virtual void Alias(string alias)
    {
      if (_pendingCertRequest != null && _activityForPendingCertRequest != null)
      {
        if (alias == null)
        {
          _logger.Warn(TAG, "No key selected for client certificate", null);
          _pendingCertRequest?.Cancel();
        }
        else
        {
          try
          {
            _logger.Info(TAG, $"Key selected: {alias}");
            IPrivateKey privateKey = KeyChain.GetPrivateKey(_activityForPendingCertRequest, alias);
            Java.Security.Cert.X509Certificate[] certificateChain = KeyChain.GetCertificateChain(_activityForPendingCertRequest, alias);
            if ((CurrentSession as WebSession)?.HostProfile.EmulationSubType == "FormLauncher")
            {
              (GlobalRegistry.Get<IPlatformContext>() as IPlatformCertificates).SetChosenClientCertificateAlias(alias);
            }
            else
            {
              // Saving the host profiles lets the next request preselect this alias and lets
              // FindPrivateKeyForHost's callers reuse the choice.
              CurrentSession.HostProfile.CertificateAlias = alias;
              (CurrentSession as WebSession)?.Client.SaveHostProfiles();
            }
            
            _pendingCertRequest.Proceed(privateKey, certificateChain);
          }
          catch (Exception e)
          {
            _logger.Error(TAG, "Error using selected alias: " + alias, e);
            _pendingCertRequest.Cancel();
          }
        }

        // The parked state is cleared on every path, so a repeated callback does nothing.
        _pendingCertRequest = null;
        _activityForPendingCertRequest = null;
      }
    }
    #endregion
  }
}
