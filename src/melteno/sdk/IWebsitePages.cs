namespace melteno.sdk
{
    /// <summary>
    /// The WebsitePages operation group. This version declares no operations for it.
    /// </summary>
    public interface IWebsitePages
    {
    }
}
