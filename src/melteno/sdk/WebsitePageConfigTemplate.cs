/*
 * Reads, deletes and adds a website's page templates over HTTP. The GET returns one template as a
 * PageTemplateDto, the DELETE removes the same template, and the POST adds a template from an
 * AddPageTemplateModel. Each method checks its arguments, opens a trace entry when tracing is on,
 * fills the ids into a path under the client's base URI, applies caller headers and sends through
 * the client's HttpClient. It then throws on any status but 200 or returns the live request and
 * response with the parsed body. GET and DELETE share one path ending in the template id, while
 * POST targets a fixed segment named template.
 */
using Microsoft.Rest;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace melteno.sdk
{
    public class WebsitePageConfigTemplate : Microsoft.Rest.IServiceOperations<W4uapi>, IWebsitePageConfigTemplate
    {
        /// <summary>
        /// A null client is rejected here, so every operation can rely on Client for its base URI,
        /// HTTP client and serializer settings.
        /// </summary>
        public WebsitePageConfigTemplate(W4uapi client) =>
            Client = client ?? throw new ArgumentNullException(nameof(client));

        public W4uapi Client { get; private set; }

        /// <summary>
        /// Resolves with the 200 body parsed as a PageTemplateDto. The request and response stay
        /// undisposed in the result, so the caller owns them.
        /// </summary>
        public async Task<HttpOperationResponse<Models.PageTemplateDto>> GetWithHttpMessagesAsync(
            string websiteId,
            string templateId,
            Dictionary<string, List<string>> customHeaders = null,
            CancellationToken cancellationToken = default)
        {
            // The ids are checked in order, so when both are null the exception names websiteId.
            // Empty strings pass and become empty path segments.
            if (websiteId == null)
                throw new ValidationException(ValidationRules.CannotBeNull, nameof(websiteId));
            if (templateId == null)
                throw new ValidationException(ValidationRules.CannotBeNull, nameof(templateId));

            // Tracing state is sampled once per call, so the trace entries for one invocation id
            // are either all written or all skipped.
            bool shouldTrace = ServiceClientTracing.IsEnabled;
            string invocationId = null;
            if (shouldTrace)
            {
                invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("websiteId", websiteId);
                tracingParameters.Add("templateId", templateId);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(invocationId, this, "Get", tracingParameters);
            }

            // A base ending in .../base gets a trailing slash appended so the relative path lands
            // under it as .../base/api/v1/.... Without the slash, Uri resolution would replace the
            // base segment.
            string uriString = Client.BaseUri.AbsoluteUri;
            string requestUri = new Uri(
                new Uri(uriString + (uriString.EndsWith("/", StringComparison.OrdinalIgnoreCase) ? "" : "/")),
                "api/v1/websites/id/{websiteId}/page-configuration/{templateId}").ToString();
            // EscapeDataString also encodes braces. A websiteId of {templateId} therefore becomes
            // %7BtemplateId%7D, and the second Replace cannot mistake it for its placeholder.
            requestUri = requestUri.Replace("{websiteId}", Uri.EscapeDataString(websiteId));
            // A templateId of template builds the same URL that PostWithHttpMessagesAsync posts
            // to; only the HTTP method differs.
            requestUri = requestUri.Replace("{templateId}", Uri.EscapeDataString(templateId));

            System.Net.Http.HttpRequestMessage httpRequest = new System.Net.Http.HttpRequestMessage();
            httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            httpRequest.RequestUri = new Uri(requestUri);

            // A header name the request already has is removed before the caller's values are
            // added, so they replace rather than extend it.
            if (customHeaders != null)
            {
                foreach (KeyValuePair<string, List<string>> header in customHeaders)
                {
                    if (httpRequest.Headers.Contains(header.Key))
                        httpRequest.Headers.Remove(header.Key);
                    httpRequest.Headers.TryAddWithoutValidation(header.Key, header.Value);
                }
            }

            // GET carries no body, so the exception wrapper records null request content.
            string requestContent = null;
            if (shouldTrace)
                ServiceClientTracing.SendRequest(invocationId, httpRequest);

            // The second cancellation check after the response arrives stops the call before
            // status handling even when the send itself completed.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage httpResponse =
                await Client.HttpClient.SendAsync(httpRequest, cancellationToken).ConfigureAwait(false);

            if (shouldTrace)
                ServiceClientTracing.ReceiveResponse(invocationId, httpResponse);

            System.Net.HttpStatusCode statusCode = httpResponse.StatusCode;
            cancellationToken.ThrowIfCancellationRequested();
            string responseContent = null;

            // Only 200 is accepted. A 403 throws with the message Operation returned an invalid
            // status code 'Forbidden', and the server's body is attached.
            if (statusCode != System.Net.HttpStatusCode.OK)
            {
                HttpOperationException ex = new HttpOperationException(
                    string.Format("Operation returned an invalid status code '{0}'", statusCode));
                // The error body is read before the messages are disposed, or an empty string is
                // used when the response has no content.
                responseContent = httpResponse.Content != null
                    ? await httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false)
                    : string.Empty;
                ex.Request = new HttpRequestMessageWrapper(httpRequest, requestContent);
                ex.Response = new HttpResponseMessageWrapper(httpResponse, responseContent);
                if (shouldTrace)
                    ServiceClientTracing.Error(invocationId, ex);

                // The request and response are released because the caller only ever sees the
                // exception on this path.
                httpRequest.Dispose();
                if (httpResponse != null)
                    httpResponse.Dispose();
                throw ex;
            }

            HttpOperationResponse<Models.PageTemplateDto> result = new HttpOperationResponse<Models.PageTemplateDto>();
            result.Request = httpRequest;
            result.Response = httpResponse;

            if (statusCode == System.Net.HttpStatusCode.OK)
            {
                // Reached only with a 200 response. The body text is parsed with the client's
                // DeserializationSettings.
                responseContent = await httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    result.Body = Microsoft.Rest.Serialization.SafeJsonConvert
                        .DeserializeObject<Models.PageTemplateDto>(responseContent, Client.DeserializationSettings);
                }
                catch (Newtonsoft.Json.JsonException ex)
                {
                    // A body that does not parse as a PageTemplateDto disposes both messages and
                    // throws SerializationException holding the raw text.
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
        /// Sends DELETE to the same templateId path the GET uses, with no body. It resolves with
        /// whatever JSON the 200 response holds, parsed as a plain object.
        /// </summary>
        public async Task<HttpOperationResponse<object>> DeleteWithHttpMessagesAsync(
            string websiteId,
            string templateId,
            Dictionary<string, List<string>> customHeaders = null,
            CancellationToken cancellationToken = default)
        {
            // Null ids fail with ValidationException before tracing starts or the URL is built.
            if (websiteId == null)
                throw new ValidationException(ValidationRules.CannotBeNull, nameof(websiteId));
            if (templateId == null)
                throw new ValidationException(ValidationRules.CannotBeNull, nameof(templateId));

            bool shouldTrace = ServiceClientTracing.IsEnabled;
            string invocationId = null;
            if (shouldTrace)
            {
                invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("websiteId", websiteId);
                tracingParameters.Add("templateId", templateId);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(invocationId, this, "Delete", tracingParameters);
            }

            string uriString = Client.BaseUri.AbsoluteUri;
            string requestUri = new Uri(
                new Uri(uriString + (uriString.EndsWith("/", StringComparison.OrdinalIgnoreCase) ? "" : "/")),
                "api/v1/websites/id/{websiteId}/page-configuration/{templateId}").ToString();
            requestUri = requestUri.Replace("{websiteId}", Uri.EscapeDataString(websiteId));
            requestUri = requestUri.Replace("{templateId}", Uri.EscapeDataString(templateId));

            System.Net.Http.HttpRequestMessage httpRequest = new System.Net.Http.HttpRequestMessage();
            httpRequest.Method = new System.Net.Http.HttpMethod("DELETE");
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

            string requestContent = null;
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

            // A delete the server answers with 204 No Content is still thrown as
            // HttpOperationException, because only 200 is treated as success here.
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
                    // Parsing into object keeps any JSON shape the server returns without applying
                    // a typed model.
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

        /// <summary>
        /// Posts an AddPageTemplateModel as JSON to the website's template path and resolves with
        /// the 200 body parsed into a plain object.
        /// </summary>
        public async Task<HttpOperationResponse<object>> PostWithHttpMessagesAsync(
            string websiteId,
            Models.AddPageTemplateModel model,
            Dictionary<string, List<string>> customHeaders = null,
            CancellationToken cancellationToken = default)
        {
            if (websiteId == null)
                throw new ValidationException(ValidationRules.CannotBeNull, nameof(websiteId));
            if (model == null)
                throw new ValidationException(ValidationRules.CannotBeNull, nameof(model));
            // The model's own Validate runs after the null checks and before tracing or URL
            // building, so anything it throws surfaces before a request exists.
            model?.Validate();

            bool shouldTrace = ServiceClientTracing.IsEnabled;
            string invocationId = null;
            if (shouldTrace)
            {
                invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("websiteId", websiteId);
                tracingParameters.Add("model", model);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(invocationId, this, "Post", tracingParameters);
            }

            string uriString = Client.BaseUri.AbsoluteUri;
            // Only websiteId is substituted here. The last segment is the literal word template,
            // not a template id.
            string requestUri = new Uri(
                new Uri(uriString + (uriString.EndsWith("/", StringComparison.OrdinalIgnoreCase) ? "" : "/")),
                "api/v1/websites/id/{websiteId}/page-configuration/template").ToString();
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

            string requestContent = null;
            if (model != null)
            {
                // The JSON is kept in requestContent for failure reports and sent as UTF-8
                // content. The content type is set explicitly because StringContent alone would
                // label it as plain text.
                requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(model, Client.SerializationSettings);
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

            // Same failure path as the other operations: any status but 200 reads the body,
            // disposes both messages and throws.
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
                    // The response to an add is parsed into object, so the caller gets whatever
                    // JSON the server sent back.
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
