/*
 * ClanChestPlayerInfo declares no fields and derives from ProtoBuf.Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanChestPlayerInfo : ProtoBuf.Extensible
    {
    }
}
