/*
 * Fish record type; PlayerInfo uses it for bestFish and the fishRecords list.
 */
namespace Assets.Code.Model.Proto
{
    public class FishInstance : ProtoBuf.Extensible
    {
    }
}
