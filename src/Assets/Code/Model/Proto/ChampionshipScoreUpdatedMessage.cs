/*
 * ChampionshipScoreUpdatedMessage is a field-less extensible protobuf message type.
 */
namespace Assets.Code.Model.Proto
{
    public class ChampionshipScoreUpdatedMessage : ProtoBuf.Extensible
    {
    }
}
