namespace melteno.sdk
{
    /// <summary>
    /// The WebsiteCollectionsPages operation group. This version declares no operations for it.
    /// </summary>
    public interface IWebsiteCollectionsPages
    {
    }
}
