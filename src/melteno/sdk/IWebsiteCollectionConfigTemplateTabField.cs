namespace melteno.sdk
{
    /// <summary>
    /// The WebsiteCollectionConfigTemplateTabField operation group. This version declares no operations for it.
    /// </summary>
    public interface IWebsiteCollectionConfigTemplateTabField
    {
    }
}
