/*
 * Quest definition: a goal, a list of conditions, an id, a reward id, a translation id and a flag
 * named isFTUEChampionshipQuest.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class QuestMsg : ProtoBuf.Extensible
    {
        public List<ConditionMsg> conditions = new List<ConditionMsg>();
        /// <summary>
        /// Has no Specified flag; stays null until assigned.
        /// </summary>
        public GoalMsg goal;
        public string id;
        public bool idSpecified;
        public bool isFTUEChampionshipQuest;
        public bool isFTUEChampionshipQuestSpecified;
        public string reward;
        public bool rewardSpecified;
        public string translationId;
        public bool translationIdSpecified;
    }
}
