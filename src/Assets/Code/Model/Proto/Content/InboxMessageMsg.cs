/*
 * Declares no fields; it carries only what the Extensible base retains.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class InboxMessageMsg : ProtoBuf.Extensible
    {
    }
}
