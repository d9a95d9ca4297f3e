/*
 * Request with an optional preferred fishery id; preferredFisheryIdSpecified marks whether that id
 * is present.
 */
namespace Assets.Code.Model.Proto
{
    public class EnterToDuelRequest : ProtoBuf.Extensible
    {
        public string preferredFisheryId;
        public bool preferredFisheryIdSpecified;
    }
}
