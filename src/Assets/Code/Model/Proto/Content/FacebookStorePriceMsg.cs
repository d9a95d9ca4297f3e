/*
 * One price entry keyed by country and currency code; the price is an integer, not a decimal.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class FacebookStorePriceMsg : ProtoBuf.Extensible
    {
        public string countryCode;
        public bool countryCodeSpecified;
        public string currencyCode;
        public bool currencyCodeSpecified;
        public int price;
        public bool priceSpecified;
    }
}
