/*
 * Watches the WebView that shows a form and turns page loads, load errors and client-certificate
 * challenges into dialogs, toasts and session events. The first real page finish sets _formLoaded;
 * any shown error sets _formFailedToSubmit. A later finish while loaded and not failed shows the
 * cancelled toast and raises form.cancel. Error dialogs let the user go back, reload or cancel,
 * and each path calls Reset first so the next finish counts as a fresh load. Certificate requests
 * use a saved alias when possible, else the system chooser, whose answer arrives in Alias.
 */
using System;
using System.Threading.Tasks;
using System.Timers;

using Android.Content;
using Android.Security;
using Android.Webkit;
using Android.Widget;

using IOCRegistry;

using Java.Security;

namespace Dorvoza.TE.AndroidPlatform
{
    public class FormWebViewClient : LocalWebViewClient
    {
        #region Variables

        private static readonly string TAG = "FormWebViewClient";
        private bool _formLoaded;

        /// <summary>
        /// Once set, the next OnPageFinished does not cancel the form; only Reset clears it.
        /// </summary>
        private bool _formFailedToSubmit;

        #endregion //Variables
        #region Constructor

        public FormWebViewClient()
            : base()
        {

        }

        /// <summary>
        /// Constructor the Android runtime uses to wrap an existing Java object; it only forwards
        /// the handle.
        /// </summary>
        protected FormWebViewClient(IntPtr ptr, global::Android.Runtime.JniHandleOwnership owner)
            : base(ptr, owner)
        {
        }
        #endregion //Constructor
        #region Overrides

        public override void OnPageFinished(global::Android.Webkit.WebView view, string url)
        {
            // The blank page loaded by OnReceivedHttpError and the base document are ignored, so
            // neither marks the form loaded nor cancels it.
            if (view.Url == "about:blank" || url.EndsWith("//velocity/basedoc.html"))
                return;

            // Example: the first form page finishes and _formLoaded becomes true; a second finish
            // with no error between shows the toast and calls CancelForm, which resets both flags.
            // If an error came first, the else branch runs and the form stays open.
            if (_formLoaded && !_formFailedToSubmit)
            {
                Toast.MakeText(CurrentContext, Resource.String.cancelled,
                        ToastLength.Long)?.Show();
                CancelForm();
            }
            else
            {
                _formLoaded = true;
            }

            base.OnPageFinished(view, url);
        }

        public override async void OnReceivedClientCertRequest(global::Android.Webkit.WebView view, global::Android.Webkit.ClientCertRequest request)
        {
            var activity = GetActivity(view);
            if (activity != null)
            {

                // Stored before the await so that Alias, called by the chooser, can answer this
                // same request; Alias clears both fields.
                _activityForPendingCertRequest = activity;
                _pendingCertRequest = request;

                Java.Security.Cert.X509Certificate[] certificateChain = null;
                IPrivateKey privateKey = null;

                // Need to run on background thread since GetCertificate and GetPrivateKey should be called on a background thread
                // They'll throw an exception when trying to call on the Main thread (which we know this is coming in on)

                // Get the private key and cert for the Forms Credential proxy
                await Task.Run(() =>
                {
                    try
                    {
                        // Uses the alias saved by an earlier Alias call; a failure is logged and
                        // leaves both values null, which leads to the chooser.
                        var alias = GlobalRegistry.Get<IOCRegistry.Client.Interfaces.IPlatformContext>().GetChosenClientCertificateAlias();
                        certificateChain = KeyChain.GetCertificateChain(view.Context, alias);

                        privateKey = KeyChain.GetPrivateKey(view.Context, alias);

                    }
                    catch (Exception ex)
                    {
                        _logger.Error(TAG, "Error getting private key for the Forms proxy", ex);
                    }
                });

                if (privateKey != null && certificateChain != null)
                {
                    request.Proceed(privateKey, certificateChain);
                }
                else
                {
                    // The request's key types, principals, host and port narrow the chooser;
                    // passing this as callback makes the system call Alias with the choice, or
                    // null if dismissed.
                    string[] keyTypes = request.GetKeyTypes();
                    IPrincipal[] principals = request.GetPrincipals();

                    // Display Android dialog for the user to pick a cert
                    KeyChain.ChoosePrivateKeyAlias(activity, this, keyTypes,
                            principals, request.Host, request.Port, null);
                }
            }
            else
            {

                // With no activity to host the chooser, the base class handles the request.
                base.OnReceivedClientCertRequest(view, request);
            }
        }

