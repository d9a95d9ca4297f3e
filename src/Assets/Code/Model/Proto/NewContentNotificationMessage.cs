namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// Notification carrying a single flag, isRestartForced.
    /// </summary>
    public class NewContentNotificationMessage : ProtoBuf.Extensible
    {
        public bool isRestartForced;
    }
}
