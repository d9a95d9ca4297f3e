/*
 * Wall update carrying four lists of chat, donation, announcement and achievement entries, a long
 * lastSeen and a DonateRequestInfo reference.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class ClanWallUpdateMessage : ProtoBuf.Extensible
    {
        /// <summary>
        /// All four lists are created empty with each instance; donateRequestInfo stays null until
        /// it is assigned.
        /// </summary>
        public List<ClanChatInfo> chats = new List<ClanChatInfo>();
        public List<ClanDonationsInfo> donations = new List<ClanDonationsInfo>();
        public List<ClanAnnouncement> announcements = new List<ClanAnnouncement>();
        public List<ClanMembersAchievements> achievements = new List<ClanMembersAchievements>();
        public long lastSeen;
        public DonateRequestInfo donateRequestInfo;
    }
}
