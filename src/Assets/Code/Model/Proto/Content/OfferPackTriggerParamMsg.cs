/*
 * One id/param string pair, each with a presence flag.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class OfferPackTriggerParamMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public string param;
        public bool paramSpecified;
    }
}
