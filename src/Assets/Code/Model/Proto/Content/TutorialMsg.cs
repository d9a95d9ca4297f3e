/*
 * Tutorial definition: id, version, a step list, an afterPlayerState id, a skipStep id, an
 * optional TutorialChampionshipMsg, and several behaviour booleans with Specified flags.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class TutorialMsg : ProtoBuf.Extensible
    {
        public string afterPlayerState;
        public bool afterPlayerStateSpecified;
        public bool chooseFishAfterCastButton;
        public bool chooseFishAfterCastButtonSpecified;
        public bool forceFinish;
        public bool forceFinishSpecified;
        public string id;
        public bool idSpecified;
        public bool showAllHands;
        public bool showAllHandsSpecified;
        public string skipStep;
        public bool skipStepSpecified;
        public bool startOnRegister;
        public bool startOnRegisterSpecified;
        /// <summary>
        /// Starts empty; TutorialStepMsg carries its own order field, separate from list position.
        /// </summary>
        public List<TutorialStepMsg> steps = new List<TutorialStepMsg>();
        public TutorialChampionshipMsg tutorialChampionship;
        /// <summary>
        /// An unset version reads 0; versionSpecified distinguishes it from an explicit 0.
        /// </summary>
        public int version;
        public bool versionSpecified;
    }
}
