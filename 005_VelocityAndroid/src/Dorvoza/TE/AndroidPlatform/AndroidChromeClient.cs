using Android.OS;
using Android.Webkit;
using Android.App;
using Android.Net;
using Android.Content;
using Android.Content.PM;
using Android.Graphics.Drawables;
using AndroidX.Core.App;
using AndroidX.Core.Content;
using System;
using Dorvoza.Velocity.Session;
using VelocityAndroid;
using Dorvoza.Velocity;
using Dorvoza;
using System.Collections.Generic;
using Android.Widget;
using Android.Text.Format;
using System.Linq;
using Android.Text;

namespace Dorvoza.TE.AndroidPlatform
{
    /// <summary>
    /// c# implementation of the WebChromeClient.WebChromeClientClassic() Java/Kotlin class,
    /// which is an empty default implementation of a client for supporting/overiding
    /// various chrome features.
    /// 
    /// More information can be found at https://developer.android.com/reference/android/webkit/WebChromeClient
    /// 
    /// This class is an inner class in a WebView, and supports can be set via 
    ///     webview.SetWebChromeClient(AndroidChromeClient(activity)), etc.
    ///     
    /// The class is a bit complex and developer friendly as is, because regular activities and webviews
    /// need some aid to "hook up" the AndroidChromeClient's functions/methods.
    /// </summary>
    public class AndroidChromeClient : WebChromeClient
	{
		Activity parentActivity;
		Action<string, String> showWebAlert;
		Func<ISession> getCurrentSession;

		/// <summary>
		/// func may return null when there is no current session. showAlert is handed to
		/// WebSession.OnWebAlert for alerts the session handles itself.
		/// </summary>
		public AndroidChromeClient(Activity activity, Func<ISession> func, Action<string, string> showAlert)
		{
			this.parentActivity = activity;
			this.showWebAlert = showAlert;
			this.getCurrentSession = func; 
		}

        public override bool OnCreateWindow(WebView view, bool isDialog, bool isUserGesture, Message resultMsg)
        {
            // Returning true commits to delivering the new WebView through resultMsg, which only
            // MainActivity can do by opening a tab. False refuses the popup.
            if(parentActivity is MainActivity hostActivity)
            {
                hostActivity.OpenNewTab(resultMsg);
                return true;
            }

            return false;
        }

        public override void OnCloseWindow(WebView view)
        {
            // Only AndroidWebView carries the TabId used to find the tab to close.
            if(view is AndroidWebView webview)
            {
                if (parentActivity is MainActivity hostActivity)
                {
                    hostActivity.CloseCreatedTab(webview.TabId);
                }
            }
        }

        public override void OnProgressChanged(WebView view, int newProgress)
		{
			((MainActivity)parentActivity).SetProgressIndicator(newProgress * 100);
			System.Console.WriteLine($"ProgressChanged: {newProgress}");
			base.OnProgressChanged(view, newProgress);
		}

		/// <summary>
		/// Every message is logged at Info, whatever its level. Returning true stops the WebView
		/// from logging it again itself.
		/// </summary>
		public override bool OnConsoleMessage(ConsoleMessage consoleMessage)
		{
			// https://developer.android.com/reference/android/webkit/ConsoleMessage
			// At present we only log messages at the "INFO" level, as well as unhandled exceptions
			VelocityAndroid.src.Logging.Logger.Instance.Info("consoleLogMessage", $"{consoleMessage.SourceId()}:{consoleMessage.LineNumber()} {consoleMessage.Message()}");
			return true;
		}

		public override bool OnShowFileChooser(WebView webView, IValueCallback filePathCallback, FileChooserParams fileChooserParams)
        {
            // When a form is open, the camera or file browser is offered without checking
            // AllowFileUpload.
            if (getCurrentSession.Invoke()?.IsFormOpen ?? false)
            {
                return HandleFileChooserForForm(filePathCallback, fileChooserParams);
            }
            // The camera is tried only when capture is requested for image types. If it cannot be
            // launched, the file browser is tried next.
            if (fileChooserParams.IsCaptureEnabled && fileChooserParams.GetAcceptTypes().Contains("image/*")
                && parentActivity is MainActivity a)
            {
                if (LaunchCamera(filePathCallback, fileChooserParams))
                    return true;
            }
            // Outside forms, file upload needs the host profile to allow it. Otherwise the base
            // handler returns false and the WebView cancels the chooser.
            if (getCurrentSession.Invoke()?.HostProfile.AllowFileUpload ?? false)
            {
                return LaunchFileBrowser(filePathCallback, fileChooserParams);
            }

            return base.OnShowFileChooser(webView, filePathCallback, fileChooserParams);
        }       

