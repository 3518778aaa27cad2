namespace melteno.sdk
{
    /// <summary>
    /// The Search operation group. This version declares no operations for it.
    /// </summary>
    public interface ISearch
    {
    }
}
