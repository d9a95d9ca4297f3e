/*
 * A lure id with amount and level, each integer paired with its flag.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class TutorialPlayerLureMsg : ProtoBuf.Extensible
    {
        public int amount;
        public bool amountSpecified;
        public string id;
        public bool idSpecified;
        public int level;
        public bool levelSpecified;
    }
}
