/*
 * Reads and writes a website's page configuration over HTTP. The GET returns it as a
 * PageConfigDto, and the POST sends one as JSON. Both methods follow the same steps: check
 * arguments for null, open a trace entry when tracing is on, build the URL under the client's base
 * URI, apply caller headers and send through the client's HttpClient. They then either throw on
 * any status but 200 or return the live request and response with the parsed body. The client
 * given to the constructor supplies the base URI, HTTP client and JSON settings for every call.
 */
using Microsoft.Rest;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace melteno.sdk
{
    public class WebsitePageConfig : Microsoft.Rest.IServiceOperations<W4uapi>, IWebsitePageConfig
    {
        /// <summary>
        /// The constructor rejects a null client at once, so later uses of Client, its BaseUri and
        /// its HttpClient can assume it is set.
        /// </summary>
        public WebsitePageConfig(W4uapi client) =>
            Client = client ?? throw new ArgumentNullException(nameof(client));

        public W4uapi Client { get; private set; }

        /// <summary>
        /// Resolves with the 200 body parsed as a PageConfigDto. The request and response are not
        /// disposed on success, so the caller owns them; the extension GetAsync releases them
        /// through its using block.
        /// </summary>
        public async Task<HttpOperationResponse<Models.PageConfigDto>> GetWithHttpMessagesAsync(
            string websiteId,
            Dictionary<string, List<string>> customHeaders = null,
            CancellationToken cancellationToken = default)
        {
            // A null id is rejected before any tracing or network work. An empty string passes and
            // yields an empty path segment, as in .../id//page-configuration.
            if (websiteId == null)
                throw new ValidationException(ValidationRules.CannotBeNull, nameof(websiteId));

            // IsEnabled is read once, so Enter, SendRequest, ReceiveResponse, Error and Exit
            // either all fire for this call or none do, even if tracing is switched during the
            // await.
            bool shouldTrace = ServiceClientTracing.IsEnabled;
            string invocationId = null;
            if (shouldTrace)
            {
                invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("websiteId", websiteId);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(invocationId, this, "Get", tracingParameters);
            }

            // AbsoluteUri of a base such as .../base has no trailing slash. Appending one makes
            // the relative path resolve under it as .../base/api/v1/...; without it, Uri
            // resolution would drop the base segment and give .../api/v1/....
            string uriString = Client.BaseUri.AbsoluteUri;
            string requestUri = new Uri(
                new Uri(uriString + (uriString.EndsWith("/", StringComparison.OrdinalIgnoreCase) ? "" : "/")),
                "api/v1/websites/id/{websiteId}/page-configuration").ToString();
            // EscapeDataString percent-encodes characters such as / and ?, so an id like a/b
            // becomes the single segment a%2Fb rather than two path segments.
            requestUri = requestUri.Replace("{websiteId}", Uri.EscapeDataString(websiteId));

            System.Net.Http.HttpRequestMessage httpRequest = new System.Net.Http.HttpRequestMessage();
            httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            httpRequest.RequestUri = new Uri(requestUri);

            // An existing header with the caller's name is removed first, so the caller's values
            // replace it instead of being appended. Values are added without header format
            // validation.
            if (customHeaders != null)
            {
                foreach (KeyValuePair<string, List<string>> header in customHeaders)
                {
                    if (httpRequest.Headers.Contains(header.Key))
                        httpRequest.Headers.Remove(header.Key);
                    httpRequest.Headers.TryAddWithoutValidation(header.Key, header.Value);
                }
            }

            string requestContent = null;
            if (shouldTrace)
                ServiceClientTracing.SendRequest(invocationId, httpRequest);

            // Cancellation is checked before sending and again after the response arrives. A token
            // cancelled during the send therefore still stops the call before the status is
            // examined.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage httpResponse =
                await Client.HttpClient.SendAsync(httpRequest, cancellationToken).ConfigureAwait(false);

            if (shouldTrace)
                ServiceClientTracing.ReceiveResponse(invocationId, httpResponse);

            System.Net.HttpStatusCode statusCode = httpResponse.StatusCode;
            cancellationToken.ThrowIfCancellationRequested();
            string responseContent = null;

            // Any status other than 200, including other 2xx codes, counts as failure. For
            // example, a 404 throws with the message Operation returned an invalid status code
            // 'NotFound'.
            if (statusCode != System.Net.HttpStatusCode.OK)
            {
                HttpOperationException ex = new HttpOperationException(
                    string.Format("Operation returned an invalid status code '{0}'", statusCode));
                // The body is read before disposal so the exception keeps the server's error text.
                // A response with no content records an empty string.
                responseContent = httpResponse.Content != null
                    ? await httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false)
                    : string.Empty;
                ex.Request = new HttpRequestMessageWrapper(httpRequest, requestContent);
                ex.Response = new HttpResponseMessageWrapper(httpResponse, responseContent);
                if (shouldTrace)
                    ServiceClientTracing.Error(invocationId, ex);

                // Both messages are released here because the caller never receives them on this
                // path. The exception carries the wrappers built above, whose content was already
                // read as a string.
                httpRequest.Dispose();
                if (httpResponse != null)
                    httpResponse.Dispose();
                throw ex;
            }

            HttpOperationResponse<Models.PageConfigDto> result = new HttpOperationResponse<Models.PageConfigDto>();
            result.Request = httpRequest;
            result.Response = httpResponse;

            if (statusCode == System.Net.HttpStatusCode.OK)
            {
                // Reached only with a 200 response. The whole body is read as a string and parsed
                // with the client's deserialization settings.
                responseContent = await httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    result.Body = Microsoft.Rest.Serialization.SafeJsonConvert
                        .DeserializeObject<Models.PageConfigDto>(responseContent, Client.DeserializationSettings);
                }
                catch (Newtonsoft.Json.JsonException ex)
                {
                    // Text that does not parse as a PageConfigDto disposes both messages and
                    // throws SerializationException carrying the raw body, so the caller can see
                    // what arrived.
                    httpRequest.Dispose();
                    if (httpResponse != null)
                        httpResponse.Dispose();
                    throw new SerializationException("Unable to deserialize the response.", responseContent, ex);
                }
            }

            if (shouldTrace)
                ServiceClientTracing.Exit(invocationId, result);
            return result;
        }

        /// <summary>
        /// Posts pageConfig as JSON to the same path the GET reads, and resolves with the 200 body
        /// parsed into a plain object rather than a typed model.
        /// </summary>
        public async Task<HttpOperationResponse<object>> PostWithHttpMessagesAsync(
            string websiteId,
            Models.PageConfigDto pageConfig,
            Dictionary<string, List<string>> customHeaders = null,
            CancellationToken cancellationToken = default)
        {
            if (websiteId == null)
                throw new ValidationException(ValidationRules.CannotBeNull, nameof(websiteId));
            if (pageConfig == null)
                throw new ValidationException(ValidationRules.CannotBeNull, nameof(pageConfig));

            bool shouldTrace = ServiceClientTracing.IsEnabled;
            string invocationId = null;
            if (shouldTrace)
            {
                invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("websiteId", websiteId);
                tracingParameters.Add("pageConfig", pageConfig);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(invocationId, this, "Post", tracingParameters);
            }

            string uriString = Client.BaseUri.AbsoluteUri;
            string requestUri = new Uri(
                new Uri(uriString + (uriString.EndsWith("/", StringComparison.OrdinalIgnoreCase) ? "" : "/")),
                "api/v1/websites/id/{websiteId}/page-configuration").ToString();
            requestUri = requestUri.Replace("{websiteId}", Uri.EscapeDataString(websiteId));

            System.Net.Http.HttpRequestMessage httpRequest = new System.Net.Http.HttpRequestMessage();
            httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            httpRequest.RequestUri = new Uri(requestUri);

            if (customHeaders != null)
            {
                foreach (KeyValuePair<string, List<string>> header in customHeaders)
                {
                    if (httpRequest.Headers.Contains(header.Key))
                        httpRequest.Headers.Remove(header.Key);
                    httpRequest.Headers.TryAddWithoutValidation(header.Key, header.Value);
                }
            }

            // requestContent keeps the exact JSON sent, so a failure exception can report the
            // request body.
            string requestContent = null;
            if (pageConfig != null)
            {
                // The DTO is serialized with the client's SerializationSettings. The content type
                // is then set explicitly because StringContent on its own labels the body as plain
                // text.
                requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(pageConfig, Client.SerializationSettings);
                httpRequest.Content = new System.Net.Http.StringContent(requestContent, System.Text.Encoding.UTF8);
                httpRequest.Content.Headers.ContentType =
                    System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }

            if (shouldTrace)
                ServiceClientTracing.SendRequest(invocationId, httpRequest);

            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage httpResponse =
                await Client.HttpClient.SendAsync(httpRequest, cancellationToken).ConfigureAwait(false);

            if (shouldTrace)
                ServiceClientTracing.ReceiveResponse(invocationId, httpResponse);

            System.Net.HttpStatusCode statusCode = httpResponse.StatusCode;
            cancellationToken.ThrowIfCancellationRequested();
            string responseContent = null;

            if (statusCode != System.Net.HttpStatusCode.OK)
            {
                HttpOperationException ex = new HttpOperationException(
                    string.Format("Operation returned an invalid status code '{0}'", statusCode));
                responseContent = httpResponse.Content != null
                    ? await httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false)
                    : string.Empty;
                ex.Request = new HttpRequestMessageWrapper(httpRequest, requestContent);
                ex.Response = new HttpResponseMessageWrapper(httpResponse, responseContent);
                if (shouldTrace)
                    ServiceClientTracing.Error(invocationId, ex);

                httpRequest.Dispose();
                if (httpResponse != null)
                    httpResponse.Dispose();
                throw ex;
            }

            HttpOperationResponse<object> result = new HttpOperationResponse<object>();
            result.Request = httpRequest;
            result.Response = httpResponse;

            if (statusCode == System.Net.HttpStatusCode.OK)
            {
                responseContent = await httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsing into object hands the caller whatever shape the JSON has, with no
                    // typed model applied.
                    result.Body = Microsoft.Rest.Serialization.SafeJsonConvert
                        .DeserializeObject<object>(responseContent, Client.DeserializationSettings);
                }
                catch (Newtonsoft.Json.JsonException ex)
                {
                    httpRequest.Dispose();
                    if (httpResponse != null)
                        httpResponse.Dispose();
                    throw new SerializationException("Unable to deserialize the response.", responseContent, ex);
                }
            }

            if (shouldTrace)
                ServiceClientTracing.Exit(invocationId, result);
            return result;
        }
    }
}
