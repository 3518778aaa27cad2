namespace melteno.sdk
{
    /// <summary>
    /// The WebsitePageTree operation group. This version declares no operations for it.
    /// </summary>
    public interface IWebsitePageTree
    {
    }
}
