using System;

namespace Demo_Server
{
    /// <summary>
    /// Thrown when the demo server's listening port cannot be bound.
    /// </summary>
    public class CouldNotBindToPortError : Exception
    {
        public CouldNotBindToPortError(string message) : base(message)
        {
        }
    }
}
