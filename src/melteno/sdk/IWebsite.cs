namespace melteno.sdk
{
    /// <summary>
    /// The Website operation group. This version declares no operations for it.
    /// </summary>
    public interface IWebsite
    {
    }
}
