/*
 * Maps a numeric id to a country code string and a translation id, each flagged for presence.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class CountryMsg : ProtoBuf.Extensible
    {
        public string countryCode;
        public bool countryCodeSpecified;
        public int id;
        public bool idSpecified;
        public string translationId;
        public bool translationIdSpecified;
    }
}
