/*
 * Has no fields of its own beyond the Extensible base's storage.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class DrawnBoosterByBasketMsg : ProtoBuf.Extensible
    {
    }
}
