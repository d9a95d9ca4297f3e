/*
 * A status plus an integer timeToNext; status names only RECEIVED (1) and WAITING (2).
 */
namespace Assets.Code.Model.Proto
{
    public class DonateRequestInfo : ProtoBuf.Extensible
    {
        public enum Status
        {
            RECEIVED = 1,
            WAITING = 2,
        }

        public DonateRequestInfo.Status status;
        public int timeToNext;
    }
}
