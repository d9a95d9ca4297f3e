/*
 * Groups quest ids under one group id; listOfQuestIds starts empty, never null on construction.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class DailyQuestGroupMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public List<string> listOfQuestIds = new List<string>();
    }
}
