/*
 * Message type with no declared fields; Extensible keeps any unknown ones.
 */
namespace Assets.Code.Model.Proto
{
    public class FishAggression : ProtoBuf.Extensible
    {
    }
}
