namespace melteno.sdk
{
    /// <summary>
    /// The WebsiteRecordConfigTemplateTab operation group. This version declares no operations for it.
    /// </summary>
    public interface IWebsiteRecordConfigTemplateTab
    {
    }
}
