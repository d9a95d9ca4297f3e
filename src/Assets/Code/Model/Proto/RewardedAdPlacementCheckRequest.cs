/*
 * Message naming a placement by string and giving its status; the nested enum starts at 1, so a
 * status left at its default matches no member.
 */
namespace Assets.Code.Model.Proto
{
    public class RewardedAdPlacementCheckRequest : ProtoBuf.Extensible
    {
        public enum PlacementStatus
        {
            Ready = 1,
            NotAvailable = 2,
            Disabled = 3,
            NoFill = 4,
        }

        public string placementId;
        public RewardedAdPlacementCheckRequest.PlacementStatus placementStatus;
    }
}
