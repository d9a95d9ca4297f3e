/*
 * Reports how a fishing attempt ended. It carries a result code, a combo bonus and the record
 * combo. It also carries optional diagnostics: mean FPS, low- and high-tension warning counts and
 * quality level, each paired with a Specified flag.
 */
namespace Assets.Code.Model.Proto
{
    public class FinishFishingRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// SUCCESS is 0, so it is the default value; no member uses the value 1.
        /// </summary>
        public enum FishingResult
        {
            SUCCESS = 0,
            LINE_TENSION_TOO_LOW = 2,
            LINE_TENSION_TOO_HIGH = 3,
            LINE_TONO_SLACK = 4,
            PEDOMETER_NOT_INITIALIZED = 5,
        }

        public FinishFishingRequest.FishingResult result;
        public float comboBonus;
        public int recordCombo;
        public int meanFPS;
        public bool meanFPSSpecified;
        public int lineTensionTooLowWarningsNumber;
        public bool lineTensionTooLowWarningsNumberSpecified;
        public int lineTensionTooHighWarningNumber;
        public bool lineTensionTooHighWarningNumberSpecified;
        public int qualityLevel;
        public bool qualityLevelSpecified;
    }
}
