namespace melteno.sdk
{
    /// <summary>
    /// The AuthenticationToken operation group. This version declares no operations for it.
    /// </summary>
    public interface IAuthenticationToken
    {
    }
}
