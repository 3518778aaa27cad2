namespace melteno.sdk
{
    /// <summary>
    /// The WebsiteCollectionConfig operation group. This version declares no operations for it.
    /// </summary>
    public interface IWebsiteCollectionConfig
    {
    }
}
