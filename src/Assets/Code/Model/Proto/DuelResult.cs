/*
 * Duel outcome enum with wire values 0 win, 1 draw and 2 lose; a default-initialized field reads
 * as DUEL_WIN.
 */
namespace Assets.Code.Model.Proto
{
    public enum DuelResult
    {
        DUEL_WIN = 0,
        DUEL_DRAW = 1,
        DUEL_LOSE = 2,
    }
}
