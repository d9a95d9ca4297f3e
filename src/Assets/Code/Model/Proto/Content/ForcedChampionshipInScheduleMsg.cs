/*
 * Pairs a championship id with a MinMaxMsg time range.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ForcedChampionshipInScheduleMsg : ProtoBuf.Extensible
    {
        public string championshipId;
        public bool championshipIdSpecified;
        public MinMaxMsg time;
    }
}
