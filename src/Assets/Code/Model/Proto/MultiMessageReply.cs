using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class MultiMessageReply : ProtoBuf.Extensible
    {
        /// <summary>
        /// Each reply is held as a SerializedMessage; the list starts empty.
        /// </summary>
        public List<SerializedMessage> replies = new List<SerializedMessage>();
    }
}
