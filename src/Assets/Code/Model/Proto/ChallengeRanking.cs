/*
 * ChallengeRanking declares no fields and inherits from ProtoBuf.Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class ChallengeRanking : ProtoBuf.Extensible
    {
    }
}
