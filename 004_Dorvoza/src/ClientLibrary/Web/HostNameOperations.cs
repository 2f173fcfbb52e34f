using System;

namespace ClientLibrary.Web
{
    public static class HostNameOperations
    {
        /// <summary>
        /// Create a star version of the hostname. A single star is returned if the
        /// hostname does not contain a dot.
        /// </summary>
        /// <param name="host">the server hostname</param>
        /// <returns>the star hostname such as *.test.net</returns>
        public static string StarHostFromHost(string host)
        {
            if (host == null)
                throw new ArgumentNullException(nameof(host));

            var index = host.IndexOf('.');
            return index < 0 ? "*" : "*" + host.Substring(index);
        }

        /// <summary>
        /// Create a short version of the specified hostname. A short hostname is the
        /// part of the hostname before the first dot.
        /// </summary>
        /// <param name="host">the server hostname</param>
        /// <returns>the short hostname such as 223-45-56</returns>
        public static string ShortHostFromHost(string host)
        {
            if (host == null)
                throw new ArgumentNullException(nameof(host));

            var index = host.IndexOf('.');
            return index < 0 ? host : host.Substring(0, index);
        }
    }
}
