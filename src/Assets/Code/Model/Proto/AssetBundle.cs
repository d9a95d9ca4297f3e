/*
 * AssetBundle declares an empty message class derived from ProtoBuf.Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class AssetBundle : ProtoBuf.Extensible
    {
    }
}
