/*
 * Gives shorter forms of the template calls that pass no custom headers and return only the parsed
 * body. Each async method awaits the matching operation, disposes the HttpOperationResponse in a
 * using block and returns Body. Each synchronous Get, Delete and Post blocks on its async twin,
 * and GetAwaiter().GetResult() rethrows the original exception instead of wrapping it in an
 * AggregateException.
 */
using System.Threading;
using System.Threading.Tasks;

namespace melteno.sdk
{
    public static class WebsitePageConfigTemplateExtensions
    {
        /// <summary>
        /// This blocking form accepts no token, so the request runs with the default,
        /// non-cancelable token and holds the calling thread until it finishes.
        /// </summary>
        public static Models.PageTemplateDto Get(
            this IWebsitePageConfigTemplate operations,
            string websiteId,
            string templateId) =>
            operations.GetAsync(websiteId, templateId).GetAwaiter().GetResult();

        public static async Task<Models.PageTemplateDto> GetAsync(
            this IWebsitePageConfigTemplate operations,
            string websiteId,
            string templateId,
            CancellationToken cancellationToken = default)
        {
            // Body was parsed before this point, so it remains available after the using block
            // releases the request and response.
            using (var _result = await operations.GetWithHttpMessagesAsync(websiteId, templateId, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        public static object Delete(
            this IWebsitePageConfigTemplate operations,
            string websiteId,
            string templateId) =>
            operations.DeleteAsync(websiteId, templateId).GetAwaiter().GetResult();

        public static async Task<object> DeleteAsync(
            this IWebsitePageConfigTemplate operations,
            string websiteId,
            string templateId,
            CancellationToken cancellationToken = default)
        {
            // The result is whatever JSON the server returned for the delete, parsed as a plain
            // object.
            using (var _result = await operations.DeleteWithHttpMessagesAsync(websiteId, templateId, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        public static object Post(
            this IWebsitePageConfigTemplate operations,
            string websiteId,
            Models.AddPageTemplateModel model) =>
            operations.PostAsync(websiteId, model).GetAwaiter().GetResult();

        public static async Task<object> PostAsync(
            this IWebsitePageConfigTemplate operations,
            string websiteId,
            Models.AddPageTemplateModel model,
            CancellationToken cancellationToken = default)
        {
            // The model's Validate runs inside the awaited call, so its exceptions reach the
            // caller through this await.
            using (var _result = await operations.PostWithHttpMessagesAsync(websiteId, model, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }
    }
}
