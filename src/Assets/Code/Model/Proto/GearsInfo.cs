/*
 * Message type that PlayerInfo references as gears; it declares no fields here.
 */
namespace Assets.Code.Model.Proto
{
    public class GearsInfo : ProtoBuf.Extensible
    {
    }
}
