// Stand-in for the Cotech FIDO and WebAuthn WebView bridges (DE.Cotech.HW.Fido.WebViewFidoBridge,
// DE.Cotech.HW.Fido2.WebViewWebauthnBridge). A bridge belongs to one WebView and follows the pages
// it loads, so a request from a page can be matched to its origin; with no security key attached
// it finds no key and leaves every request to the WebView.
using System;
using Android.Content;
using Android.Graphics;
using Android.Webkit;

namespace DE.Cotech.HW.Fido
{
	public class WebViewFidoBridge
	{
		protected WebViewFidoBridge (Context context, WebView webView)
		{
			Context = context;
			WebView = webView;
		}

		public Context Context { get; }
		public WebView WebView { get; }

		/// <summary>The origin (scheme://host[:port]) of the page the WebView shows, which requests are checked against.</summary>
		public string CurrentOrigin { get; private set; }

		public void DelegateOnPageStarted (WebView view, string url, Bitmap favicon)
		{
			if (view != WebView)
				return;
			CurrentOrigin = Uri.TryCreate (url, UriKind.Absolute, out var u) && !u.IsFile ? u.GetLeftPart (UriPartial.Authority) : null;
		}

		/// <summary>A request the page makes; only requests from the current origin could reach a key, and none is attached.</summary>
		public void DelegateShouldInterceptRequest (WebView view, string url)
		{
			if (view != WebView || CurrentOrigin == null)
				return;
			RequestsSeen++;
		}

		/// <summary>How many requests of the current origin the bridge looked at.</summary>
		public int RequestsSeen { get; private set; }
	}
}

namespace DE.Cotech.HW.Fido2
{
	public class WebViewWebauthnBridge : DE.Cotech.HW.Fido.WebViewFidoBridge
	{
		WebViewWebauthnBridge (Context context, WebView webView) : base (context, webView) { }

		public static WebViewWebauthnBridge CreateInstanceForWebView (Context context, WebView webView)
		{
			if (webView == null)
				throw new Java.Lang.IllegalArgumentException ("webView");
			return new WebViewWebauthnBridge (context, webView);
		}
	}
}
