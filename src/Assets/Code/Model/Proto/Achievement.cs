/*
 * Achievement is an extensible message type whose body declares no fields.
 */
namespace Assets.Code.Model.Proto
{
    public class Achievement : ProtoBuf.Extensible
    {
    }
}
