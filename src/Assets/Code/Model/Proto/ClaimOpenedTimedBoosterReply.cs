/*
 * ClaimOpenedTimedBoosterReply is an extensible message class with no declared fields.
 */
namespace Assets.Code.Model.Proto
{
    public class ClaimOpenedTimedBoosterReply : ProtoBuf.Extensible
    {
    }
}
