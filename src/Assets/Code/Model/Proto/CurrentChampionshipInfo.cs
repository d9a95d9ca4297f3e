/*
 * Message type declaring no fields beyond ProtoBuf.Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class CurrentChampionshipInfo : ProtoBuf.Extensible
    {
    }
}
