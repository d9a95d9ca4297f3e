namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// Player summary type used by ranking entries and by PlayerInfo's generalInfo field.
    /// </summary>
    public class PlayerGeneralInfo : ProtoBuf.Extensible
    {
    }
}
