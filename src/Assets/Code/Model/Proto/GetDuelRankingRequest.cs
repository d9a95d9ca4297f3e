/*
 * Asks for the Region ranking (0, the default) or the Country ranking (1), with an optional
 * playerData flag.
 */
namespace Assets.Code.Model.Proto
{
    public class GetDuelRankingRequest : ProtoBuf.Extensible
    {
        public enum Mode
        {
            Region = 0,
            Country = 1,
        }

        public GetDuelRankingRequest.Mode mode;
        public bool playerData;
    }
}
