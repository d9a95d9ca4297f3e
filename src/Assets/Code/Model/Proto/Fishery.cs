/*
 * Fishery message type; PlayerInfo holds a list of these as fisheries.
 */
namespace Assets.Code.Model.Proto
{
    public class Fishery : ProtoBuf.Extensible
    {
    }
}
