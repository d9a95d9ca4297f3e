/*
 * Describes a Facebook product: id, image URL string, title and description translation ids, and a
 * per-country price list that starts empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class FacebookProductMsg : ProtoBuf.Extensible
    {
        public string descriptionTranslationId;
        public bool descriptionTranslationIdSpecified;
        public string id;
        public bool idSpecified;
        public string imgUrl;
        public bool imgUrlSpecified;
        public List<FacebookStorePriceMsg> prices = new List<FacebookStorePriceMsg>();
        public string titleTranslationId;
        public bool titleTranslationIdSpecified;
    }
}
