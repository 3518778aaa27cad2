namespace melteno.sdk
{
    /// <summary>
    /// The Websites operation group. This version declares no operations for it.
    /// </summary>
    public interface IWebsites
    {
    }
}
