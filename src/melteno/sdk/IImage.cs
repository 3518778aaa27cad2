namespace melteno.sdk
{
    /// <summary>
    /// The Image operation group. This version declares no operations for it.
    /// </summary>
    public interface IImage
    {
    }
}
