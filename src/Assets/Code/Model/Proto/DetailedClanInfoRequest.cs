/*
 * Request message with no declared fields, only ProtoBuf.Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class DetailedClanInfoRequest : ProtoBuf.Extensible
    {
    }
}
