/*
 * ClaimDuelBoosterRequest is an extensible message type without any fields.
 */
namespace Assets.Code.Model.Proto
{
    public class ClaimDuelBoosterRequest : ProtoBuf.Extensible
    {
    }
}
