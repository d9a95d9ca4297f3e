/*
 * ChallengeStatusRequest is an extensible message class with no fields.
 */
namespace Assets.Code.Model.Proto
{
    public class ChallengeStatusRequest : ProtoBuf.Extensible
    {
    }
}
