/*
 * Message pairing a string id with a LureFromBooster list that starts empty rather than null.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class RandomLuresReward : ProtoBuf.Extensible
    {
        public string id;
        public List<LureFromBooster> lures = new List<LureFromBooster>();
    }
}
