/*
 * ClanLureRequestUpdateInfo is an empty extensible message class without fields.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanLureRequestUpdateInfo : ProtoBuf.Extensible
    {
    }
}
