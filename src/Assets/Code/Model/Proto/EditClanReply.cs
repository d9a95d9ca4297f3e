/*
 * Reply to a clan edit holding a Status from 1 to 3 and the resulting clan details; a default
 * status of 0 matches no member.
 */
namespace Assets.Code.Model.Proto
{
    public class EditClanReply : ProtoBuf.Extensible
    {
        public enum Status
        {
            _SC_OK = 1,
            _SC_NON_CAPTAIN = 2,
            _SC_NAME_TAKEN = 3,
        }

        public EditClanReply.Status status;
        public DetailedClanInfo info;
    }
}
