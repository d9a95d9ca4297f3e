/*
 * Empty message class relying only on ProtoBuf.Extensible storage.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ShopBundleMsg : ProtoBuf.Extensible
    {
    }
}
