namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// Offered bundle with an id, a bundle id, purchase count and limit, an expiry timer and a Type
    /// from 1 to 4. A default Type of 0 matches no member.
    /// </summary>
    public class OfferedBundle : ProtoBuf.Extensible
    {
        public enum Type
        {
            Gems = 1,
            Gold = 2,
            Instance = 3,
            Character = 4,
        }

        public string id;
        public string bundleId;
        public int purchaseCount;
        public int purchaseLimit;
        public int timeToExpire;
        public OfferedBundle.Type type;
    }
}
