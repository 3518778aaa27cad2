namespace melteno.sdk
{
    /// <summary>
    /// The WebsitePageConfigTemplateTabField operation group. This version declares no operations for it.
    /// </summary>
    public interface IWebsitePageConfigTemplateTabField
    {
    }
}
