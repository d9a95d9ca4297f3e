/*
 * ClanRole is an enum with no named members, so JSON shows any value as a number.
 */
namespace Assets.Code.Model.Proto
{
    public enum ClanRole
    {
    }
}
