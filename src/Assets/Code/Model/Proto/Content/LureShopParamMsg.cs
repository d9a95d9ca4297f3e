/*
 * Names a set of LureShopParamRangeMsg ranges by id; the list starts empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class LureShopParamMsg : ProtoBuf.Extensible
    {
        public List<LureShopParamRangeMsg> ranges = new List<LureShopParamRangeMsg>();
        public string id;
        public bool idSpecified;
    }
}
