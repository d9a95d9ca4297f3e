using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// idSpecified marks whether id is present; locks starts empty.
    /// </summary>
    public class Lock : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public List<SingleLock> locks = new List<SingleLock>();
    }
}
