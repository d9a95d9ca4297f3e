/*
 * Backpack is a field-less extensible message type with an empty body.
 */
namespace Assets.Code.Model.Proto
{
    public class Backpack : ProtoBuf.Extensible
    {
    }
}
