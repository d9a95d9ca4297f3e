/*
 * Schedule grouping scheduled short events with a start date, a length in days and a repeat count.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class ShortEventScheduleMsg : ProtoBuf.Extensible
    {
        public List<ScheduledShortEventMsg> events = new List<ScheduledShortEventMsg>();
        public string id;
        public bool idSpecified;
        public int lengthInDays;
        public bool lengthInDaysSpecified;
        public int repeatCount;
        public bool repeatCountSpecified;
        /// <summary>
        /// DateMsg reference with no Specified flag; null until set.
        /// </summary>
        public DateMsg startData;
    }
}
