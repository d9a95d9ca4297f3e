namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// Lock scope enum with values 1 to 3; the default of 0 names no member.
    /// </summary>
    public enum LockType
    {
        Both = 1,
        Common = 2,
        UserData = 3,
    }
}
