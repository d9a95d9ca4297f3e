/*
 * Groups a list of SinglePriceModelMsg entries that starts empty rather than null.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class PriceModelMsg : ProtoBuf.Extensible
    {
        public List<SinglePriceModelMsg> prices = new List<SinglePriceModelMsg>();
    }
}
