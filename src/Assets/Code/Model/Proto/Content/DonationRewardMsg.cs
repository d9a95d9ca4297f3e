/*
 * Declares no fields; only Extensible's retained unknown fields travel with it.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class DonationRewardMsg : ProtoBuf.Extensible
    {
    }
}
