/*
 * ClanNotificationInfo is an extensible protobuf message class with no fields.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanNotificationInfo : ProtoBuf.Extensible
    {
    }
}
