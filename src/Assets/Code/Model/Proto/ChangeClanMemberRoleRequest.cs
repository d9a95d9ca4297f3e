/*
 * ChangeClanMemberRoleRequest is a message class with no declared fields.
 */
namespace Assets.Code.Model.Proto
{
    public class ChangeClanMemberRoleRequest : ProtoBuf.Extensible
    {
    }
}
