/*
 * Booster declares no fields of its own; it only has the Extensible base.
 */
namespace Assets.Code.Model.Proto
{
    public class Booster : ProtoBuf.Extensible
    {
    }
}
