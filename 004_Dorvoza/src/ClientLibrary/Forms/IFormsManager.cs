/*
 * Declares a per-session forms contract. Form responses and errors are kept in dictionaries keyed
 * by session id, and there are calls to fetch forms, record an error and ask whether one exists.
 */
using ClientLibrary.Forms.Connections;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ClientLibrary.Forms
{
    public enum FormsManagerError
    {
        /// <summary>
        /// Undefined is set to -1, so License takes 0 and General takes 1.
        /// </summary>
        Undefined = -1,
        License,
        General
    }

    /// <summary>
    /// Manages the forms and errors per session
    /// </summary>
    public interface IFormsManager
    {
        Dictionary<int, FormsResponse> FormResponse { get; }

        Dictionary<int, FormsManagerError> Errors { get; }

        Task<string> FetchForms(int sessionId);

        void SetError(int sessionId, FormsManagerError error);

        bool HasError(int sessionId, out string message);
    }
}
