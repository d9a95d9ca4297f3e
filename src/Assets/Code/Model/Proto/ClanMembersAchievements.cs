/*
 * ClanMembersAchievements has no fields, only a nested Type enum with no members.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanMembersAchievements : ProtoBuf.Extensible
    {
        public enum Type
        {
        }
    }
}
