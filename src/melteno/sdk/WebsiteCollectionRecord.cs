using System;

namespace melteno.sdk
{
    /// <summary>
    /// The WebsiteCollectionRecord operation group of W4uapi. This version holds no operations for it.
    /// </summary>
    public class WebsiteCollectionRecord : Microsoft.Rest.IServiceOperations<W4uapi>, IWebsiteCollectionRecord
    {
        /// <summary>
        /// Rejecting null here means no method below needs to check Client.
        /// </summary>
        public WebsiteCollectionRecord(W4uapi client) =>
            Client = client ?? throw new ArgumentNullException(nameof(client));

        public W4uapi Client { get; private set; }
    }
}
