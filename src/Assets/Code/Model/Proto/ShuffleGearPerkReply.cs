/*
 * Message with a bool result and a ShuffledPerk list that starts empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class ShuffleGearPerkReply : ProtoBuf.Extensible
    {
        public bool result;
        public List<ShuffledPerk> perkInfo = new List<ShuffledPerk>();
    }
}
