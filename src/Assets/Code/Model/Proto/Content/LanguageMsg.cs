/*
 * Maps a numeric id to a language code string and a translation id, each flagged.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class LanguageMsg : ProtoBuf.Extensible
    {
        public int id;
        public bool idSpecified;
        public string languageCode;
        public bool languageCodeSpecified;
        public string translationId;
        public bool translationIdSpecified;
    }
}
