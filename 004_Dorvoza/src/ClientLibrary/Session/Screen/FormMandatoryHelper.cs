using System;
using System.Dynamic;
using System.Linq;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using Newtonsoft.Json;
using Dorvoza.Screen;
using Dorvoza.Velocity.Session;

namespace ClientLibrary.Session.Screen
{
    internal static class FormMandatoryHelper
    {
        /// <summary>
        /// Checks whether the form to be constructed has a mandatory flag
        /// </summary>
        /// <param name="dataWebView">webview object to query</param>
        /// <param name="session">session whose form state is checked</param>
        /// <param name="url">url of the page to check</param>
        /// <param name="callback">method to call once the result is returned</param>
        public static void IsFormMandatory(this IWebView dataWebView, ISession session, string url, Action<bool> callback)
        {
            // With no open form the answer is false at once, without querying the page.
            if (!session.IsFormOpen)
            {
                callback.Invoke(false);
                return;
            }

            var metaFormMandatory = false;
            // The meta selector matches name and content case-insensitively.
            var jsCommand = "(function() { var metaTag = document.querySelector('meta[name=\"form-mandatory\" i][content=\"true\" i]'); if (metaTag) { return true; } else { return false; } })();";
            // For a null webview or a non-form url the callback is never invoked.
            if (dataWebView != null && url.Contains("/velocity/forms"))
            {
                dataWebView.EvaluateJavascript(jsCommand, result =>
                {
                    if (result != null && result != "null")
                    {
                        // A result bool.TryParse cannot read counts as not mandatory.
                        if (!bool.TryParse(result, out metaFormMandatory))
                        {
                            metaFormMandatory = false;
                        }
                        callback.Invoke(metaFormMandatory);
                    }
                });
            }
        }
    }
}
