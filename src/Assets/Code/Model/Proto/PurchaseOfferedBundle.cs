namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// Buys an offered bundle by its id, choosing one of its prices through priceId.
    /// </summary>
    public class PurchaseOfferedBundle : ProtoBuf.Extensible
    {
        public string id;
        public string priceId;
    }
}
