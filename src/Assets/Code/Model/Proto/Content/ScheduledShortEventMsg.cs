/*
 * Names a short event by id and gives separate show and active ranges.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ScheduledShortEventMsg : ProtoBuf.Extensible
    {
        public ShortEventScheduleRangeMsg active;
        public string id;
        public bool idSpecified;
        public ShortEventScheduleRangeMsg show;
    }
}
