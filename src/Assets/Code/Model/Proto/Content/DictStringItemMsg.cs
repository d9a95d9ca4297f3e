/*
 * One string key/value entry, id to value, each flagged for presence.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class DictStringItemMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public string value;
        public bool valueSpecified;
    }
}
