/*
 * A default drawn booster id with its Specified flag, a list of DrawnBoosterByFisheryMsg entries,
 * and a MinMaxMsg time.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class BoosterItemForceDrawMsg : ProtoBuf.Extensible
    {
        public string defaultDrawnBooster;
        public bool defaultDrawnBoosterSpecified;
        public List<DrawnBoosterByFisheryMsg> drawnBoostersByFishery = new List<DrawnBoosterByFisheryMsg>();
        public MinMaxMsg time;
    }
}
