/*
 * Duel end data: booster and opponent gear ids, a list of PackElementMsg currency entries, and a
 * string list named tutorialTranslationsIfFailed, both lists starting empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class TutorialDuelEndMsg : ProtoBuf.Extensible
    {
        public string duelBooster;
        public bool duelBoosterSpecified;
        public List<PackElementMsg> duelCurrency = new List<PackElementMsg>();
        public string id;
        public bool idSpecified;
        public string opponentGearId;
        public bool opponentGearIdSpecified;
        public List<string> tutorialTranslationsIfFailed = new List<string>();
    }
}
