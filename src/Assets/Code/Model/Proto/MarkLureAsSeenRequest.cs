using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class MarkLureAsSeenRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// lureIds starts empty, so ids can be added without a null check.
        /// </summary>
        public List<string> lureIds = new List<string>();
    }
}
