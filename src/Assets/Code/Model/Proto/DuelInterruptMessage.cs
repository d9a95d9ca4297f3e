/*
 * Message type with no fields of its own; as a ProtoBuf.Extensible subclass it still keeps any
 * unknown fields it receives.
 */
namespace Assets.Code.Model.Proto
{
    public class DuelInterruptMessage : ProtoBuf.Extensible
    {
    }
}
