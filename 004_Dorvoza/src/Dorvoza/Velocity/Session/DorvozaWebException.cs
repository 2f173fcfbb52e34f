/*
 * Exception that carries the URL, the WebExceptionStatus and the HTTP status code of a failed web
 * request; it sets no message of its own.
 */
using System;
using System.Net;

namespace Dorvoza.Velocity.Session
{
    public class DorvozaWebException : Exception
    {
        public string Url { get; private set; }
        public WebExceptionStatus Status { get; private set; }
        public HttpStatusCode StatusCode { get; private set; }

        public DorvozaWebException(string url, WebExceptionStatus status, HttpStatusCode statusCode)
        {
            Url = url;
            Status = status;
            StatusCode = statusCode;
        }
    }
}
