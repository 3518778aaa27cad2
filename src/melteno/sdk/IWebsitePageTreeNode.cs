namespace melteno.sdk
{
    /// <summary>
    /// The WebsitePageTreeNode operation group. This version declares no operations for it.
    /// </summary>
    public interface IWebsitePageTreeNode
    {
    }
}
