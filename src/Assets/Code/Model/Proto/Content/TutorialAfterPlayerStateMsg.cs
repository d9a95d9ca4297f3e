/*
 * Player state by id: a level plus buff, lure and wallet lists; the wallet reuses
 * StartingResourceMsg, so entries carry amount and resource type.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class TutorialAfterPlayerStateMsg : ProtoBuf.Extensible
    {
        public List<TutorialPlayerBuffMsg> buffs = new List<TutorialPlayerBuffMsg>();
        public string id;
        public bool idSpecified;
        public int level;
        public bool levelSpecified;
        public List<TutorialPlayerLureMsg> lures = new List<TutorialPlayerLureMsg>();
        public List<StartingResourceMsg> wallet = new List<StartingResourceMsg>();
    }
}
