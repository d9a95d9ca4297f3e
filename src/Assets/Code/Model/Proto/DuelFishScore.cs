/*
 * Protobuf message pairing a fish id string with an integer score; DuelStatusMessage holds lists
 * of these for each side.
 */
namespace Assets.Code.Model.Proto
{
    public class DuelFishScore : ProtoBuf.Extensible
    {
        public string fishId;
        public int score;
    }
}
