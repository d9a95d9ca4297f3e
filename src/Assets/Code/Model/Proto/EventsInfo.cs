/*
 * Holds a list of single-event info entries and a nextRefreshTime value.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class EventsInfo : ProtoBuf.Extensible
    {
        public int nextRefreshTime;
        public List<SingleEventInfo> infos = new List<SingleEventInfo>();
    }
}
