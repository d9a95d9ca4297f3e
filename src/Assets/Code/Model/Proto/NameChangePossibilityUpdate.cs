namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// Two plain flags: one says whether a name change is possible, the other whether it is forced.
    /// </summary>
    public class NameChangePossibilityUpdate : ProtoBuf.Extensible
    {
        public bool changePossible;
        public bool changeForced;
    }
}
