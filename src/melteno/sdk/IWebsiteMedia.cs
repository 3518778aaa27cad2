namespace melteno.sdk
{
    /// <summary>
    /// The WebsiteMedia operation group. This version declares no operations for it.
    /// </summary>
    public interface IWebsiteMedia
    {
    }
}
