/*
 * Names a segment by id and lists bundle ids as plain strings; the list starts empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class CycledOffersSegmentMsg : ProtoBuf.Extensible
    {
        public List<string> bundles = new List<string>();
        public string id;
        public bool idSpecified;
    }
}
