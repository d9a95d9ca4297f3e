/*
 * ClaimFishCollectionRequest is an empty extensible message class with no fields.
 */
namespace Assets.Code.Model.Proto
{
    public class ClaimFishCollectionRequest : ProtoBuf.Extensible
    {
    }
}
