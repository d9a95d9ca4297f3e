/*
 * Short event definition: id, title id, basket references, and integer levelDifficulty and
 * showPriority, each scalar with its Specified flag.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class ShortEventMsg : ProtoBuf.Extensible
    {
        public List<EventBasketRefMsg> baskets = new List<EventBasketRefMsg>();
        public string id;
        public bool idSpecified;
        public int levelDifficulty;
        public bool levelDifficultySpecified;
        public int showPriority;
        public bool showPrioritySpecified;
        public string titleId;
        public bool titleIdSpecified;
    }
}
