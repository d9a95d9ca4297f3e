/*
 * ApplyToClanRequest is an extensible message with no declared fields.
 */
namespace Assets.Code.Model.Proto
{
    public class ApplyToClanRequest : ProtoBuf.Extensible
    {
    }
}
