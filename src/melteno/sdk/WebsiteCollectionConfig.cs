using System;

namespace melteno.sdk
{
    /// <summary>
    /// The WebsiteCollectionConfig operation group of W4uapi. This version holds no operations for it.
    /// </summary>
    public class WebsiteCollectionConfig : Microsoft.Rest.IServiceOperations<W4uapi>, IWebsiteCollectionConfig
    {
        /// <summary>
        /// Rejecting null here means no method below needs to check Client.
        /// </summary>
        public WebsiteCollectionConfig(W4uapi client) =>
            Client = client ?? throw new ArgumentNullException(nameof(client));

        public W4uapi Client { get; private set; }
    }
}
