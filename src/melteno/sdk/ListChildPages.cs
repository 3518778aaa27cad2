using System;

namespace melteno.sdk
{
    /// <summary>
    /// The ListChildPages operation group of W4uapi. This version holds no operations for it.
    /// </summary>
    public class ListChildPages : Microsoft.Rest.IServiceOperations<W4uapi>, IListChildPages
    {
        /// <summary>
        /// Rejecting null here means no method below needs to check Client.
        /// </summary>
        public ListChildPages(W4uapi client) =>
            Client = client ?? throw new ArgumentNullException(nameof(client));

        public W4uapi Client { get; private set; }
    }
}
