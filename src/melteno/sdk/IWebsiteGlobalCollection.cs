namespace melteno.sdk
{
    /// <summary>
    /// The WebsiteGlobalCollection operation group. This version declares no operations for it.
    /// </summary>
    public interface IWebsiteGlobalCollection
    {
    }
}
