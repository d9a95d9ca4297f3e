/*
 * Six ad types: GUI as 0, NONE as 1, PID_0 to PID_3 as 2 to 5.
 */
namespace Assets.Code.Model.Proto.Content
{
    public enum RewardedAdTypeEnumProto
    {
        GUI = 0,
        NONE = 1,
        PID_0 = 2,
        PID_1 = 3,
        PID_2 = 4,
        PID_3 = 5,
    }
}
