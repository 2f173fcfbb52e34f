using System;

namespace ClientLibrary.Scripting.Exceptions
{
    /// <summary>
    /// A script error, carried out of the script engine as the client library's own type.
    /// </summary>
    public class JavaScriptException : Exception
    {
        public JavaScriptException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
