namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// Linked account details: social id, signature, auth id, player name and level, each optional
    /// and paired with a Specified flag marking presence.
    /// </summary>
    public class LinkedAccountInfoReply : ProtoBuf.Extensible
    {
        public string socialId;
        public bool socialIdSpecified;
        public string signature;
        public bool signatureSpecified;
        public string authId;
        public bool authIdSpecified;
        public string playerName;
        public bool playerNameSpecified;
        public int playerLevel;
        public bool playerLevelSpecified;
    }
}
