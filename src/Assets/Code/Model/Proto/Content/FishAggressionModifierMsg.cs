/*
 * Holds two float modifiers named for values above and below zero and a caught-fish count, each
 * with a presence flag.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class FishAggressionModifierMsg : ProtoBuf.Extensible
    {
        public float aboveZeroModifier;
        public bool aboveZeroModifierSpecified;
        public float belowZeroModifier;
        public bool belowZeroModifierSpecified;
        public int fishCaughtAmount;
        public bool fishCaughtAmountSpecified;
        public string id;
        public bool idSpecified;
    }
}
