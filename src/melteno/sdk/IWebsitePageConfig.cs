using Microsoft.Rest;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace melteno.sdk
{
    /// <summary>
    /// Operations on a website's page configuration, as WebsitePageConfig sends them.
    /// </summary>
    public interface IWebsitePageConfig
    {
        /// <summary>
        /// Fetches the page configuration of one website.
        /// </summary>
        Task<HttpOperationResponse<Models.PageConfigDto>> GetWithHttpMessagesAsync(
            string websiteId,
            Dictionary<string, List<string>> customHeaders = null,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Saves the page configuration of one website.
        /// </summary>
        Task<HttpOperationResponse<object>> PostWithHttpMessagesAsync(
            string websiteId,
            Models.PageConfigDto pageConfig,
            Dictionary<string, List<string>> customHeaders = null,
            CancellationToken cancellationToken = default);
    }
}
