namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// Declares a Status enum with Ok 1 and Failed 2, so a default of 0 matches neither; it has no
    /// data fields.
    /// </summary>
    public class LeaveClanReply : ProtoBuf.Extensible
    {
        public enum Status
        {
            Ok = 1,
            Failed = 2,
        }
    }
}
