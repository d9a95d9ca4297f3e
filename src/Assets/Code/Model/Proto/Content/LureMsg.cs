/*
 * Defines a lure: id, rank and translation, a fish id, active, consumable and time-limited bools,
 * a sell price, upgrade ids and locks.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class LureMsg : ProtoBuf.Extensible
    {
        public bool active;
        public bool activeSpecified;
        public string dummy;
        public bool dummySpecified;
        public string fishId;
        public bool fishIdSpecified;
        public string id;
        public bool idSpecified;
        public bool isConsumable;
        public bool isConsumableSpecified;
        public bool isTimeLimited;
        public bool isTimeLimitedSpecified;
        /// <summary>
        /// Upgrade entries are string ids kept in list order; the list starts empty.
        /// </summary>
        public List<string> listOfUpgrades = new List<string>();
        public List<LockMsg> locks = new List<LockMsg>();
        public string rank;
        public bool rankSpecified;
        public SinglePriceModelMsg sellPrice;
        public string translationId;
        public bool translationIdSpecified;
    }
}
