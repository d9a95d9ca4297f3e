/*
 * Progress on one event goal: the goal id, a progress value and the number of times it was
 * achieved.
 */
namespace Assets.Code.Model.Proto
{
    public class EventGoalProgress : ProtoBuf.Extensible
    {
        public string goalId;
        public int progress;
        public int achievedNumber;
    }
}
