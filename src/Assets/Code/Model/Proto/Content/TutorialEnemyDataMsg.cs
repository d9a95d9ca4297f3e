/*
 * Opponent profile: avatar, country, name, trophy count and a nested PlayerLevelMsg level that
 * stays null until set.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class TutorialEnemyDataMsg : ProtoBuf.Extensible
    {
        public AssetBundleEntryMsg avatar;
        public string country;
        public bool countrySpecified;
        public PlayerLevelMsg level;
        public string name;
        public bool nameSpecified;
        public int trophies;
        public bool trophiesSpecified;
    }
}
