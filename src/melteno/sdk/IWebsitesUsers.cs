namespace melteno.sdk
{
    /// <summary>
    /// The WebsitesUsers operation group. This version declares no operations for it.
    /// </summary>
    public interface IWebsitesUsers
    {
    }
}
