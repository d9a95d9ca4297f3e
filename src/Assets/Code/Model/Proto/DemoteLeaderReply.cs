/*
 * Reply type containing only a nested Status enum with no named values.
 */
namespace Assets.Code.Model.Proto
{
    public class DemoteLeaderReply : ProtoBuf.Extensible
    {
        public enum Status
        {
        }
    }
}
