/*
 * One tutorial step: id, order, character asset, finish translations, mini steps, and booleans
 * canSkip and shouldGoToChampionship, each with its Specified flag.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class TutorialStepMsg : ProtoBuf.Extensible
    {
        public bool canSkip;
        public bool canSkipSpecified;
        public AssetBundleEntryMsg character;
        public List<string> finishTranslations = new List<string>();
        public string id;
        public bool idSpecified;
        /// <summary>
        /// Starts empty; each mini step holds its own order value.
        /// </summary>
        public List<TutorialMiniStepMsg> miniSteps = new List<TutorialMiniStepMsg>();
        public int order;
        public bool orderSpecified;
        public bool shouldGoToChampionship;
        public bool shouldGoToChampionshipSpecified;
    }
}
