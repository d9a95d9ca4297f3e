/*
 * Equipment state: an optional gear id and an optional ending, each with its own presence flag,
 * plus a list of buff ids that starts empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class Equipment : ProtoBuf.Extensible
    {
        public string gearId;
        public bool gearIdSpecified;
        public string ending;
        public bool endingSpecified;
        public List<string> buffs = new List<string>();
    }
}
