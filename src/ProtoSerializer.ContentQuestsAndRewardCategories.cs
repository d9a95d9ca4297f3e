using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

using Assets.Code.Model.Proto;
using Content = Assets.Code.Model.Proto.Content;
    public sealed partial class ProtoSerializer : TypeModel
    {
        /// <summary>
        /// Writes a quest goal type as field 1, a varint. The wire numbers 0 to 19 follow
        /// declaration order here, not the enum's own numeric values. They must stay in step with
        /// the switch in the matching Read, or a round trip maps to a different member.
        /// </summary>
        private static void Write(Content.QuestGoalTypeEnumProto a, ProtoWriter b)
        {
            // The field header goes out before the value is checked. An unknown member therefore
            // throws after a header has already been written, so the writer's output cannot be
            // used after that exception.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            if (a == Content.QuestGoalTypeEnumProto.BATTLE_COMPLETE)
            {
                ProtoWriter.WriteInt32(0, b);
            }
            else
            {
                if (a == Content.QuestGoalTypeEnumProto.NAMED_EVENT)
                {
                    ProtoWriter.WriteInt32(1, b);
                }
                else
                {
                    if (a == Content.QuestGoalTypeEnumProto.XP_GAIN)
                    {
                        ProtoWriter.WriteInt32(2, b);
                    }
                    else
                    {
                        if (a == Content.QuestGoalTypeEnumProto.QUEST_COMPLETE)
                        {
                            ProtoWriter.WriteInt32(3, b);
                        }
                        else
                        {
                            if (a == Content.QuestGoalTypeEnumProto.COIN_GAIN)
                            {
                                ProtoWriter.WriteInt32(4, b);
                            }
                            else
                            {
                                if (a == Content.QuestGoalTypeEnumProto.JEM_GAIN)
                                {
                                    ProtoWriter.WriteInt32(5, b);
                                }
                                else
                                {
                                    if (a == Content.QuestGoalTypeEnumProto.PLAYER_LEVEL_GAIN)
                                    {
                                        ProtoWriter.WriteInt32(6, b);
                                    }
                                    else
                                    {
                                        if (a == Content.QuestGoalTypeEnumProto.PLAYER_MONSTER_GAIN)
                                        {
                                            ProtoWriter.WriteInt32(7, b);
                                        }
                                        else
                                        {
                                            if (a == Content.QuestGoalTypeEnumProto.ADD_SLOT)
                                            {
                                                ProtoWriter.WriteInt32(8, b);
                                            }
                                            else
                                            {
                                                if (a == Content.QuestGoalTypeEnumProto.SIMPLE_TIME)
                                                {
                                                    ProtoWriter.WriteInt32(9, b);
                                                }
                                                else
                                                {
                                                    if (a == Content.QuestGoalTypeEnumProto.TUTORIAL_COMPLETE)
                                                    {
                                                        ProtoWriter.WriteInt32(10, b);
                                                    }
                                                    else
                                                    {
                                                        if (a == Content.QuestGoalTypeEnumProto.RITUAL_SLOTS_GAIN)
                                                        {
                                                            ProtoWriter.WriteInt32(11, b);
                                                        }
                                                        else
                                                        {
                                                            if (a == Content.QuestGoalTypeEnumProto.RITUAL_COMPLETE)
                                                            {
                                                                ProtoWriter.WriteInt32(12, b);
                                                            }
                                                            else
                                                            {
                                                                if (a == Content.QuestGoalTypeEnumProto.RITUAL_XP_GAIN)
                                                                {
                                                                    ProtoWriter.WriteInt32(13, b);
                                                                }
                                                                else
                                                                {
                                                                    if (a == Content.QuestGoalTypeEnumProto.TIMED_BATTLE_COMPLETE)
                                                                    {
                                                                        ProtoWriter.WriteInt32(14, b);
                                                                    }
                                                                    else
                                                                    {
                                                                        if (a == Content.QuestGoalTypeEnumProto.SCHOOL_POWER_GAIN)
                                                                        {
                                                                            ProtoWriter.WriteInt32(15, b);
                                                                        }
                                                                        else
                                                                        {
                                                                            if (a == Content.QuestGoalTypeEnumProto.TUTORIAL_COUNTER_GAIN)
                                                                            {
                                                                                ProtoWriter.WriteInt32(16, b);
                                                                            }
                                                                            else
                                                                            {
                                                                                if (a == Content.QuestGoalTypeEnumProto.SPELL_CASTS)
                                                                                {
                                                                                    ProtoWriter.WriteInt32(17, b);
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (a == Content.QuestGoalTypeEnumProto.RITUAL_TIME_REDUCTION)
                                                                                    {
                                                                                        ProtoWriter.WriteInt32(18, b);
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (a == Content.QuestGoalTypeEnumProto.TIMED_BATTLE_STREAK_COMPLETE)
                                                                                        {
                                                                                            ProtoWriter.WriteInt32(19, b);
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // Any member not listed above, such as a value cast
                                                                                            // from an out-of-range integer, throws here instead
                                                                                            // of being written as some other number.
                                                                                            ProtoWriter.ThrowEnumException(b, a);
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads a quest goal type varint back into the enum. The incoming value "a" is ignored;
        /// the result comes only from the wire number.
        /// </summary>
        private static Content.QuestGoalTypeEnumProto Read(Content.QuestGoalTypeEnumProto a, ProtoReader b)
        {
            // This default is only returned if the throw in the default case does not leave the
            // method. Every listed wire number overwrites it.
            Content.QuestGoalTypeEnumProto returnValue = default(global::Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto);

            int value = b.ReadInt32();
            // Wire numbers outside 0 to 19, including negatives, are rejected rather than cast. An
            // unknown value coming from newer data throws instead of producing a member this code
            // cannot name.
            switch (value)
            {
                case 0:
                    returnValue = Content.QuestGoalTypeEnumProto.BATTLE_COMPLETE;
                    break;
                case 1:
                    returnValue = Content.QuestGoalTypeEnumProto.NAMED_EVENT;
                    break;
                case 2:
                    returnValue = Content.QuestGoalTypeEnumProto.XP_GAIN;
                    break;
                case 3:
                    returnValue = Content.QuestGoalTypeEnumProto.QUEST_COMPLETE;
                    break;
                case 4:
                    returnValue = Content.QuestGoalTypeEnumProto.COIN_GAIN;
                    break;
                case 5:
                    returnValue = Content.QuestGoalTypeEnumProto.JEM_GAIN;
                    break;
                case 6:
                    returnValue = Content.QuestGoalTypeEnumProto.PLAYER_LEVEL_GAIN;
                    break;
                case 7:
                    returnValue = Content.QuestGoalTypeEnumProto.PLAYER_MONSTER_GAIN;
                    break;
                case 8:
                    returnValue = Content.QuestGoalTypeEnumProto.ADD_SLOT;
                    break;
                case 9:
                    returnValue = Content.QuestGoalTypeEnumProto.SIMPLE_TIME;
                    break;
                case 10:
                    returnValue = Content.QuestGoalTypeEnumProto.TUTORIAL_COMPLETE;
                    break;
                case 11:
                    returnValue = Content.QuestGoalTypeEnumProto.RITUAL_SLOTS_GAIN;
                    break;
                case 12:
                    returnValue = Content.QuestGoalTypeEnumProto.RITUAL_COMPLETE;
                    break;
                case 13:
                    returnValue = Content.QuestGoalTypeEnumProto.RITUAL_XP_GAIN;
                    break;
                case 14:
                    returnValue = Content.QuestGoalTypeEnumProto.TIMED_BATTLE_COMPLETE;
                    break;
                case 15:
                    returnValue = Content.QuestGoalTypeEnumProto.SCHOOL_POWER_GAIN;
                    break;
                case 16:
                    returnValue = Content.QuestGoalTypeEnumProto.TUTORIAL_COUNTER_GAIN;
                    break;
                case 17:
                    returnValue = Content.QuestGoalTypeEnumProto.SPELL_CASTS;
                    break;
                case 18:
                    returnValue = Content.QuestGoalTypeEnumProto.RITUAL_TIME_REDUCTION;
                    break;
                case 19:
                    returnValue = Content.QuestGoalTypeEnumProto.TIMED_BATTLE_STREAK_COMPLETE;
                    break;
                default:
                    b.ThrowEnumException(typeof(Content.QuestGoalTypeEnumProto), value);
                    break;
            }
            return returnValue;
        }

        /// <summary>
        /// Writes a quest as fields 1 to 6 followed by any preserved unknown fields. Only the exact
        /// QuestMsg type is accepted; a derived instance throws instead of being written without
        /// its extra members.
        /// </summary>
        private static void Write(Content.QuestMsg a, ProtoWriter b)
        {
            if (((a.GetType()) == typeof(Content.QuestMsg)))
            {
                // Conditions are a repeated field 1, with each item written as its own
                // length-prefixed sub-message. A null list and an empty list both write nothing,
                // so a reader cannot tell them apart.
                List<Content.ConditionMsg> conditions = a.conditions;
                if (conditions != null)
                {
                    foreach (Content.ConditionMsg current in conditions)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                        // The StartSubItem and EndSubItem calls must bracket the nested Write so
                        // the length prefix covers exactly the condition's bytes. An unmatched
                        // pair corrupts every field that follows.
                        SubItemToken conditionToken = ProtoWriter.StartSubItem(current, b);
                        Write(current, b);
                        ProtoWriter.EndSubItem(conditionToken, b);
                    }
                }
                Content.GoalMsg goal = a.goal;
                if (goal != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    SubItemToken goalToken = ProtoWriter.StartSubItem(goal, b);
                    Write(goal, b);
                    ProtoWriter.EndSubItem(goalToken, b);
                }
                // An optional string is written only when its Specified flag is set and its value
                // is non-null. A set flag with a null value writes nothing, so after a round trip
                // that flag reads back as false.
                if (a.idSpecified)
                {
                    string id = a.id;
                    if (id != null)
                    {
                        ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                        ProtoWriter.WriteString(id, b);
                    }
                }
                // The boolean is written whenever the flag is set, including when it is false.
                // This is what lets a reader tell an explicit false apart from an absent field.
                if (a.isFTUEChampionshipQuestSpecified)
                {
                    bool isFTUEChampionshipQuest = a.isFTUEChampionshipQuest;
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                    ProtoWriter.WriteBoolean(isFTUEChampionshipQuest, b);
                }
                if (a.rewardSpecified)
                {
                    string reward = a.reward;
                    if (reward != null)
                    {
                        ProtoWriter.WriteFieldHeader(5, WireType.String, b);
                        ProtoWriter.WriteString(reward, b);
                    }
                }
                if (a.translationIdSpecified)
                {
                    string translationId = a.translationId;
                    if (translationId != null)
                    {
                        ProtoWriter.WriteFieldHeader(6, WireType.String, b);
                        ProtoWriter.WriteString(translationId, b);
                    }
                }
                // Unknown fields captured by Read are appended last. This lets a quest pass
                // through this code without losing fields it does not model.
                ProtoWriter.AppendExtensionData(a, b);
            }
            else
            {
                // Reached for any subclass of QuestMsg, because the field layout above only covers
                // the base type's members.
                TypeModel.ThrowUnexpectedSubtype(typeof(Content.QuestMsg), a.GetType());
            }
        }

        /// <summary>
        /// Reads quest fields until the end of the current message or sub-item. A non-null "a" is
        /// merged into, so fields that are absent from the data keep the values they already had.
        /// </summary>
        private static Content.QuestMsg Read(Content.QuestMsg a, ProtoReader b)
        {
            int num;
            // ReadFieldHeader returns zero or less at the end of the message or sub-item, which
            // ends the loop. Fields may arrive in any order and may repeat.
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    // The object is created lazily on the first field. NoteObject registers it
                    // with the reader straight after construction, before any nested reads, so
                    // that reference tracking sees this instance.
                    if (a == null)
                    {
                        a = new Content.QuestMsg();
                        ProtoReader.NoteObject(a, b);
                    }


                    List<Content.ConditionMsg> conditions = a.conditions;
                    if (conditions == null)
                    {
                        a.conditions = conditions = new List<Content.ConditionMsg>();
                    }
                    // The field number is captured so the loop below only continues while the next
                    // header is field 1 again. A run of consecutive conditions is read in one
                    // pass; a condition that appears later re-enters through the outer loop.
                    int fieldNumber = b.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(b);
                        // Each condition is read into a fresh instance, because null is passed
                        // rather than an existing item. Repeated conditions therefore accumulate
                        // instead of merging into one another.
                        Content.ConditionMsg condition = Read((Content.ConditionMsg)null, b);
                        ProtoReader.EndSubItem(token, b);
                        conditions.Add(condition);
                    }
                    while (b.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (num == 2)
                    {
                        if (a == null)
                        {
                            a = new Content.QuestMsg();
                            ProtoReader.NoteObject(a, b);
                        }
                        // The existing goal is passed in so the incoming goal merges into it
                        // rather than replacing it. A null result leaves the current goal
                        // untouched.
                        Content.GoalMsg obj = a.goal;
                        SubItemToken token = ProtoReader.StartSubItem(b);
                        Content.GoalMsg readGoal = Read(obj, b);
                        ProtoReader.EndSubItem(token, b);
                        Content.GoalMsg goal = readGoal;
                        if (goal != null)
                        {
                            a.goal = goal;
                        }
                    }
                    else
                    {
                        string value;
                        if (num == 3)
                        {
                            if (a == null)
                            {
                                a = new Content.QuestMsg();
                                ProtoReader.NoteObject(a, b);
                            }

                            // A null string leaves the previous id in place, but the Specified
                            // flag is still set because the field was present on the wire.
                            value = b.ReadString();
                            if (value != null)
                            {
                                a.id = value;
                            }
                            a.idSpecified = true;
                        }
                        else
                        {
                            if (num == 4)
                            {
                                if (a == null)
                                {
                                    a = new Content.QuestMsg();
                                    ProtoReader.NoteObject(a, b);
                                }

                                // A later occurrence of field 4 overwrites an earlier one, so the
                                // last value in the data wins.
                                bool isFTUEChampionshipQuest = b.ReadBoolean();
                                a.isFTUEChampionshipQuest = isFTUEChampionshipQuest;
                                a.isFTUEChampionshipQuestSpecified = true;
                            }
                            else
                            {
                                if (num == 5)
                                {
                                    if (a == null)
                                    {
                                        a = new Content.QuestMsg();
                                        ProtoReader.NoteObject(a, b);
                                    }

                                    value = b.ReadString();
                                    if (value != null)
                                    {
                                        a.reward = value;
                                    }
                                    a.rewardSpecified = true;
                                }
                                else
                                {
                                    if (num == 6)
                                    {
                                        if (a == null)
                                        {
                                            a = new Content.QuestMsg();
                                            ProtoReader.NoteObject(a, b);
                                        }

                                        value = b.ReadString();
                                        if (value != null)
                                        {
                                            a.translationId = value;
                                        }
                                        a.translationIdSpecified = true;
                                    }
                                    else
                                    {
                                        // Any field number not handled above is kept as extension
                                        // data rather than skipped. This is how Write can emit it
                                        // again unchanged.
                                        if (a == null)
                                        {
                                            a = new Content.QuestMsg();
                                            ProtoReader.NoteObject(a, b);
                                        }

                                        b.AppendExtensionData(a);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // An empty message with no fields still yields a new instance, so callers never get
            // null back from this method.
            if (a == null)
            {
                a = new Content.QuestMsg();
                ProtoReader.NoteObject(a, b);
            }

            return a;

        }

        /// <summary>
        /// Rarity uses wire numbers 0 to 5 in the order listed. These must match the switch in the
        /// Rarity Read; unknown members throw after the field header has been written.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.Content.RarityEnumProto a, ProtoWriter b)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            if (a == Content.RarityEnumProto.COMMON)
            {
                ProtoWriter.WriteInt32(0, b);
            }
            else
            {
                if (a == Content.RarityEnumProto.UNCOMMON)
                {
                    ProtoWriter.WriteInt32(1, b);
                }
                else
                {
                    if (a == Content.RarityEnumProto.RARE)
                    {
                        ProtoWriter.WriteInt32(2, b);
                    }
                    else
                    {
                        if (a == Content.RarityEnumProto.MYTHIC)
                        {
                            ProtoWriter.WriteInt32(3, b);
                        }
                        else
                        {
                            if (a == Content.RarityEnumProto.EPIC)
                            {
                                ProtoWriter.WriteInt32(4, b);
                            }
                            else
                            {
                                if (a == Content.RarityEnumProto.ASCENDED)
                                {
                                    ProtoWriter.WriteInt32(5, b);
                                }
                                else
                                {
                                    ProtoWriter.ThrowEnumException(b, a);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only wire numbers 0 to 5 are accepted; anything else throws. The incoming value "a"
        /// plays no part in the result.
        /// </summary>
        private static Content.RarityEnumProto Read(Content.RarityEnumProto a, ProtoReader b)
        {
            Content.RarityEnumProto returnValue = default(global::Assets.Code.Model.Proto.Content.RarityEnumProto);
            int value = b.ReadInt32();
            switch (value)
            {
                case 0:
                    returnValue = Content.RarityEnumProto.COMMON;
                    break;
                case 1:
                    returnValue = Content.RarityEnumProto.UNCOMMON;
                    break;
                case 2:
                    returnValue = Content.RarityEnumProto.RARE;
                    break;
                case 3:
                    returnValue = Content.RarityEnumProto.MYTHIC;
                    break;
                case 4:
                    returnValue = Content.RarityEnumProto.EPIC;
                    break;
                case 5:
                    returnValue = Content.RarityEnumProto.ASCENDED;
                    break;
                default:
                    b.ThrowEnumException(typeof(Content.RarityEnumProto), value);
                    break;
            }
            return returnValue;
        }

        /// <summary>
        /// Writes a resource icon as an id (field 1), a large icon entry (field 2) and a small icon
        /// entry (field 3). Both icon entries share the same message type but keep separate field
        /// numbers, so they must not be swapped.
        /// </summary>
        private static void Write(Content.ResourceIconMsg a, ProtoWriter b)
        {
            // An exact type match is required, so subclasses are rejected rather than written
            // partially.
            if (((a.GetType()) == typeof(Content.ResourceIconMsg)))
            {
                // The id is written only when it is both flagged and non-null, the same rule used
                // for the other optional strings.
                if (a.idSpecified)
                {
                    string id = a.id;
                    if (id != null)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                        ProtoWriter.WriteString(id, b);
                    }
                }
                Content.AssetBundleEntryMsg largeIconAssetBundleEntry = a.largeIconAssetBundleEntry;
                if (largeIconAssetBundleEntry != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    SubItemToken largeIconToken = ProtoWriter.StartSubItem(largeIconAssetBundleEntry, b);
                    Write(largeIconAssetBundleEntry, b);
                    ProtoWriter.EndSubItem(largeIconToken, b);
                }
                Content.AssetBundleEntryMsg smallIconAssetBundleEntry = a.smallIconAssetBundleEntry;
                if (smallIconAssetBundleEntry != null)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                    SubItemToken smallIconToken = ProtoWriter.StartSubItem(smallIconAssetBundleEntry, b);
                    Write(smallIconAssetBundleEntry, b);
                    ProtoWriter.EndSubItem(smallIconToken, b);
                }
                ProtoWriter.AppendExtensionData(a, b);
            }
            else
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Content.ResourceIconMsg), a.GetType());
            }
        }

        /// <summary>
        /// Reads resource icon fields into "a", creating it on the first field. Icon entries that
        /// already exist are merged into, not replaced.
        /// </summary>
        private static Content.ResourceIconMsg Read(Content.ResourceIconMsg a, ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (a == null)
                    {
                        a = new Content.ResourceIconMsg();
                        ProtoReader.NoteObject(a, b);
                    }

                    string id = b.ReadString();
                    if (id != null)
                    {
                        a.id = id;
                    }
                    a.idSpecified = true;
                }
                else if (num == 2)
                {
                    if (a == null)
                    {
                        a = new Content.ResourceIconMsg();
                        ProtoReader.NoteObject(a, b);
                    }


                    // The existing large icon is passed so the nested read merges into it. If the
                    // result is null, the current entry is not cleared.
                    Content.AssetBundleEntryMsg obj = a.largeIconAssetBundleEntry;
                    SubItemToken context = ProtoReader.StartSubItem(b);
                    Content.AssetBundleEntryMsg readEntry = Read(obj, b);
                    ProtoReader.EndSubItem(context, b);
                    Content.AssetBundleEntryMsg largeIcon = readEntry;
                    if (largeIcon != null)
                    {

                        a.largeIconAssetBundleEntry = largeIcon;
                    }
                }
                else if (num == 3)
                {
                    if (a == null)
                    {
                        a = new Content.ResourceIconMsg();
                        ProtoReader.NoteObject(a, b);
                    }


                    // Same merge rule as the large icon, applied to field 3.
                    Content.AssetBundleEntryMsg obj = a.smallIconAssetBundleEntry;
                    SubItemToken context = ProtoReader.StartSubItem(b);
                    Content.AssetBundleEntryMsg readEntry = Read(obj, b);
                    ProtoReader.EndSubItem(context, b);
                    Content.AssetBundleEntryMsg smallIcon = readEntry;
                    if (smallIcon != null)
                    {
                        a.smallIconAssetBundleEntry = smallIcon;
                    }
                }
                else
                {
                    if (a == null)
                    {
                        a = new Content.ResourceIconMsg();
                        ProtoReader.NoteObject(a, b);
                    }

                    // Unrecognised fields are kept so that writing the icon again reproduces them.
                    b.AppendExtensionData(a);
                }
            }
            // With no fields at all, a fresh empty icon is returned instead of null.
            if (a == null)
            {
                a = new Content.ResourceIconMsg();
                ProtoReader.NoteObject(a, b);
            }

            return a;

        }

        /// <summary>
        /// Resource types map to wire numbers 0 to 3 in the order listed. These must mirror the
        /// Read switch exactly.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.Content.ResourceTypeEnumProto a, ProtoWriter b)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            if (a == Content.ResourceTypeEnumProto.COIN)
            {
                ProtoWriter.WriteInt32(0, b);
            }
            else
            {
                if (a == Content.ResourceTypeEnumProto.JEM)
                {
                    ProtoWriter.WriteInt32(1, b);
                }
                else
                {
                    if (a == Content.ResourceTypeEnumProto.TOKEN)
                    {
                        ProtoWriter.WriteInt32(2, b);
                    }
                    else
                    {
                        if (a == Content.ResourceTypeEnumProto.XP)
                        {
                            ProtoWriter.WriteInt32(3, b);
                        }
                        else
                        {
                            ProtoWriter.ThrowEnumException(b, a);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only 0 to 3 decode; other numbers throw instead of becoming an undefined enum value.
        /// </summary>
        private static Content.ResourceTypeEnumProto Read(Content.ResourceTypeEnumProto a, ProtoReader b)
        {
            Content.ResourceTypeEnumProto returnValue = default(global::Assets.Code.Model.Proto.Content.ResourceTypeEnumProto);
            int value = b.ReadInt32();
            switch (value)
            {
                case 0:
                    returnValue = Content.ResourceTypeEnumProto.COIN;
                    break;
                case 1:
                    returnValue = Content.ResourceTypeEnumProto.JEM;
                    break;
                case 2:
                    returnValue = Content.ResourceTypeEnumProto.TOKEN;
                    break;
                case 3:
                    returnValue = Content.ResourceTypeEnumProto.XP;
                    break;
                default:
                    b.ThrowEnumException(typeof(Content.ResourceTypeEnumProto), value);
                    break;
            }
            return returnValue;
        }

        /// <summary>
        /// Writes a reward category as an id (field 1) and a pack id (field 2), each only when
        /// flagged and non-null, followed by any preserved unknown fields.
        /// </summary>
        private static void Write(Content.RewardCategoryMsg a, ProtoWriter b)
        {
            if (((a.GetType()) == typeof(Content.RewardCategoryMsg)))
            {
                if (a.idSpecified)
                {
                    string id = a.id;
                    if (id != null)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                        ProtoWriter.WriteString(id, b);
                    }
                }
                if (a.packIdSpecified)
                {
                    string packId = a.packId;
                    if (packId != null)
                    {
                        ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                        ProtoWriter.WriteString(packId, b);
                    }
                }
                ProtoWriter.AppendExtensionData(a, b);
            }
            else
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Content.RewardCategoryMsg), a.GetType());
            }
        }

        /// <summary>
        /// Reads reward category fields and merges them into "a" when it is given. Repeated fields
        /// overwrite earlier values, and an empty message still returns a new instance.
        /// </summary>
        private static Content.RewardCategoryMsg Read(Content.RewardCategoryMsg a, ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (a == null)
                    {
                        a = new Content.RewardCategoryMsg();
                        ProtoReader.NoteObject(a, b);
                    }

                    string id = b.ReadString();
                    if (id != null)
                    {
                        a.id = id;
                    }
                    a.idSpecified = true;
                }
                else
                {
                    if (num == 2)
                    {
                        if (a == null)
                        {
                            a = new Content.RewardCategoryMsg();
                            ProtoReader.NoteObject(a, b);
                        }

                        // A null pack id keeps the prior value while still marking the field as
                        // specified.
                        string packId = b.ReadString();
                        if (packId != null)
                        {
                            a.packId = packId;
                        }
                        a.packIdSpecified = true;
                    }
                    else
                    {
                        if (a == null)
                        {
                            a = new Content.RewardCategoryMsg();
                            ProtoReader.NoteObject(a, b);
                        }

                        b.AppendExtensionData(a);
                    }
                }
            }
            if (a == null)
            {
                a = new Content.RewardCategoryMsg();
                ProtoReader.NoteObject(a, b);
            }

            return a;

        }

        /// <summary>
        /// Writes rewarded-ad content as fields 1 to 5 plus any preserved unknown fields. Only the
        /// exact RewardedAdMsg type is accepted.
        /// </summary>
        private static void Write(Content.RewardedAdMsg a, ProtoWriter b)
        {
            if (((a.GetType()) == typeof(Content.RewardedAdMsg)))
            {
                if (a.idSpecified)
                {
                    string id = a.id;
                    if (id != null)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                        ProtoWriter.WriteString(id, b);
                    }
                }
                // The large icon is nested as a length-prefixed sub-message in field 2, and is
                // skipped when null.
                Content.AssetBundleEntryMsg largeIcon = a.largeIcon;
                if (largeIcon != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    SubItemToken context2 = ProtoWriter.StartSubItem(largeIcon, b);
                    Write(largeIcon, b);
                    ProtoWriter.EndSubItem(context2, b);
                }
                // The limit is written whenever its flag is set, so 0 and negative values are sent
                // too. Negative values encode as ten-byte varints because they are written as
                // Int32.
                if (a.limitSpecified)
                {
                    int limit = a.limit;
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                    ProtoWriter.WriteInt32(limit, b);
                }
                // Parameters form a repeated field 4, one sub-message per item. Null and empty
                // lists both write nothing.
                List<Content.DictStringItemMsg> parameters = a.parameters;
                if (parameters != null)
                {
                    foreach (Content.DictStringItemMsg current in parameters)
                    {
                        ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                        SubItemToken context = ProtoWriter.StartSubItem(current, b);
                        Write(current, b);
                        ProtoWriter.EndSubItem(context, b);
                    }
                }
                // The ad type is encoded inline rather than through a separate enum Write, so its
                // own wire numbers 0 to 5 are defined here. For example, PID_0 goes out as 2. Any
                // reader of field 5 must use the same mapping.
                if (a.typeSpecified)
                {
                    Content.RewardedAdTypeEnumProto type = a.type;
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
                    Content.RewardedAdTypeEnumProto adType = type;
                    if (adType == Content.RewardedAdTypeEnumProto.GUI)
                    {
                        ProtoWriter.WriteInt32(0, b);
                    }
                    else
                    {
                        if (adType == Content.RewardedAdTypeEnumProto.NONE)
                        {
                            ProtoWriter.WriteInt32(1, b);
                        }
                        else
                        {
                            if (adType == Content.RewardedAdTypeEnumProto.PID_0)
                            {
                                ProtoWriter.WriteInt32(2, b);
                            }
                            else
                            {
                                if (adType == Content.RewardedAdTypeEnumProto.PID_1)
                                {
                                    ProtoWriter.WriteInt32(3, b);
                                }
                                else
                                {
                                    if (adType == Content.RewardedAdTypeEnumProto.PID_2)
                                    {
                                        ProtoWriter.WriteInt32(4, b);
                                    }
                                    else
                                    {
                                        if (adType == Content.RewardedAdTypeEnumProto.PID_3)
                                        {
                                            ProtoWriter.WriteInt32(5, b);
                                        }
                                        else
                                        {
                                            // A member outside the six listed ones throws after
                                            // the field 5 header has already been written.
                                            ProtoWriter.ThrowEnumException(b, adType);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Preserved unknown fields go last, after all known fields, which is the same
                // ordering used by the other message writers.
                ProtoWriter.AppendExtensionData(a, b);
            }
            else
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Content.RewardedAdMsg), a.GetType());
            }
        }
    }
