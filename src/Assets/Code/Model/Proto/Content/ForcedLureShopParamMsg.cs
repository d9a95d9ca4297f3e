/*
 * Pairs a lure shop param id with a time range.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ForcedLureShopParamMsg : ProtoBuf.Extensible
    {
        public string paramId;
        public bool paramIdSpecified;
        public MinMaxMsg time;
    }
}
