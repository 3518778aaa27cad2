namespace melteno.sdk
{
    /// <summary>
    /// The WebsitePage operation group. This version declares no operations for it.
    /// </summary>
    public interface IWebsitePage
    {
    }
}
