/*
 * Device description: graphics memory and shader level, processor count and frequency, system
 * memory, screen width and height, and a model id, each paired with a Specified flag.
 */
namespace Assets.Code.Model.Proto
{
    public class DeviceInfo : ProtoBuf.Extensible
    {
        /// <summary>
        /// An unset value reads 0, so check its flag before treating 0 as a real reading.
        /// </summary>
        public int graphicsMemorySize;
        public bool graphicsMemorySizeSpecified;
        public int graphicsShaderLevel;
        public bool graphicsShaderLevelSpecified;
        public int processorCount;
        public bool processorCountSpecified;
        public int processorFrequency;
        public bool processorFrequencySpecified;
        public int systemMemorySize;
        public bool systemMemorySizeSpecified;
        public int screenWidth;
        public bool screenWidthSpecified;
        public int screenHeight;
        public bool screenHeightSpecified;
        public string modelId;
        public bool modelIdSpecified;
    }
}
