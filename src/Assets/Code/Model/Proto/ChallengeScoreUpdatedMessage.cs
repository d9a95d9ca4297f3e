/*
 * ChallengeScoreUpdatedMessage has an empty body and extends ProtoBuf.Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class ChallengeScoreUpdatedMessage : ProtoBuf.Extensible
    {
    }
}
