/*
 * Reply type that declares a nested Status enum and no data fields.
 */
namespace Assets.Code.Model.Proto
{
    public class GetClanApplicationsReply : ProtoBuf.Extensible
    {
        public enum Status
        {
        }
    }
}
