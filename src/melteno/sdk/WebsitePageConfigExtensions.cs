/*
 * Offers shorter forms of the page configuration calls that send no custom headers and return only
 * the parsed body. Each async method awaits the full operation and disposes the returned response
 * before handing back Body. Each sync method blocks on its async twin, and
 * GetAwaiter().GetResult() rethrows the original exception rather than an AggregateException.
 */
using System.Threading;
using System.Threading.Tasks;

namespace melteno.sdk
{
    public static class WebsitePageConfigExtensions
    {
        public static Models.PageConfigDto Get(this IWebsitePageConfig operations, string websiteId) =>
            operations.GetAsync(websiteId).GetAwaiter().GetResult();

        public static async Task<Models.PageConfigDto> GetAsync(
            this IWebsitePageConfig operations,
            string websiteId,
            CancellationToken cancellationToken = default)
        {
            // Body is already deserialized at this point, so it stays usable after the using block
            // releases the request and response.
            using (var _result = await operations.GetWithHttpMessagesAsync(websiteId, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// This blocking form takes no token, so the request always runs with the default,
        /// non-cancelable token.
        /// </summary>
        public static object Post(this IWebsitePageConfig operations, string websiteId, Models.PageConfigDto pageConfig) =>
            operations.PostAsync(websiteId, pageConfig).GetAwaiter().GetResult();

        public static async Task<object> PostAsync(
            this IWebsitePageConfig operations,
            string websiteId,
            Models.PageConfigDto pageConfig,
            CancellationToken cancellationToken = default)
        {
            using (var _result = await operations.PostWithHttpMessagesAsync(websiteId, pageConfig, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }
    }
}
