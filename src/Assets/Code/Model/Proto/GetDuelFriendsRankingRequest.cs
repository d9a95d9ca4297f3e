/*
 * Request carrying the list of friend user ids to rank; the list starts empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class GetDuelFriendsRankingRequest : ProtoBuf.Extensible
    {
        public List<string> facebookFriendUserIds = new List<string>();
    }
}
