namespace melteno.sdk
{
    /// <summary>
    /// The WebsiteCollectionConfigTemplateTab operation group. This version declares no operations for it.
    /// </summary>
    public interface IWebsiteCollectionConfigTemplateTab
    {
    }
}
