/*
 * A mini step: id, order, step type string, translation tag, character asset, and string lists of
 * translations and availableLures, both starting empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class TutorialMiniStepMsg : ProtoBuf.Extensible
    {
        public List<string> availableLures = new List<string>();
        public AssetBundleEntryMsg character;
        public string id;
        public bool idSpecified;
        public int order;
        public bool orderSpecified;
        public string stepType;
        public bool stepTypeSpecified;
        public string translationTag;
        public bool translationTagSpecified;
        public List<string> translations = new List<string>();
    }
}
