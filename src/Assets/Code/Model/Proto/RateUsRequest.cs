/*
 * Message with a five-star flag and a comment whose presence commentSpecified marks.
 */
namespace Assets.Code.Model.Proto
{
    public class RateUsRequest : ProtoBuf.Extensible
    {
        public bool fiveStars;
        public string comment;
        public bool commentSpecified;
    }
}
