/*
 * Basket of a short event: an id, a ranking id, groups of targets and threshold references, both
 * lists starting empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class ShortEventBasketMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public string rankingId;
        public bool rankingIdSpecified;
        public List<ShortEventTargetsGroupMsg> targetsGroup = new List<ShortEventTargetsGroupMsg>();
        public List<ShortEventThresholdRefMsg> thresholds = new List<ShortEventThresholdRefMsg>();
    }
}
