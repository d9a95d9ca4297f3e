/*
 * Message type with no fields beyond what ProtoBuf.Extensible provides.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class QualityAdaptMsg : ProtoBuf.Extensible
    {
    }
}
