/*
 * A translation id paired with an integer order, each with its flag.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class TranslationMsg : ProtoBuf.Extensible
    {
        public int order;
        public bool orderSpecified;
        public string translationId;
        public bool translationIdSpecified;
    }
}
