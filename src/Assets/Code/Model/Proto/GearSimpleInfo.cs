/*
 * Message type with no declared fields, derived from ProtoBuf.Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class GearSimpleInfo : ProtoBuf.Extensible
    {
    }
}
