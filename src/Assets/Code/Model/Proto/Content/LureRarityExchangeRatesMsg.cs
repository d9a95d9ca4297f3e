/*
 * Ties an integer rate to a string id, each flagged.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class LureRarityExchangeRatesMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public int rate;
        public bool rateSpecified;
    }
}
