namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// Reply type with no declared fields, derived from ProtoBuf.Extensible.
    /// </summary>
    public class HelloReply : ProtoBuf.Extensible
    {
    }
}
