/*
 * ClanType numbers its members from 1, so its default value 0 names none of them.
 */
namespace Assets.Code.Model.Proto
{
    public enum ClanType
    {
        Solo = 1,
        Together = 2,
        Challenge = 3,
    }
}
