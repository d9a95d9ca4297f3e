/*
 * ClanChestInfo is a message class with an empty body over Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanChestInfo : ProtoBuf.Extensible
    {
    }
}
