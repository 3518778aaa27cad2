namespace melteno.sdk
{
    /// <summary>
    /// The Dowload operation group. This version declares no operations for it.
    /// </summary>
    public interface IDowload
    {
    }
}
