/*
 * Empty message type with no fields beyond those of ProtoBuf.Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class ShopAdditionalItemsMessage : ProtoBuf.Extensible
    {
    }
}
