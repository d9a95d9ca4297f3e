namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// Request carrying the new name string.
    /// </summary>
    public class NameChangeRequest : ProtoBuf.Extensible
    {
        public string newName;
    }
}
