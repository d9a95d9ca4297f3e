/*
 * Basket content: bag, booster and rewards ids, bucket settings, a fish amount and fishList, an
 * id, and a levels range.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class BasketMsg : ProtoBuf.Extensible
    {
        public string bagId;
        public bool bagIdSpecified;
        public string boosterId;
        public bool boosterIdSpecified;
        public bool bucketsCountBasedOnRegistration;
        public bool bucketsCountBasedOnRegistrationSpecified;
        public int bucketsSize;
        public bool bucketsSizeSpecified;
        public int fishAmount;
        public bool fishAmountSpecified;
        public List<string> fishList = new List<string>();
        public string id;
        public bool idSpecified;
        /// <summary>
        /// levels is the only member without a Specified flag; it stays null until assigned, while
        /// fishList starts as an empty list.
        /// </summary>
        public PlayerLevelRangeMsg levels;
        public string rewardsId;
        public bool rewardsIdSpecified;
    }
}
