/*
 * Message type declaring no fields beyond what ProtoBuf.Extensible provides.
 */
namespace Assets.Code.Model.Proto
{
    public class WorldFishRecordRequest : ProtoBuf.Extensible
    {
    }
}
