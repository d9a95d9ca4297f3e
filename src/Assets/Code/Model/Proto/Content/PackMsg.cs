/*
 * Message holding a pack's id, translation id and element list; each optional string sits beside a
 * Specified flag.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class PackMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        /// <summary>
        /// Starts as an empty list rather than null.
        /// </summary>
        public List<PackElementMsg> packElements = new List<PackElementMsg>();
        public string translationId;
        public bool translationIdSpecified;
    }
}
