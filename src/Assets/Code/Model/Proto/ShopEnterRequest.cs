/*
 * Message with no fields, nesting two enums, EnterSource and Resource, neither with members.
 */
namespace Assets.Code.Model.Proto
{
    public class ShopEnterRequest : ProtoBuf.Extensible
    {
        public enum EnterSource
        {
        }

        public enum Resource
        {
        }
    }
}
