namespace melteno.sdk
{
    /// <summary>
    /// The User operation group. This version declares no operations for it.
    /// </summary>
    public interface IUser
    {
    }
}
