/*
 * Reply with an optional boolean result; resultSpecified tells a false value apart from an absent
 * one.
 */
namespace Assets.Code.Model.Proto
{
    public class ExitDuelReply : ProtoBuf.Extensible
    {
        public bool result;
        public bool resultSpecified;
    }
}
