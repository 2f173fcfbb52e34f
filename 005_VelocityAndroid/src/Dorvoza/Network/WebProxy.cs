using System;
using System.Net.Http;
using Android.Content;

namespace Dorvoza.Network
{
    /// <summary>
    /// The proxy of a web session's requests: set from the host profile while the session is
    /// shown, reset to the system's when it is left.
    /// </summary>
    public static class WebProxy
    {
        private static readonly System.Net.IWebProxy SystemProxy = HttpClient.DefaultProxy;

        public static void SetProxy(Context context, string address, int port, bool bypassOnLocal)
        {
            if (string.IsNullOrWhiteSpace(address))
            {
                return;
            }
            HttpClient.DefaultProxy = new System.Net.WebProxy(address, port) { BypassProxyOnLocal = bypassOnLocal };
        }

        public static void ResetProxy(Context context)
        {
            HttpClient.DefaultProxy = SystemProxy;
        }
    }
}
