namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// Feature lock codes numbered 1 to 11; MyProfileReply lists them as lockedFeatures, and the
    /// default of 0 matches no member.
    /// </summary>
    public enum LockedFeatureType
    {
        NestRepairKitFull = 1,
        MatingDeviceRepairKitFull = 2,
        NetsFull = 3,
        StorageFull = 4,
        CanisterFull = 5,
        ClanFleetFull = 6,
        FishCounter = 7,
        Cheat = 8,
        Cheat1 = 9,
        Cheat2 = 10,
        Cheat3 = 11,
    }
}
