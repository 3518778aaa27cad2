namespace melteno.sdk
{
    /// <summary>
    /// The FieldConfigTypes operation group. This version declares no operations for it.
    /// </summary>
    public interface IFieldConfigTypes
    {
    }
}
