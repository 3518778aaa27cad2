namespace melteno.sdk
{
    /// <summary>
    /// The WebsiteCollectionConfigTemplate operation group. This version declares no operations for it.
    /// </summary>
    public interface IWebsiteCollectionConfigTemplate
    {
    }
}
