/*
 * Message class declaring no fields of its own, only ProtoBuf.Extensible.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class QualityLimitMsg : ProtoBuf.Extensible
    {
    }
}
