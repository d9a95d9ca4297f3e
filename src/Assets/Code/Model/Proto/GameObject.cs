/*
 * Protobuf message type in this namespace, not a scene object; it declares no fields.
 */
namespace Assets.Code.Model.Proto
{
    public class GameObject : ProtoBuf.Extensible
    {
    }
}
