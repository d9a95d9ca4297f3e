/*
 * Pairs an id and a param id with a MinMaxMsg time, null until set.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class SpecialPerkScheduleMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public string paramId;
        public bool paramIdSpecified;
        public MinMaxMsg time;
    }
}
