/*
 * ChangeClanMemberRoleReply holds only a nested Status enum, which has no members.
 */
namespace Assets.Code.Model.Proto
{
    public class ChangeClanMemberRoleReply : ProtoBuf.Extensible
    {
        public enum Status
        {
        }
    }
}
