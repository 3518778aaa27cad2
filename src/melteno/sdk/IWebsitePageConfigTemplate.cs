using Microsoft.Rest;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace melteno.sdk
{
    /// <summary>
    /// Operations on a website's page templates, as WebsitePageConfigTemplate sends them.
    /// </summary>
    public interface IWebsitePageConfigTemplate
    {
        /// <summary>
        /// Fetches one template of a website.
        /// </summary>
        Task<HttpOperationResponse<Models.PageTemplateDto>> GetWithHttpMessagesAsync(
            string websiteId,
            string templateId,
            Dictionary<string, List<string>> customHeaders = null,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes one template of a website.
        /// </summary>
        Task<HttpOperationResponse<object>> DeleteWithHttpMessagesAsync(
            string websiteId,
            string templateId,
            Dictionary<string, List<string>> customHeaders = null,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Adds a template to a website.
        /// </summary>
        Task<HttpOperationResponse<object>> PostWithHttpMessagesAsync(
            string websiteId,
            Models.AddPageTemplateModel model,
            Dictionary<string, List<string>> customHeaders = null,
            CancellationToken cancellationToken = default);
    }
}
