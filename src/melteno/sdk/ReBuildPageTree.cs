using System;

namespace melteno.sdk
{
    /// <summary>
    /// The ReBuildPageTree operation group of W4uapi. This version holds no operations for it.
    /// </summary>
    public class ReBuildPageTree : Microsoft.Rest.IServiceOperations<W4uapi>, IReBuildPageTree
    {
        /// <summary>
        /// Rejecting null here means no method below needs to check Client.
        /// </summary>
        public ReBuildPageTree(W4uapi client) =>
            Client = client ?? throw new ArgumentNullException(nameof(client));

        public W4uapi Client { get; private set; }
    }
}
