using System;

namespace melteno.sdk
{
    /// <summary>
    /// The WebsiteCollectionsPages operation group of W4uapi. This version holds no operations for it.
    /// </summary>
    public class WebsiteCollectionsPages : Microsoft.Rest.IServiceOperations<W4uapi>, IWebsiteCollectionsPages
    {
        /// <summary>
        /// Rejecting null here means no method below needs to check Client.
        /// </summary>
        public WebsiteCollectionsPages(W4uapi client) =>
            Client = client ?? throw new ArgumentNullException(nameof(client));

        public W4uapi Client { get; private set; }
    }
}
