/*
 * AddLureRequest is a message class with no declared fields or methods.
 */
namespace Assets.Code.Model.Proto
{
    public class AddLureRequest : ProtoBuf.Extensible
    {
    }
}
