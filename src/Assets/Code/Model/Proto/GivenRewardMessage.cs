namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// Message type with no declared fields, derived from ProtoBuf.Extensible.
    /// </summary>
    public class GivenRewardMessage : ProtoBuf.Extensible
    {
    }
}
