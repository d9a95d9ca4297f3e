/*
 * ClanAnnouncement has no fields, only an empty nested Type enum; ClanWallUpdateMessage lists it.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanAnnouncement : ProtoBuf.Extensible
    {
        public enum Type
        {
        }
    }
}
