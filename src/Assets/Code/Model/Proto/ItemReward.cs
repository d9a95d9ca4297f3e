namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// Message that declares a nested Type enum and no data fields.
    /// </summary>
    public class ItemReward : ProtoBuf.Extensible
    {
        public enum Type
        {
        }
    }
}
