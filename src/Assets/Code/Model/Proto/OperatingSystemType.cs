namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// OS enum with IOS 0, ANDROID 1 and OTHER 2; a default-initialized field reads as IOS.
    /// </summary>
    public enum OperatingSystemType
    {
        IOS = 0,
        ANDROID = 1,
        OTHER = 2,
    }
}
