namespace melteno.sdk
{
    /// <summary>
    /// The WebsiteCollection operation group. This version declares no operations for it.
    /// </summary>
    public interface IWebsiteCollection
    {
    }
}
