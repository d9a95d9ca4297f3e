/*
 * ClanWallEntryLikeRequest declares no fields over its ProtoBuf.Extensible base.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanWallEntryLikeRequest : ProtoBuf.Extensible
    {
    }
}
