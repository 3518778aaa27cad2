namespace melteno.sdk
{
    /// <summary>
    /// The WebsiteCollectionRecord operation group. This version declares no operations for it.
    /// </summary>
    public interface IWebsiteCollectionRecord
    {
    }
}
