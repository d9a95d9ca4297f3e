/*
 * ChallengeDemotionMessage derives from ProtoBuf.Extensible and declares no fields.
 */
namespace Assets.Code.Model.Proto
{
    public class ChallengeDemotionMessage : ProtoBuf.Extensible
    {
    }
}
