namespace melteno.sdk
{
    /// <summary>
    /// The WebsiteCollectionPage operation group. This version declares no operations for it.
    /// </summary>
    public interface IWebsiteCollectionPage
    {
    }
}
