namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// Quest state: an id, a double progress value, a Type of App 1, Daily 2 or Weekly 3, and a
    /// finished flag. A default Type of 0 matches no member.
    /// </summary>
    public class Quest : ProtoBuf.Extensible
    {
        public enum Type
        {
            App = 1,
            Daily = 2,
            Weekly = 3,
        }

        public string id;
        public double progress;
        public Quest.Type type;
        public bool finished;
    }
}
