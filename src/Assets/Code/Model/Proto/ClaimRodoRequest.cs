/*
 * ClaimRodoRequest is a field-less message class over ProtoBuf.Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class ClaimRodoRequest : ProtoBuf.Extensible
    {
    }
}
