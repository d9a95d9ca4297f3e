/*
 * ClaimAchievementRequest has an empty body over its ProtoBuf.Extensible base.
 */
namespace Assets.Code.Model.Proto
{
    public class ClaimAchievementRequest : ProtoBuf.Extensible
    {
    }
}
