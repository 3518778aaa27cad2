namespace melteno.sdk
{
    /// <summary>
    /// The ListChildPages operation group. This version declares no operations for it.
    /// </summary>
    public interface IListChildPages
    {
    }
}
