/*
 * Message describing one event instance: its id, status, basket string, optional counters and
 * three lists of reward ranges and target progress that start empty. Each optional field sits
 * beside a bool named with Specified that tells whether it is present.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class SingleEventInfo : ProtoBuf.Extensible
    {
        /// <summary>
        /// Numbered from 1, so a status left at its default matches no member.
        /// </summary>
        public enum Status
        {
            READY_TO_PLAY = 1,
            NOT_READY = 2,
            ACTIVE = 3,
        }

        public EventInstanceId id;
        public SingleEventInfo.Status status;
        public string basketId;
        public int timeToEnd;
        public bool timeToEndSpecified;
        public int timeToStart;
        public bool timeToStartSpecified;
        public int progress;
        public bool progressSpecified;
        public int myPlace;
        public bool myPlaceSpecified;
        public string achievedThreshold;
        public bool achievedThresholdSpecified;
        public List<EventRankRewardRange> rankRewardRanges = new List<EventRankRewardRange>();
        public List<EventTargetsGroupProgress> targetsGroupProgress = new List<EventTargetsGroupProgress>();
        public List<EventRankRewardRange> rankClanRewardRanges = new List<EventRankRewardRange>();
    }
}
