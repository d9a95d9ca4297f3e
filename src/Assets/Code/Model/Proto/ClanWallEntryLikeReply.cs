/*
 * ClanWallEntryLikeReply is an extensible message class with no declared fields.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanWallEntryLikeReply : ProtoBuf.Extensible
    {
    }
}
