/*
 * One variant condition: conditionType, name and value strings plus a negate bool, each with its
 * own Specified flag.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class AssetBundleEntryVariantConditionMsg : ProtoBuf.Extensible
    {
        public string conditionType;
        public bool conditionTypeSpecified;
        public string name;
        public bool nameSpecified;
        public bool negate;
        public bool negateSpecified;
        public string value;
        public bool valueSpecified;
    }
}
