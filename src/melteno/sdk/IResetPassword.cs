namespace melteno.sdk
{
    /// <summary>
    /// The ResetPassword operation group. This version declares no operations for it.
    /// </summary>
    public interface IResetPassword
    {
    }
}
