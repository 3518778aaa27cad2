namespace melteno.sdk
{
    /// <summary>
    /// The ReBuildPageTree operation group. This version declares no operations for it.
    /// </summary>
    public interface IReBuildPageTree
    {
    }
}
