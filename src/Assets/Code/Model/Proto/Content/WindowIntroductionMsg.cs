/*
 * An id with a times count, a translation id and a character asset bundle entry.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class WindowIntroductionMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public int times;
        public bool timesSpecified;
        public string translationId;
        public bool translationIdSpecified;
        public AssetBundleEntryMsg character;
    }
}
