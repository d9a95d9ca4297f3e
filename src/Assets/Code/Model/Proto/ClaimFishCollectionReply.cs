/*
 * ClaimFishCollectionReply declares nothing beyond its ProtoBuf.Extensible base class.
 */
namespace Assets.Code.Model.Proto
{
    public class ClaimFishCollectionReply : ProtoBuf.Extensible
    {
    }
}
