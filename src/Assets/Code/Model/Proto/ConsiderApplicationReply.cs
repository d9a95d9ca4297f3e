/*
 * Reply to an application decision, holding a Status code, the list of applications and a
 * DetailedClanInfo.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class ConsiderApplicationReply : ProtoBuf.Extensible
    {
        public enum Status
        {
            BAD_REQUEST = 1,
            OK = 2,
            WCF_FAILED = 3,
            INTERNAL_ERROR = 4,
            ALREADY_ACCEPTED = 5,
            SQUAD_FULL = 6,
        }

        /// <summary>
        /// Status starts at 1 (BAD_REQUEST), so an unassigned status is 0, names no member and is
        /// printed as a number.
        /// </summary>
        public ConsiderApplicationReply.Status status;
        public List<ClanApplicationInfo> applications = new List<ClanApplicationInfo>();
        public DetailedClanInfo info;
    }
}
