/*
 * Stands in for the HTTP transport in the client tests. Client() builds a W4uapi whose HttpClient
 * sends every call to SendAsync, which keeps the latest request and answers with the fixed status
 * and body.
 */
using System.Net;
using System.Net.Http;

namespace melteno.sdk.Tests
{
    /// <summary>
    /// Records the one request it gets and answers with the status and body a test gives.
    /// </summary>
    public class RecordingHandler : HttpMessageHandler
    {
        private readonly HttpStatusCode status;
        private readonly string body;

        public RecordingHandler(HttpStatusCode status = HttpStatusCode.OK, string body = "{}")
        {
            this.status = status;
            this.body = body;
        }

        public HttpRequestMessage Request { get; private set; }
        public string RequestBody { get; private set; }

        public W4uapi Client() => new W4uapi(new HttpClient(this), true);

        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            Request = request;
            // The body is read as text here so tests can check the exact JSON sent. A request
            // without content, such as a GET, leaves RequestBody null.
            RequestBody = request.Content == null ? null : await request.Content.ReadAsStringAsync();
            return new HttpResponseMessage(status) { Content = new StringContent(body) };
        }
    }
}
