/*
 * Buff is a message class whose body declares no fields at all.
 */
namespace Assets.Code.Model.Proto
{
    public class Buff : ProtoBuf.Extensible
    {
    }
}
