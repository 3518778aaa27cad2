using System;

namespace melteno.sdk
{
    /// <summary>
    /// The WebsiteMediaFile operation group of W4uapi. This version holds no operations for it.
    /// </summary>
    public class WebsiteMediaFile : Microsoft.Rest.IServiceOperations<W4uapi>, IWebsiteMediaFile
    {
        /// <summary>
        /// Rejecting null here means no method below needs to check Client.
        /// </summary>
        public WebsiteMediaFile(W4uapi client) =>
            Client = client ?? throw new ArgumentNullException(nameof(client));

        public W4uapi Client { get; private set; }
    }
}
