/*
 * A range given as start day, start second and duration, all optional integers.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ShortEventScheduleRangeMsg : ProtoBuf.Extensible
    {
        public int duration;
        public bool durationSpecified;
        public int startDay;
        public bool startDaySpecified;
        public int startSecond;
        public bool startSecondSpecified;
    }
}
