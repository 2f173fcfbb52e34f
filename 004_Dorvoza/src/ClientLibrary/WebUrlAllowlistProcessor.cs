/*
 * Decides whether a web URL may be loaded by matching its host against an allowlist of domain
 * suffixes. Init must run first: it adds the profile address host, sorts entries by length, and
 * keeps the caller's list itself, which it changes in place. Each match call denies empty or
 * unparsable URLs and allows one fixed local base document. Any other URL is allowed only if its
 * host ends in every label of some entry.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using ClientLibrary.Logging;

namespace ClientLibrary
{
    public class WebUrlAllowlistProcessor
    {
        List<string> _allowlist;
        protected readonly ILogger Logger = ClientLogger.Instance;
        public void Init(List<string> allowlist, string hostProfileAddress)
        {
            var hostProfileAddressUri = new Uri(hostProfileAddress);
            if (string.IsNullOrEmpty(allowlist.Find(x => x.Equals(hostProfileAddressUri.Host))))
            {
                allowlist.Insert(0, hostProfileAddressUri.Host);
            }
            // The comparator sorts by ascending length: a longer x gives 1, a shorter x gives -1,
            // and equal lengths give 0.
            allowlist.Sort((x, y) => x.Length >= y.Length ? (x.Length <= y.Length ? 0 : 1) : -1);
            _allowlist = allowlist;
        }

        public AllowlistWebUrlResult MatchRequestUrlWithAllowlist(string url)
        {
            if (string.IsNullOrEmpty(url))
            {
                Logger.Info(nameof(WebUrlAllowlistProcessor), "Allowlist request Url is null or empty. Return [DENY]");
                return AllowlistWebUrlResult.Deny;
            }

            Uri uri;

            try
            {
                uri = new Uri(url);
            }
            catch (UriFormatException)
            {
                Logger.Info(nameof(WebUrlAllowlistProcessor), "request Uri incorrect format: [DENY]");
                return AllowlistWebUrlResult.Deny;
            }

            const string mvccBaseDocLocal = "http://velocity/basedoc.html";
            // This is compared case-insensitively against the whole URL, so a query string or
            // fragment makes it fall through to host matching.
            if (string.Compare(url, mvccBaseDocLocal, true, CultureInfo.InvariantCulture) == 0)
            {
                Logger.Info(nameof(WebUrlAllowlistProcessor), "BaseDoc detected. Return [ALLOW]");
                return AllowlistWebUrlResult.Allow;
            }

            var result = AllowlistWebUrlResult.Deny;

            // Labels are reversed so comparison starts at the top-level label. Entry 'test.net'
            // against host 'a.test.net' compares net=net and test=test, so it allows; host
            // 'nottest.net' fails at the second label.
            var url_host = uri.Host.Split('.');
            Array.Reverse(url_host);

            foreach (var allowlist in _allowlist)
            {
                var allowlist_host = allowlist.Split('.');
                Array.Reverse(allowlist_host);

                if (allowlist_host.Length > url_host.Length)
                {
                    continue;
                }

                var skipAllowlist = false;
                for (var i = 0; i < allowlist_host.Length; i++)
                {
                    if (!allowlist_host[i].Equals(url_host[i]))
                    {
                        skipAllowlist = true;
                        break;
                    }
                }

                if (!skipAllowlist)
                {
                    result = AllowlistWebUrlResult.Allow;
                    break;
                }
            }
            Logger.Info(nameof(WebUrlAllowlistProcessor), $"Allowlisted request Url: [{url}] [{result}]");
            return result;
        }
    }
}
