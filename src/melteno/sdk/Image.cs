using System;

namespace melteno.sdk
{
    /// <summary>
    /// The Image operation group of W4uapi. This version holds no operations for it.
    /// </summary>
    public class Image : Microsoft.Rest.IServiceOperations<W4uapi>, IImage
    {
        /// <summary>
        /// Rejecting null here means no method below needs to check Client.
        /// </summary>
        public Image(W4uapi client) =>
            Client = client ?? throw new ArgumentNullException(nameof(client));

        public W4uapi Client { get; private set; }
    }
}
