/*
 * Declares a call that downloads a URI to a file path and returns the HTTP status code.
 */
using System;
using System.Net;

namespace ClientLibrary.Config
{
    public interface IWebInterface
    {
        HttpStatusCode RequestFile(Uri uri, string destinationFilePath, DateTime diskFileModDate);
    }
}
