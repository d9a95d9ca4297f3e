/*
 * Keeps a price as a string, not a number, beside its currency code, both flagged.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class CustomOfferPackPriceMsg : ProtoBuf.Extensible
    {
        public string currencyCode;
        public bool currencyCodeSpecified;
        public string price;
        public bool priceSpecified;
    }
}
