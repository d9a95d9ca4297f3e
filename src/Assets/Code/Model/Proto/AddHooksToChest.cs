/*
 * AddHooksToChest is declared as a field-less subclass of ProtoBuf.Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class AddHooksToChest : ProtoBuf.Extensible
    {
    }
}
