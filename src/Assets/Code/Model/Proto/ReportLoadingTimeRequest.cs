/*
 * Message whose single int field, timeInMsc, stays zero until set.
 */
namespace Assets.Code.Model.Proto
{
    public class ReportLoadingTimeRequest : ProtoBuf.Extensible
    {
        public int timeInMsc;
    }
}
