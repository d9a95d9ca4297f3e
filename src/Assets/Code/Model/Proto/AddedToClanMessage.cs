/*
 * AddedToClanMessage is an extensible message type with an empty body.
 */
namespace Assets.Code.Model.Proto
{
    public class AddedToClanMessage : ProtoBuf.Extensible
    {
    }
}
