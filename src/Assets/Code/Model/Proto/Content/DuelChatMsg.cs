/*
 * No declared fields; any content lives in Extensible's unknown-field data.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class DuelChatMsg : ProtoBuf.Extensible
    {
    }
}
