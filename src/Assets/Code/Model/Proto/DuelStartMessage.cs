/*
 * Duel start message with a lifeTime value and the list of fish ids involved, which starts as an
 * empty list.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class DuelStartMessage : ProtoBuf.Extensible
    {
        public int lifeTime;
        public List<string> fishIds = new List<string>();
    }
}
