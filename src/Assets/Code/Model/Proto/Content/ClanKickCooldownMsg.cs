/*
 * Pairs an id with an int cooldown, each with a Specified flag.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ClanKickCooldownMsg : ProtoBuf.Extensible
    {
        public int cooldown;
        public bool cooldownSpecified;
        public string id;
        public bool idSpecified;
    }
}
