namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// Message type with no declared fields, derived from ProtoBuf.Extensible.
    /// </summary>
    public class ParametrizedTranslation : ProtoBuf.Extensible
    {
    }
}
