/*
 * A named fish collection: member fish ids and a list of levels, both created empty, plus id and
 * translation id.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class FishCollectionMsg : ProtoBuf.Extensible
    {
        public List<string> fishIds = new List<string>();
        public string id;
        public bool idSpecified;
        public List<FishCollectionLevelMsg> levels = new List<FishCollectionLevelMsg>();
        public string translationId;
        public bool translationIdSpecified;
    }
}
