/*
 * ClanLuresRequestsUpdatesInfo declares nothing beyond its ProtoBuf.Extensible base.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanLuresRequestsUpdatesInfo : ProtoBuf.Extensible
    {
    }
}
