namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// Reply carrying the claimable reward from a bundle purchase.
    /// </summary>
    public class PurchaseOfferedBundleReply : ProtoBuf.Extensible
    {
        public ClaimableReward reward;
    }
}
