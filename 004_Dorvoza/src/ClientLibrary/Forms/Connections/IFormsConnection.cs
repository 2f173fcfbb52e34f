using System.Threading;
using System.Threading.Tasks;

namespace ClientLibrary.Forms.Connections
{
    /// <summary>
    /// Central place to download forms
    /// It accepts a cancellation token to check if it needs to cancel the operation
    /// </summary>
    public interface IFormsConnection
    {
        /// <summary>
        /// The token lets a caller abandon a download that is in progress.
        /// </summary>
        Task<FormsResponse> FetchForms(CancellationToken cancellationToken);
    }
}
