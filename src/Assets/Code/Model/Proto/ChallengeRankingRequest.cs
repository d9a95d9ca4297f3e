/*
 * ChallengeRankingRequest is a message class with no declared fields.
 */
namespace Assets.Code.Model.Proto
{
    public class ChallengeRankingRequest : ProtoBuf.Extensible
    {
    }
}