        /// <summary>
        /// Only resources whose Android permission is already held are granted now. Missing ones
        /// are requested from the OS with request code 101, but the page gets a Deny or a partial
        /// Grant for this request and has to ask again.
        /// </summary>
        public override void OnPermissionRequest(PermissionRequest request)
        {
            var resources = request.GetResources();
            List<string> grantedResources = new List<string>(resources.Length);
            List<string> permissionsToRequest = new List<string>(resources.Length);

            if (resources.Contains(PermissionRequest.ResourceVideoCapture))
            {
                // check if access allowed, if not add to list of permissions to request, add may not be required
                if (ContextCompat.CheckSelfPermission(parentActivity, global::Android.Manifest.Permission.Camera) != Permission.Granted)
                    permissionsToRequest.Add(global::Android.Manifest.Permission.Camera);
                else
                    grantedResources.Add(PermissionRequest.ResourceVideoCapture);
            }
            if (resources.Contains(PermissionRequest.ResourceAudioCapture))
            {
                // check if access allowed, if not add to list of permissions to request, add may not be required
                if (ContextCompat.CheckSelfPermission(parentActivity, global::Android.Manifest.Permission.RecordAudio) != Permission.Granted)
                    permissionsToRequest.Add(global::Android.Manifest.Permission.RecordAudio);
                else
                    grantedResources.Add(PermissionRequest.ResourceAudioCapture);
            }

            // request permissions if needed
            if (permissionsToRequest.Count > 0)
            {
                // fire-and-forget...we are not going to get the result back here
                ActivityCompat.RequestPermissions(parentActivity, permissionsToRequest.ToArray(), 101);
            }

            // grant allowed resources
            if (grantedResources.Count > 0)
                request.Grant(grantedResources.ToArray());
            else
                request.Deny();
        }

        public override bool OnJsAlert(WebView view, string url, string message, JsResult result)
        {
            // Only a WebSession can take over alerts. Unless it asks for the built-in dialog, the
            // result is cancelled and true is returned so the WebView shows nothing.
            if (getCurrentSession.Invoke() is WebSession session)
            {
                if (session.OnWebAlert(url, message, showWebAlert) is not WebSession.WebAlertResult.ShowBuiltInAlert)
                {
                    result.Cancel();
                    return true;
                }
            }

            return base.OnJsAlert(view, url, message, result);
        }

        private bool HandleFileChooserForForm(IValueCallback filePathCallback, FileChooserParams fileChooserParams)
        {
            if (fileChooserParams.IsCaptureEnabled && fileChooserParams.GetAcceptTypes().Contains("image/*")
                && parentActivity is MainActivity a)
            {
                if (LaunchCamera(filePathCallback, fileChooserParams))
                    return true;
            }

            return LaunchFileBrowser(filePathCallback, fileChooserParams);
        }

        private bool LaunchFileBrowser(IValueCallback filePathCallback, FileChooserParams fileChooserParams)
        {
            // When this returns true, the callback must be invoked exactly once, including the
            // null case below.
            return ((MainActivity)parentActivity).SelectFile(fileChooserParams.CreateIntent(), (intent) =>
            {
                if (intent is null)
                {
                    // No file selected, cancel the file chooser, otherwise the WebView will just hang
                    filePathCallback.OnReceiveValue(null);
                    return;
                }

                if (fileChooserParams.IsCaptureEnabled)
                {
                    // if active the capture is enabled, the user should only be able to provide one image
                    filePathCallback.OnReceiveValue(Java.Lang.Object.FromArray(new[] { intent.Data }));
                }
                else
                {
                    // it's potentially a multiple-file selection and if so, we need to treat it accordingly
                    filePathCallback.OnReceiveValue(FileChooserParams.ParseResult((int)Result.Ok, intent));
                }
            });
        }

        private bool LaunchCamera(IValueCallback filePathCallback, FileChooserParams fileChooserParams)
        {
            // The callback gets a one-element array because the WebView expects an array of Uris
            // even for a single capture.
            return((MainActivity)parentActivity).CaptureImage((uri) =>
            {
                if (uri is null)
                {
                    // No image captured, cancel the file chooser, otherwise the WebView will just hang
                    filePathCallback.OnReceiveValue(null);
                    return;
                }

                // only one captured image is supported with this feature
                filePathCallback.OnReceiveValue(Java.Lang.Object.FromArray(new[] { uri }));
            });
        }       
    }
}
