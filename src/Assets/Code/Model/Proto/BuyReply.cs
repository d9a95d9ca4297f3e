/*
 * BuyReply is an extensible protobuf message type with no declared fields.
 */
namespace Assets.Code.Model.Proto
{
    public class BuyReply : ProtoBuf.Extensible
    {
    }
}
