/*
 * ChangeFisheryReply is an empty subclass of ProtoBuf.Extensible with no fields.
 */
namespace Assets.Code.Model.Proto
{
    public class ChangeFisheryReply : ProtoBuf.Extensible
    {
    }
}
