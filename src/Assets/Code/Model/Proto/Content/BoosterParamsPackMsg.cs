/*
 * Holds a defaultParamsId plus two lists of BoosterParamsRefMsg, one for fisheries and one for
 * leagues.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class BoosterParamsPackMsg : ProtoBuf.Extensible
    {
        public string defaultParamsId;
        public bool defaultParamsIdSpecified;
        public List<BoosterParamsRefMsg> paramsForFishery = new List<BoosterParamsRefMsg>();
        public List<BoosterParamsRefMsg> paramsForLeague = new List<BoosterParamsRefMsg>();
    }
}
