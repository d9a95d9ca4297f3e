/*
 * Reply with a boolean result and a DonateRequestInfo that is null when unset.
 */
namespace Assets.Code.Model.Proto
{
    public class CreateClanLureAskReply : ProtoBuf.Extensible
    {
        public bool result;
        public DonateRequestInfo requestInfo;
    }
}
