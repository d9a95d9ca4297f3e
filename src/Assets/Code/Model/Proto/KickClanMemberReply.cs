namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// Reply type that declares a nested Status enum and no data fields.
    /// </summary>
    public class KickClanMemberReply : ProtoBuf.Extensible
    {
        public enum Status
        {
        }
    }
}
