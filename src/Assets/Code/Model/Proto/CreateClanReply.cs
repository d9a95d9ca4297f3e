/*
 * Reply with a status and a DetailedClanInfo; a new instance's status is 0, which matches no named
 * value.
 */
namespace Assets.Code.Model.Proto
{
    public class CreateClanReply : ProtoBuf.Extensible
    {
        public enum Status
        {
            FULL = 1,
            NAME_ALREADY_IN_USE = 2,
        }

        public CreateClanReply.Status status;
        public DetailedClanInfo playerClanInfo;
    }
}
