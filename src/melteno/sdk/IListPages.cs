namespace melteno.sdk
{
    /// <summary>
    /// The ListPages operation group. This version declares no operations for it.
    /// </summary>
    public interface IListPages
    {
    }
}
