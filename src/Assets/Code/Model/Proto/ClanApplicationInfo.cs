/*
 * ClanApplicationInfo declares no fields; ConsiderApplicationReply keeps a list of them.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanApplicationInfo : ProtoBuf.Extensible
    {
    }
}
