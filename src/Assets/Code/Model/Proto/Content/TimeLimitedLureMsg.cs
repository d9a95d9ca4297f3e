/*
 * Ties a lure id to start and end dates plus visible, receivable and usable start-duration ranges,
 * each null until set.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class TimeLimitedLureMsg : ProtoBuf.Extensible
    {
        public DateMsg endDate;
        public string id;
        public bool idSpecified;
        public string lureId;
        public bool lureIdSpecified;
        public StartDurationRangeMsg receivable;
        public DateMsg startDate;
        public StartDurationRangeMsg usable;
        public StartDurationRangeMsg visible;
    }
}
