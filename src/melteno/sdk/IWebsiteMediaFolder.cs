namespace melteno.sdk
{
    /// <summary>
    /// The WebsiteMediaFolder operation group. This version declares no operations for it.
    /// </summary>
    public interface IWebsiteMediaFolder
    {
    }
}
