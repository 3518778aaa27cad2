namespace melteno.sdk
{
    /// <summary>
    /// The UserCredentials operation group. This version declares no operations for it.
    /// </summary>
    public interface IUserCredentials
    {
    }
}
