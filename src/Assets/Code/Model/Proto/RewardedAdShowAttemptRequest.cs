/*
 * Message whose only field is the string placementId, null by default.
 */
namespace Assets.Code.Model.Proto
{
    public class RewardedAdShowAttemptRequest : ProtoBuf.Extensible
    {
        public string placementId;
    }
}
