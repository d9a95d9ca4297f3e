using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class LoginReply : ProtoBuf.Extensible
    {
        public string playerId;
        public bool registration;
        /// <summary>
        /// modelPatchSpecified separates an absent patch from a null or empty array.
        /// </summary>
        public byte[] modelPatch;
        public bool modelPatchSpecified;
        public string modelMD5;
        public List<Lockit> lockits = new List<Lockit>();
        public int playerNumber;
        public NeedRodoClaimMessage rodo;
        /// <summary>
        /// With its Specified flag this bool has three states: absent, false and true.
        /// </summary>
        public bool isHttpLockitSupported;
        public bool isHttpLockitSupportedSpecified;
    }
}
