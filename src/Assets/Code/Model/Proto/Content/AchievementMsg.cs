/*
 * Achievement content: a list of AchievementLevelMsg levels, plus an id and a title translation
 * id, each string with a Specified flag.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class AchievementMsg : ProtoBuf.Extensible
    {
        public List<AchievementLevelMsg> achievementLevels = new List<AchievementLevelMsg>();
        public string id;
        public bool idSpecified;
        public string titleTranslationId;
        public bool titleTranslationIdSpecified;
    }
}
