namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// Submits an optional push id; oneSignalIdSpecified marks whether the id is present.
    /// </summary>
    public class OneSignalIdSubmit : ProtoBuf.Extensible
    {
        public string oneSignalId;
        public bool oneSignalIdSpecified;
    }
}
