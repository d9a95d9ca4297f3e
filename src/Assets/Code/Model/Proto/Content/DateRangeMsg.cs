/*
 * Bounds a range with two DateMsg references; either may be null.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class DateRangeMsg : ProtoBuf.Extensible
    {
        public DateMsg max;
        public DateMsg min;
    }
}
