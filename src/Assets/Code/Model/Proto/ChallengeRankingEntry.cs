/*
 * ChallengeRankingEntry is an empty extensible message type with no fields.
 */
namespace Assets.Code.Model.Proto
{
    public class ChallengeRankingEntry : ProtoBuf.Extensible
    {
    }
}
