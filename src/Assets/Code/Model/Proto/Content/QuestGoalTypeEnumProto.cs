/*
 * Lists twenty quest goal kinds with explicit values 0 to 19; an unset field of this type reads as
 * BATTLE_COMPLETE, the zero value. Because each number is written out, moving a line does not
 * change any name's value.
 */
namespace Assets.Code.Model.Proto.Content
{
    public enum QuestGoalTypeEnumProto
    {
        BATTLE_COMPLETE = 0,
        NAMED_EVENT = 1,
        XP_GAIN = 2,
        QUEST_COMPLETE = 3,
        COIN_GAIN = 4,
        JEM_GAIN = 5,
        PLAYER_LEVEL_GAIN = 6,
        PLAYER_MONSTER_GAIN = 7,
        ADD_SLOT = 8,
        SIMPLE_TIME = 9,
        TUTORIAL_COMPLETE = 10,
        RITUAL_SLOTS_GAIN = 11,
        RITUAL_COMPLETE = 12,
        RITUAL_XP_GAIN = 13,
        TIMED_BATTLE_COMPLETE = 14,
        SCHOOL_POWER_GAIN = 15,
        TUTORIAL_COUNTER_GAIN = 16,
        SPELL_CASTS = 17,
        RITUAL_TIME_REDUCTION = 18,
        TIMED_BATTLE_STREAK_COMPLETE = 19,
    }
}
