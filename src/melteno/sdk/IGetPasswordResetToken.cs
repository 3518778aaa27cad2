namespace melteno.sdk
{
    /// <summary>
    /// The GetPasswordResetToken operation group. This version declares no operations for it.
    /// </summary>
    public interface IGetPasswordResetToken
    {
    }
}
