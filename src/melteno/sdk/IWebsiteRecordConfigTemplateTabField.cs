namespace melteno.sdk
{
    /// <summary>
    /// The WebsiteRecordConfigTemplateTabField operation group. This version declares no operations for it.
    /// </summary>
    public interface IWebsiteRecordConfigTemplateTabField
    {
    }
}
