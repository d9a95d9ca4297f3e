using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// prices starts empty; index and timeToOpen default to 0.
    /// </summary>
    public class OpeningTimedBoosterInfo : ProtoBuf.Extensible
    {
        public int index;
        public int timeToOpen;
        public List<TimedBoosterInstantOpenPrice> prices = new List<TimedBoosterInstantOpenPrice>();
    }
}
