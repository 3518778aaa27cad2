namespace melteno.sdk
{
    /// <summary>
    /// The WebsiteMediaFile operation group. This version declares no operations for it.
    /// </summary>
    public interface IWebsiteMediaFile
    {
    }
}
