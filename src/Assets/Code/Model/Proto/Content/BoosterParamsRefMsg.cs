/*
 * Maps an id to a paramsId; both are strings with Specified flags.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class BoosterParamsRefMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public string paramsId;
        public bool paramsIdSpecified;
    }
}
