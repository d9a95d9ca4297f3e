/*
 * ChallengeRankingReply declares an extensible message class with no members.
 */
namespace Assets.Code.Model.Proto
{
    public class ChallengeRankingReply : ProtoBuf.Extensible
    {
    }
}
