/*
 * Declares an asynchronous call that gets a list of forms from a request URI.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ClientLibrary.Forms
{
    public interface IFormListFetcher
    {
        Task<List<Form>> FetchFormsList(string requestUri);
    }
}
