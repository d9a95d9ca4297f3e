/*
 * ChallengePromotionMessage is a field-less extensible message class with no members.
 */
namespace Assets.Code.Model.Proto
{
    public class ChallengePromotionMessage : ProtoBuf.Extensible
    {
    }
}
