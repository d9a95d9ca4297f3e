/*
 * ClanDonationsInfo declares no fields; ClanWallUpdateMessage.donations lists instances of it.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanDonationsInfo : ProtoBuf.Extensible
    {
    }
}