        public override void OnReceivedError(global::Android.Webkit.WebView view, IWebResourceRequest request, WebResourceError errorResponse)
        {
            if (request.Url.ToString().ToLower().EndsWith("/favicon.ico"))
                return;

            // Errors before the form has loaded are not reported here; afterwards the dialog's
            // only button cancels the form.
            if (_formLoaded)
            {
                var alert = new Android.App.AlertDialog.Builder(CurrentContext);

                _formFailedToSubmit = true;

                var msg = view.Resources?.GetString(Resource.String.FormRequestError);
                // A null description leaves only the two line breaks after the message.
                msg += System.Environment.NewLine + System.Environment.NewLine + errorResponse?.Description;
                alert.SetMessage(msg);

                alert.SetNegativeButton(Resource.String.ok, (ev, obj) =>
                {
                    CancelForm();
                });
                alert?.Create()?.Show();

            }
        }
        public override void OnReceivedHttpError(WebView view, global::Android.Webkit.IWebResourceRequest request, WebResourceResponse errorResponse)
        {
            if (request?.Url?.ToString()?.ToLower().EndsWith("/favicon.ico") == true)
                return;
            if (request?.Url?.ToString()?.ToLower().EndsWith(".lang") == true)
                return;      // Do not report error for .lang file request since no impact on interpreted form
            // Nothing is shown unless the session reports an open form.
            if (!CurrentSession.IsFormOpen)
                return;
            _formFailedToSubmit = true;
            var alert = new Android.App.AlertDialog.Builder(CurrentContext);
            if (_formLoaded)
            {
                alert.SetTitle(Resource.String.FormRequestError);
            }
            else
            {
                alert.SetTitle(Resource.String.FormLoadError);
            }

            if (!_formLoaded)
            {
                // A failed first load clears the view to about:blank, which OnPageFinished
                // ignores.
                view?.LoadUrl("about:blank");
            }

            // 401, 500 and other codes offer only going back; 403 and 404 go back if the form had
            // loaded, else reload the same URL, with _formLoaded read when OK is pressed. Example:
            // a 404 on first load shows FormLoadError, blanks the view, and OK resets the flags
            // and reloads the failing URL.
            switch (errorResponse?.StatusCode)
            {
                case 401:
                    alert.SetMessage(Resource.String.FormNon200StatusCodeError401);
                    alert.SetPositiveButton(Resource.String.ok, (ev, obj) =>
                    {
                        GoBackToForm(view);
                    });
                    break;
                case 403:
                    alert.SetMessage(Resource.String.ForbiddenError);
                    alert.SetPositiveButton(Resource.String.ok, (ev, obj) =>
                    {
                        if (_formLoaded)
                        {
                            GoBackToForm(view);
                        }
                        else
                        {
                            ReloadFormFromUrl(view, request?.Url?.ToString());
                        }
                    });
                    break;
                case 404:
                    alert.SetMessage(Resource.String.FormNon200StatusCodeError404);
                    alert.SetPositiveButton(Resource.String.ok, (ev, obj) =>
                    {
                        if (_formLoaded)
                        {
                            GoBackToForm(view);
                        }
                        else
                        {
                            ReloadFormFromUrl(view, request?.Url?.ToString());
                        }
                    });
                    break;
                case 500:
                    alert.SetMessage(Resource.String.FormNon200StatusCodeError500);
                    alert.SetPositiveButton(Resource.String.ok, (ev, obj) =>
                    {
                        GoBackToForm(view);
                    });
                    break;
                default:
                    alert.SetMessage(Resource.String.FormNon200StatusCodeError);
                    alert.SetPositiveButton(Resource.String.ok, (ev, obj) =>
                    {
                        GoBackToForm(view);
                    });
                    break;
            }

            // Cancel ends the form whatever the status code.
            alert.SetNegativeButton(Resource.String.Cancel, (ev, obj) =>
            {
                CancelForm();
            }

            );

            alert?.Create()?.Show();
        }

        #endregion

        public void Reset()
        {
            _formLoaded = false;
            _formFailedToSubmit = false;
        }

        private void GoBackToForm(WebView view)
        {
            // Reset runs first so the page reached by GoBack marks the form loaded instead of
            // cancelling it.
            Reset();
            view?.GoBack();
        }

        private void ReloadFormFromUrl(WebView view, string url)
        {
            Reset();

            // A null URL only resets the flags and leaves the blank view.
            if (url != null)
            {
                view?.LoadUrl(url);
            }
        }

        private void CancelForm()
        {
            Reset();
            // Ask for the form to be closed.
            CurrentSession.SessionContext.SessionEventManager.InvokeEvent("form.cancel", null);
        }

        #region IKeyChainAliasCallback Implementation

        /// <summary>
        /// Does nothing when no request is pending; otherwise it answers the request once and
        /// clears both pending fields on every branch.
        /// </summary>
        public override void Alias(string alias)
        {
            if (_pendingCertRequest != null && _activityForPendingCertRequest != null)
            {
                if (alias == null)
                {
                    _logger.Error(TAG, "No client certificate selected");
                    _pendingCertRequest?.Cancel();
                }
                else
                {
                    try
                    {
                        _logger.Info(TAG, "Key selected: " + alias);

                        var privateKey = KeyChain.GetPrivateKey(_activityForPendingCertRequest, alias);
                        var certificateChain = KeyChain.GetCertificateChain(_activityForPendingCertRequest, alias);


                        // The alias is saved only when both key and chain were retrieved, so the
                        // next OnReceivedClientCertRequest can proceed without the chooser.
                        if (privateKey != null && certificateChain != null)
                        {
                            // Save the alias for the selected client cert
                            GlobalRegistry.Get<IOCRegistry.Client.Interfaces.IPlatformContext>().SetChosenClientCertificateAlias(alias);

                            _pendingCertRequest.Proceed(privateKey, certificateChain);
                        }
                        else
                        {
                            _logger.Error(TAG, "Failed to retrieve the private key or certificate chain for: " + alias);
                            _pendingCertRequest.Cancel();
                        }
                    }
                    catch (Exception ex)
                    {
                        _logger.Error(TAG, "Error using selected alias: " + alias, ex);
                        _pendingCertRequest.Cancel();
                    }
                }

                _pendingCertRequest = null;
                _activityForPendingCertRequest = null;
            }
        }

        #endregion
    }
}
