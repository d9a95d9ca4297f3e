namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// Reply with a boolean result and the requested profile as a PlayerInfo.
    /// </summary>
    public class PlayerProfileReply : ProtoBuf.Extensible
    {
        public bool result;
        public PlayerInfo profile;
    }
}
