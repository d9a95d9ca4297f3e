/*
 * ClanApplicationMessage is an extensible message type with no declared fields.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanApplicationMessage : ProtoBuf.Extensible
    {
    }
}
