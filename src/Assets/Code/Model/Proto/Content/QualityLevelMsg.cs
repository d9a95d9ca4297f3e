/*
 * Empty message type; only the inherited ProtoBuf.Extensible storage applies.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class QualityLevelMsg : ProtoBuf.Extensible
    {
    }
}
