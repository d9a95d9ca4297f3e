using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class MyProfileReply : ProtoBuf.Extensible
    {
        public PlayerInfo playerInfo;
        public List<LockedFeatureType> lockedFeatures = new List<LockedFeatureType>();
        /// <summary>
        /// This field shares its type's name; C# resolves each use by context.
        /// </summary>
        public CurrentChampionshipInfo CurrentChampionshipInfo;
        public ClanNotificationInfo clanNotificationInfo;
        /// <summary>
        /// unreadInboxMessagesCount is uint with a Specified flag, so 0 and absent differ.
        /// </summary>
        public uint unreadInboxMessagesCount;
        public bool unreadInboxMessagesCountSpecified;
        public List<FacebookStoreProductInfo> facebookStoreProducts = new List<FacebookStoreProductInfo>();
    }
}
