/*
 * Message type with no declared fields beyond ProtoBuf.Extensible.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class SettingsMsg : ProtoBuf.Extensible
    {
    }
}
