/*
 * Holds an id and a list of AdditionalShuffleMsg entries that starts empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class SpecialPerksMsg : ProtoBuf.Extensible
    {
        public List<AdditionalShuffleMsg> additionalShuffles = new List<AdditionalShuffleMsg>();
        public string id;
        public bool idSpecified;
    }
}
