/*
 * Schedule: an id, a startDate DateMsg, lengthInDays and repeatCount ints, and a list of
 * ScheduledChampionshipParamMsg drafts.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class ChampionshipScheduleMsg : ProtoBuf.Extensible
    {
        public List<ScheduledChampionshipParamMsg> drafts = new List<ScheduledChampionshipParamMsg>();
        public string id;
        public bool idSpecified;
        public int lengthInDays;
        public bool lengthInDaysSpecified;
        public int repeatCount;
        public bool repeatCountSpecified;
        /// <summary>
        /// startDate has no Specified flag and is null until it is set.
        /// </summary>
        public DateMsg startDate;
    }
}
