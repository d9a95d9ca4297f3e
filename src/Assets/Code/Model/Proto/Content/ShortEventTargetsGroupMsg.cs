/*
 * Display and timing data for a group of targets: four asset bundle images, description, detail
 * and translation ids, a translation parameter, integer start and end times, and target
 * references.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class ShortEventTargetsGroupMsg : ProtoBuf.Extensible
    {
        public AssetBundleEntryMsg coverPhoto;
        public string descriptionId;
        public bool descriptionIdSpecified;
        public string detailId;
        public bool detailIdSpecified;
        public int endTime;
        public bool endTimeSpecified;
        public AssetBundleEntryMsg icon;
        public string id;
        public bool idSpecified;
        public AssetBundleEntryMsg rewardGrantedIcon;
        public int startTime;
        public bool startTimeSpecified;
        /// <summary>
        /// Starts empty; each entry names a target by id and a type string.
        /// </summary>
        public List<ShortEventTargetRefMsg> targets = new List<ShortEventTargetRefMsg>();
        public AssetBundleEntryMsg thumbnail;
        public string translationId;
        public bool translationIdSpecified;
        public string translationParameter;
        public bool translationParameterSpecified;
    }
}
