/*
 * Defines one fish: stats such as hp, maxPoints, maxWeight and scPerPoint, string classifiers like
 * rank, bravery and fishCategory, asset bundle entries for icon and model, a size-on-screen range,
 * and lists of aggression points and locks.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class FishMsg : ProtoBuf.Extensible
    {
        /// <summary>
        /// List of PointMsg values; it starts empty and, being a List, keeps the order entries were
        /// added.
        /// </summary>
        public List<PointMsg> agression = new List<PointMsg>();
        public string bravery;
        public bool braverySpecified;
        public float comboSizeZone;
        public bool comboSizeZoneSpecified;
        public string descriptionTranslationId;
        public bool descriptionTranslationIdSpecified;
        public string fishCategory;
        public bool fishCategorySpecified;
        public int hp;
        public bool hpSpecified;
        /// <summary>
        /// Nested references carry no Specified flag, so null marks them absent.
        /// </summary>
        public AssetBundleEntryMsg iconAssetBundleEntry;
        public string id;
        public bool idSpecified;
        public string infoTranslationId;
        public bool infoTranslationIdSpecified;
        public bool isBoss;
        public bool isBossSpecified;
        public List<LockMsg> locks = new List<LockMsg>();
        public int maxPoints;
        public bool maxPointsSpecified;
        public float maxWeight;
        public bool maxWeightSpecified;
        public AssetBundleEntryMsg modelAssetBundleEntry;
        public string rank;
        public bool rankSpecified;
        public float scPerPoint;
        public bool scPerPointSpecified;
        public MinMaxMsg sizeOnScreen;
    }
}
