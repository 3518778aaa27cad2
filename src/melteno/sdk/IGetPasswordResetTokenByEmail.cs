namespace melteno.sdk
{
    /// <summary>
    /// The GetPasswordResetTokenByEmail operation group. This version declares no operations for it.
    /// </summary>
    public interface IGetPasswordResetTokenByEmail
    {
    }
}
