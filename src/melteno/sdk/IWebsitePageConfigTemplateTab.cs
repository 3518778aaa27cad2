namespace melteno.sdk
{
    /// <summary>
    /// The WebsitePageConfigTemplateTab operation group. This version declares no operations for it.
    /// </summary>
    public interface IWebsitePageConfigTemplateTab
    {
    }
}
