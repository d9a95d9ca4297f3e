/*
 * AddBuffReply is an empty extensible message class with no declared fields.
 */
namespace Assets.Code.Model.Proto
{
    public class AddBuffReply : ProtoBuf.Extensible
    {
    }
}
