/*
 * Names a size category with an id, translation id and a normalized size range.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class FishSizeCategoriesMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public MinMaxMsg normalizedSize;
        public string translationId;
        public bool translationIdSpecified;
    }
}
