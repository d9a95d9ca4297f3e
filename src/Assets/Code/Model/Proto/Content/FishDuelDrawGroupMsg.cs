/*
 * Groups rarity enum values under a string id; the rarities list starts empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class FishDuelDrawGroupMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public List<RarityEnumProto> rarities = new List<RarityEnumProto>();
    }
}
