/*
 * Holds a time range, a default drawn booster id and a per-basket draw list that starts empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class ForcedChampionshipBoosterDrawsMsg : ProtoBuf.Extensible
    {
        public string defaultDrawnBooster;
        public bool defaultDrawnBoosterSpecified;
        public List<DrawnBoosterByBasketMsg> drawnBoostersByBasket = new List<DrawnBoosterByBasketMsg>();
        public string id;
        public bool idSpecified;
        public MinMaxMsg time;
    }
}
