/*
 * AccountLinkRequest declares no members beyond those inherited from ProtoBuf.Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class AccountLinkRequest : ProtoBuf.Extensible
    {
    }
}
