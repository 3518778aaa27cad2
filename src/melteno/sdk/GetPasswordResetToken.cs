using System;

namespace melteno.sdk
{
    /// <summary>
    /// The GetPasswordResetToken operation group of W4uapi. This version holds no operations for it.
    /// </summary>
    public class GetPasswordResetToken : Microsoft.Rest.IServiceOperations<W4uapi>, IGetPasswordResetToken
    {
        /// <summary>
        /// Rejecting null here means no method below needs to check Client.
        /// </summary>
        public GetPasswordResetToken(W4uapi client) =>
            Client = client ?? throw new ArgumentNullException(nameof(client));

        public W4uapi Client { get; private set; }
    }
}
