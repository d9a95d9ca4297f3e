/*
 * Initial player setup: booster, lure and wallet lists, all starting empty, plus an id and the
 * equipedLure string, each string with its own Specified flag.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class StartingPlayerMsg : ProtoBuf.Extensible
    {
        public List<StartingBoosterMsg> boosters = new List<StartingBoosterMsg>();
        public string equipedLure;
        public bool equipedLureSpecified;
        public string id;
        public bool idSpecified;
        public List<StartingLureMsg> lures = new List<StartingLureMsg>();
        public List<StartingResourceMsg> wallet = new List<StartingResourceMsg>();
    }
}
