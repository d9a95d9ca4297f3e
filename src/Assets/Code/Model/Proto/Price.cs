using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// Groups SinglePrice entries into one price list.
    /// </summary>
    public class Price : ProtoBuf.Extensible
    {
        public List<SinglePrice> prices = new List<SinglePrice>();
    }
}
