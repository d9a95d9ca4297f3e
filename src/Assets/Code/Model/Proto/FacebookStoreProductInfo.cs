/*
 * Store product entry: id, localized title and description, an integer price and a currency code.
 */
namespace Assets.Code.Model.Proto
{
    public class FacebookStoreProductInfo : ProtoBuf.Extensible
    {
        public string id;
        public string localizedTitle;
        public string localizedDescription;
        public int price;
        public string currencyCode;
    }
}
