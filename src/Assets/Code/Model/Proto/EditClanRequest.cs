/*
 * Partial clan edit in which badge, location, description, type and required trophies each travel
 * with a Specified flag marking presence, so a request can set only some of them.
 */
namespace Assets.Code.Model.Proto
{
    public class EditClanRequest : ProtoBuf.Extensible
    {
        public int badge;
        public bool badgeSpecified;
        public int location;
        public bool locationSpecified;
        public string description;
        public bool descriptionSpecified;
        public ClanType type;
        public bool typeSpecified;
        public int requiredTrophiesAmount;
        public bool requiredTrophiesAmountSpecified;
    }
}
