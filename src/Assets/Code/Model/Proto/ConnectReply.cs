/*
 * ConnectReply carries a single reconnectToken string, without a Specified flag.
 */
namespace Assets.Code.Model.Proto
{
    public class ConnectReply : ProtoBuf.Extensible
    {
        public string reconnectToken;
    }
}
