/*
 * Encodes and decodes quest, rarity, resource and reward content messages in protocol-buffer
 * format by calling protobuf-net's ProtoWriter and ProtoReader directly, with Write and Read
 * overloads chosen by the type of their first parameter. The message Write methods emit each
 * present field as a numbered header followed by its value. Nested messages are wrapped in
 * sub-items whose contents come from the nested type's own Write overload. The matching Read
 * methods loop over field headers until the current message or sub-item ends, creating the object
 * on the first field or merging into one that is passed in. The enum overloads translate between
 * members and fixed wire numbers and throw on anything unmapped; optional scalars travel only when
 * their Specified flag is set, and unknown fields are kept as extension data so they survive a
 * read followed by a write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

using Assets.Code.Model.Proto;
using Content = Assets.Code.Model.Proto.Content;
    public sealed partial class ProtoSerializer : TypeModel
    {
        /// <summary>
        /// Writes a quest goal type as a varint under field number 1, so the header byte is (1
        /// &lt;&lt; 3) | 0 = 8 and the member's wire number follows; for example, XP_GAIN produces
        /// the two bytes 8, 2. The member is found by a chain of equality tests that covers the
        /// twenty members mapped to 0 through 19.
        /// </summary>
        private static void Write(Content.QuestGoalTypeEnumProto instance, ProtoWriter dest)
        {
            // The header is written before the value is checked, so a value that matches no member
            // throws after the header byte is already in dest.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // These wire numbers must stay equal to the cases in the matching Read below; if a
            // number changes here but not there, a round trip returns a different member.
            if (instance == Content.QuestGoalTypeEnumProto.BATTLE_COMPLETE)
            {
                ProtoWriter.WriteInt32(0, dest);
            }
            else
            {
                if (instance == Content.QuestGoalTypeEnumProto.NAMED_EVENT)
                {
                    ProtoWriter.WriteInt32(1, dest);
                }
                else
                {
                    if (instance == Content.QuestGoalTypeEnumProto.XP_GAIN)
                    {
                        ProtoWriter.WriteInt32(2, dest);
                    }
                    else
                    {
                        if (instance == Content.QuestGoalTypeEnumProto.QUEST_COMPLETE)
                        {
                            ProtoWriter.WriteInt32(3, dest);
                        }
                        else
                        {
                            if (instance == Content.QuestGoalTypeEnumProto.COIN_GAIN)
                            {
                                ProtoWriter.WriteInt32(4, dest);
                            }
                            else
                            {
                                if (instance == Content.QuestGoalTypeEnumProto.JEM_GAIN)
                                {
                                    ProtoWriter.WriteInt32(5, dest);
                                }
                                else
                                {
                                    if (instance == Content.QuestGoalTypeEnumProto.PLAYER_LEVEL_GAIN)
                                    {
                                        ProtoWriter.WriteInt32(6, dest);
                                    }
                                    else
                                    {
                                        if (instance == Content.QuestGoalTypeEnumProto.PLAYER_MONSTER_GAIN)
                                        {
                                            ProtoWriter.WriteInt32(7, dest);
                                        }
                                        else
                                        {
                                            if (instance == Content.QuestGoalTypeEnumProto.ADD_SLOT)
                                            {
                                                ProtoWriter.WriteInt32(8, dest);
                                            }
                                            else
                                            {
                                                if (instance == Content.QuestGoalTypeEnumProto.SIMPLE_TIME)
                                                {
                                                    ProtoWriter.WriteInt32(9, dest);
                                                }
                                                else
                                                {
                                                    if (instance == Content.QuestGoalTypeEnumProto.TUTORIAL_COMPLETE)
                                                    {
                                                        ProtoWriter.WriteInt32(10, dest);
                                                    }
                                                    else
                                                    {
                                                        if (instance == Content.QuestGoalTypeEnumProto.RITUAL_SLOTS_GAIN)
                                                        {
                                                            ProtoWriter.WriteInt32(11, dest);
                                                        }
                                                        else
                                                        {
                                                            if (instance == Content.QuestGoalTypeEnumProto.RITUAL_COMPLETE)
                                                            {
                                                                ProtoWriter.WriteInt32(12, dest);
                                                            }
                                                            else
                                                            {
                                                                if (instance == Content.QuestGoalTypeEnumProto.RITUAL_XP_GAIN)
                                                                {
                                                                    ProtoWriter.WriteInt32(13, dest);
                                                                }
                                                                else
                                                                {
                                                                    if (instance == Content.QuestGoalTypeEnumProto.TIMED_BATTLE_COMPLETE)
                                                                    {
                                                                        ProtoWriter.WriteInt32(14, dest);
                                                                    }
                                                                    else
                                                                    {
                                                                        if (instance == Content.QuestGoalTypeEnumProto.SCHOOL_POWER_GAIN)
                                                                        {
                                                                            ProtoWriter.WriteInt32(15, dest);
                                                                        }
                                                                        else
                                                                        {
                                                                            if (instance == Content.QuestGoalTypeEnumProto.TUTORIAL_COUNTER_GAIN)
                                                                            {
                                                                                ProtoWriter.WriteInt32(16, dest);
                                                                            }
                                                                            else
                                                                            {
                                                                                if (instance == Content.QuestGoalTypeEnumProto.SPELL_CASTS)
                                                                                {
                                                                                    ProtoWriter.WriteInt32(17, dest);
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (instance == Content.QuestGoalTypeEnumProto.RITUAL_TIME_REDUCTION)
                                                                                    {
                                                                                        ProtoWriter.WriteInt32(18, dest);
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (instance == Content.QuestGoalTypeEnumProto.TIMED_BATTLE_STREAK_COMPLETE)
                                                                                        {
                                                                                            ProtoWriter.WriteInt32(19, dest);
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // Reached when instance equals none of the members
                                                                                            // tested above, for example a plain number cast to
                                                                                            // the enum type.
                                                                                            ProtoWriter.ThrowEnumException(dest, instance);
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
        /// Reads a quest goal type varint back into the enum. The incoming value "instance" is ignored;
        /// the result comes only from the wire number.
        /// </summary>
        private static Content.QuestGoalTypeEnumProto Read(Content.QuestGoalTypeEnumProto instance, ProtoReader source)
        {
            // This default only reaches the return if the switch falls to its default label, which
            // calls ThrowEnumException.
            Content.QuestGoalTypeEnumProto returnValue = default(global::Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto);

            // This overload reads the raw varint but no field header, unlike the Write above,
            // which writes its own header, so the caller must already have consumed the header for
            // this value.
            int value = source.ReadInt32();
            // Example: a value of 14 gives TIMED_BATTLE_COMPLETE, matching the 14 written by
            // Write. Any number outside 0 to 19, including a negative one, goes to the default
            // label.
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
                    source.ThrowEnumException(typeof(Content.QuestGoalTypeEnumProto), value);
                    break;
            }
            return returnValue;
        }

        /// <summary>
        /// Writes a quest as fields 1 to 6 in number order, followed by any kept extension data.
        /// Only an instance whose runtime type is exactly QuestMsg is written; an instance of a
        /// subclass goes to ThrowUnexpectedSubtype and is not written as its base fields.
        /// </summary>
        private static void Write(Content.QuestMsg instance, ProtoWriter dest)
        {
            if (((instance.GetType()) == typeof(Content.QuestMsg)))
            {
                // Each condition becomes its own length-delimited field-1 entry with tag byte (1
                // << 3) | 2 = 10, not one packed block, so two conditions produce two separate
                // headers. A null list and an empty list both write nothing.
                List<Content.ConditionMsg> conditions = instance.conditions;
                if (conditions != null)
                {
                    foreach (Content.ConditionMsg current in conditions)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        // StartSubItem reserves the length prefix for the nested message, and
                        // EndSubItem fills it in after Write(current, dest) has emitted the
                        // condition's fields, so these three calls must stay paired in this order.
                        SubItemToken conditionToken = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(conditionToken, dest);
                    }
                }
                // The goal has no Specified flag. It is written whenever it is non-null, as field
                // 2 with tag byte 18, and its contents come from the GoalMsg Write overload.
                Content.GoalMsg goal = instance.goal;
                if (goal != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken goalToken = ProtoWriter.StartSubItem(goal, dest);
                    Write(goal, dest);
                    ProtoWriter.EndSubItem(goalToken, dest);
                }
                // The id is written only when the flag is set and the value is non-null. A set
                // flag with a null id writes nothing, so a reader sees the field as absent and
                // leaves its own idSpecified untouched.
                if (instance.idSpecified)
                {
                    string id = instance.id;
                    if (id != null)
                    {
                        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                        ProtoWriter.WriteString(id, dest);
                    }
                }
                // The boolean is written whenever its flag is set, including when it is false, as
                // tag byte 32 followed by 0 or 1. A false value therefore still reaches the reader
                // and sets the Specified flag there.
                if (instance.isFTUEChampionshipQuestSpecified)
                {
                    bool isFTUEChampionshipQuest = instance.isFTUEChampionshipQuest;
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoWriter.WriteBoolean(isFTUEChampionshipQuest, dest);
                }
                // Follows the same rule as id: both the flag and a non-null value are needed
                // before field 5, with tag byte 42, is written.
                if (instance.rewardSpecified)
                {
                    string reward = instance.reward;
                    if (reward != null)
                    {
                        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                        ProtoWriter.WriteString(reward, dest);
                    }
                }
                // Follows the same rule for field 6, with tag byte 50.
                if (instance.translationIdSpecified)
                {
                    string translationId = instance.translationId;
                    if (translationId != null)
                    {
                        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                        ProtoWriter.WriteString(translationId, dest);
                    }
                }
                // Fields that the reader stored as extension data on this instance are written
                // back after the known fields, so field numbers this code has no case for pass
                // through a read and a write unchanged.
                ProtoWriter.AppendExtensionData(instance, dest);
            }
            else
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Content.QuestMsg), instance.GetType());
            }
        }

        /// <summary>
        /// Reads quest fields until the end of the current message or sub-item. A non-null "instance" is
        /// merged into, so fields that are absent from the data keep the values they already had.
        /// </summary>
        private static Content.QuestMsg Read(Content.QuestMsg instance, ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the input or, inside a sub-item, at the end
            // of that sub-item's length, and that is what ends this loop for a nested quest.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    // The object is created lazily on whichever field comes first, so an object
                    // passed in by the caller is kept and merged into. Each branch repeats this
                    // check because any field number can arrive first.
                    if (instance == null)
                    {
                        instance = new Content.QuestMsg();
                        // NoteObject registers the new object with the reader right after it is
                        // created, before any of its fields are filled.
                        ProtoReader.NoteObject(instance, source);
                    }


                    // An existing list is appended to, not replaced. Merging into an instance that
                    // already has conditions keeps them, and field-1 entries separated by other
                    // fields all end up in the same list.
                    List<Content.ConditionMsg> conditions = instance.conditions;
                    if (conditions == null)
                    {
                        instance.conditions = conditions = new List<Content.ConditionMsg>();
                    }
                    // The do-loop first reads the entry whose header has already been consumed.
                    // After that, TryReadFieldHeader consumes the next header only if it carries
                    // the same field number. For example, headers 1, 1, 2 give two conditions here
                    // and leave field 2 for the outer loop.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Null is passed in so that every entry becomes a new ConditionMsg and is
                        // never merged into an earlier one.
                        Content.ConditionMsg condition = Read((Content.ConditionMsg)null, source);
                        ProtoReader.EndSubItem(token, source);
                        conditions.Add(condition);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (num == 2)
                    {
                        if (instance == null)
                        {
                            instance = new Content.QuestMsg();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Unlike the conditions, the existing goal is passed in, so a second
                        // field-2 entry merges its fields into the same GoalMsg instead of
                        // starting a new one.
                        Content.GoalMsg obj = instance.goal;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        Content.GoalMsg readGoal = Read(obj, source);
                        ProtoReader.EndSubItem(token, source);
                        Content.GoalMsg goal = readGoal;
                        // The assignment is skipped when the nested read gives null, which leaves
                        // the previous goal in place.
                        if (goal != null)
                        {
                            instance.goal = goal;
                        }
                    }
                    else
                    {
                        string value;
                        if (num == 3)
                        {
                            if (instance == null)
                            {
                                instance = new Content.QuestMsg();
                                ProtoReader.NoteObject(instance, source);
                            }

                            // The id is stored only when the value is non-null, but idSpecified is
                            // set either way, so the flag records that field 3 was present in the
                            // data.
                            value = source.ReadString();
                            if (value != null)
                            {
                                instance.id = value;
                            }
                            instance.idSpecified = true;
                        }
                        else
                        {
                            if (num == 4)
                            {
                                if (instance == null)
                                {
                                    instance = new Content.QuestMsg();
                                    ProtoReader.NoteObject(instance, source);
                                }

                                // Each occurrence overwrites the earlier value, so if field 4
                                // appears twice the last value wins.
                                bool isFTUEChampionshipQuest = source.ReadBoolean();
                                instance.isFTUEChampionshipQuest = isFTUEChampionshipQuest;
                                instance.isFTUEChampionshipQuestSpecified = true;
                            }
                            else
                            {
                                if (num == 5)
                                {
                                    if (instance == null)
                                    {
                                        instance = new Content.QuestMsg();
                                        ProtoReader.NoteObject(instance, source);
                                    }

                                    // Reward and translationId below are handled like id: the
                                    // value is stored only when non-null, the flag is always set,
                                    // and a repeated field leaves the last value.
                                    value = source.ReadString();
                                    if (value != null)
                                    {
                                        instance.reward = value;
                                    }
                                    instance.rewardSpecified = true;
                                }
                                else
                                {
                                    if (num == 6)
                                    {
                                        if (instance == null)
                                        {
                                            instance = new Content.QuestMsg();
                                            ProtoReader.NoteObject(instance, source);
                                        }

                                        value = source.ReadString();
                                        if (value != null)
                                        {
                                            instance.translationId = value;
                                        }
                                        instance.translationIdSpecified = true;
                                    }
                                    else
                                    {
                                        // Any other field number, such as 7, is not treated as an
                                        // error. The object is still created, and the field's raw
                                        // bytes are kept as extension data for Write to emit
                                        // again.
                                        if (instance == null)
                                        {
                                            instance = new Content.QuestMsg();
                                            ProtoReader.NoteObject(instance, source);
                                        }

                                        source.AppendExtensionData(instance);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached when the data holds no fields and no instance was passed in, so an empty
            // sub-item still gives a new QuestMsg rather than null.
            if (instance == null)
            {
                instance = new Content.QuestMsg();
                ProtoReader.NoteObject(instance, source);
            }

            return instance;

        }

        /// <summary>
        /// Writes a rarity as varint field 1, with tag byte 8, followed by a wire number from 0 to
        /// 5; for example, EPIC becomes the bytes 8, 4. Any other value throws after the header has
        /// been written.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.Content.RarityEnumProto instance, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            if (instance == Content.RarityEnumProto.COMMON)
            {
                ProtoWriter.WriteInt32(0, dest);
            }
            else
            {
                if (instance == Content.RarityEnumProto.UNCOMMON)
                {
                    ProtoWriter.WriteInt32(1, dest);
                }
                else
                {
                    if (instance == Content.RarityEnumProto.RARE)
                    {
                        ProtoWriter.WriteInt32(2, dest);
                    }
                    else
                    {
                        if (instance == Content.RarityEnumProto.MYTHIC)
                        {
                            ProtoWriter.WriteInt32(3, dest);
                        }
                        else
                        {
                            if (instance == Content.RarityEnumProto.EPIC)
                            {
                                ProtoWriter.WriteInt32(4, dest);
                            }
                            else
                            {
                                if (instance == Content.RarityEnumProto.ASCENDED)
                                {
                                    ProtoWriter.WriteInt32(5, dest);
                                }
                                else
                                {
                                    ProtoWriter.ThrowEnumException(dest, instance);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only wire numbers 0 to 5 are accepted; anything else throws. The incoming value "instance"
        /// plays no part in the result.
        /// </summary>
        private static Content.RarityEnumProto Read(Content.RarityEnumProto instance, ProtoReader source)
        {
            Content.RarityEnumProto returnValue = default(global::Assets.Code.Model.Proto.Content.RarityEnumProto);
            // As with quest goal types, no header is read here, so the reader must already be
            // positioned on the value.
            int value = source.ReadInt32();
            // Mirrors the chain in Write: 3 gives MYTHIC, 4 gives EPIC, and 5 gives ASCENDED.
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
                    source.ThrowEnumException(typeof(Content.RarityEnumProto), value);
                    break;
            }
            return returnValue;
        }

        /// <summary>
        /// Writes a resource icon as id in field 1 when flagged and non-null, then the large and
        /// small icon entries as nested messages in fields 2 and 3, then extension data. Both
        /// entries go through the same AssetBundleEntryMsg Write overload and differ only in field
        /// number; a subclass instance is rejected as in the quest writer.
        /// </summary>
        private static void Write(Content.ResourceIconMsg instance, ProtoWriter dest)
        {
            if (((instance.GetType()) == typeof(Content.ResourceIconMsg)))
            {
                if (instance.idSpecified)
                {
                    string id = instance.id;
                    if (id != null)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        ProtoWriter.WriteString(id, dest);
                    }
                }
                // The icon entries have no Specified flags. A null entry is simply omitted, and on
                // read the matching property then keeps whatever value it already had.
                Content.AssetBundleEntryMsg largeIconAssetBundleEntry = instance.largeIconAssetBundleEntry;
                if (largeIconAssetBundleEntry != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    // Each sub-item is ended before the next one starts, so the length prefixes of
                    // the two icon entries never overlap.
                    SubItemToken largeIconToken = ProtoWriter.StartSubItem(largeIconAssetBundleEntry, dest);
                    Write(largeIconAssetBundleEntry, dest);
                    ProtoWriter.EndSubItem(largeIconToken, dest);
                }
                Content.AssetBundleEntryMsg smallIconAssetBundleEntry = instance.smallIconAssetBundleEntry;
                if (smallIconAssetBundleEntry != null)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken smallIconToken = ProtoWriter.StartSubItem(smallIconAssetBundleEntry, dest);
                    Write(smallIconAssetBundleEntry, dest);
                    ProtoWriter.EndSubItem(smallIconToken, dest);
                }
                ProtoWriter.AppendExtensionData(instance, dest);
            }
            else
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Content.ResourceIconMsg), instance.GetType());
            }
        }

        /// <summary>
        /// Reads resource icon fields into "instance", creating it on the first field. Icon entries that
        /// already exist are merged into, not replaced.
        /// </summary>
        private static Content.ResourceIconMsg Read(Content.ResourceIconMsg instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        instance = new Content.ResourceIconMsg();
                        ProtoReader.NoteObject(instance, source);
                    }

                    // A repeated field 1 overwrites id, so the last value wins, and idSpecified
                    // ends up true after any occurrence.
                    string id = source.ReadString();
                    if (id != null)
                    {
                        instance.id = id;
                    }
                    instance.idSpecified = true;
                }
                else if (num == 2)
                {
                    if (instance == null)
                    {
                        instance = new Content.ResourceIconMsg();
                        ProtoReader.NoteObject(instance, source);
                    }


                    // The current large icon is passed to the nested Read, so fields of an
                    // existing entry that are absent from the data are kept.
                    Content.AssetBundleEntryMsg obj = instance.largeIconAssetBundleEntry;
                    SubItemToken context = ProtoReader.StartSubItem(source);
                    Content.AssetBundleEntryMsg readEntry = Read(obj, source);
                    ProtoReader.EndSubItem(context, source);
                    Content.AssetBundleEntryMsg largeIcon = readEntry;
                    // A null result leaves the previous large icon in place rather than clearing
                    // it.
                    if (largeIcon != null)
                    {

                        instance.largeIconAssetBundleEntry = largeIcon;
                    }
                }
                else if (num == 3)
                {
                    if (instance == null)
                    {
                        instance = new Content.ResourceIconMsg();
                        ProtoReader.NoteObject(instance, source);
                    }


                    // The small icon follows the same merge rule as the large one, but under field
                    // 3.
                    Content.AssetBundleEntryMsg obj = instance.smallIconAssetBundleEntry;
                    SubItemToken context = ProtoReader.StartSubItem(source);
                    Content.AssetBundleEntryMsg readEntry = Read(obj, source);
                    ProtoReader.EndSubItem(context, source);
                    Content.AssetBundleEntryMsg smallIcon = readEntry;
                    if (smallIcon != null)
                    {
                        instance.smallIconAssetBundleEntry = smallIcon;
                    }
                }
                else
                {
                    // Unknown field numbers create the object if needed and are stored as
                    // extension data, so the ResourceIconMsg Write above can emit them again.
                    if (instance == null)
                    {
                        instance = new Content.ResourceIconMsg();
                        ProtoReader.NoteObject(instance, source);
                    }

                    source.AppendExtensionData(instance);
                }
            }
            // With no fields and no incoming instance, a new ResourceIconMsg is returned instead
            // of null.
            if (instance == null)
            {
                instance = new Content.ResourceIconMsg();
                ProtoReader.NoteObject(instance, source);
            }

            return instance;

        }

        /// <summary>
        /// COIN, JEM, TOKEN and XP map to wire numbers 0 to 3 under field 1. For example, TOKEN
        /// writes the bytes 8, 2; any other value throws after the header.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.Content.ResourceTypeEnumProto instance, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            if (instance == Content.ResourceTypeEnumProto.COIN)
            {
                ProtoWriter.WriteInt32(0, dest);
            }
            else
            {
                if (instance == Content.ResourceTypeEnumProto.JEM)
                {
                    ProtoWriter.WriteInt32(1, dest);
                }
                else
                {
                    if (instance == Content.ResourceTypeEnumProto.TOKEN)
                    {
                        ProtoWriter.WriteInt32(2, dest);
                    }
                    else
                    {
                        if (instance == Content.ResourceTypeEnumProto.XP)
                        {
                            ProtoWriter.WriteInt32(3, dest);
                        }
                        else
                        {
                            ProtoWriter.ThrowEnumException(dest, instance);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This is the inverse of the chain above. Wire values of 4 and up, or below 0, reach
        /// ThrowEnumException; no header is read, and the instance parameter is not used.
        /// </summary>
        private static Content.ResourceTypeEnumProto Read(Content.ResourceTypeEnumProto instance, ProtoReader source)
        {
            Content.ResourceTypeEnumProto returnValue = default(global::Assets.Code.Model.Proto.Content.ResourceTypeEnumProto);
            int value = source.ReadInt32();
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
                    source.ThrowEnumException(typeof(Content.ResourceTypeEnumProto), value);
                    break;
            }
            return returnValue;
        }

        /// <summary>
        /// Writes a reward category as two optional strings, id in field 1 and packId in field 2,
        /// then extension data. Each string needs its Specified flag set and a non-null value
        /// before it is written.
        /// </summary>
        private static void Write(Content.RewardCategoryMsg instance, ProtoWriter dest)
        {
            if (((instance.GetType()) == typeof(Content.RewardCategoryMsg)))
            {
                if (instance.idSpecified)
                {
                    string id = instance.id;
                    if (id != null)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        ProtoWriter.WriteString(id, dest);
                    }
                }
                // packId is written as field 2 with tag byte (2 << 3) | 2 = 18, and only when its
                // flag is set and the value is non-null.
                if (instance.packIdSpecified)
                {
                    string packId = instance.packId;
                    if (packId != null)
                    {
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        ProtoWriter.WriteString(packId, dest);
                    }
                }
                // Any unknown fields kept on this instance by the reader are written after packId.
                ProtoWriter.AppendExtensionData(instance, dest);
            }
            else
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Content.RewardCategoryMsg), instance.GetType());
            }
        }

        /// <summary>
        /// Reads reward category fields and merges them into "instance" when it is given. Repeated fields
        /// overwrite earlier values, and an empty message still returns a new instance.
        /// </summary>
        private static Content.RewardCategoryMsg Read(Content.RewardCategoryMsg instance, ProtoReader source)
        {
            int num;
            // The loop ends at the end of the input or of the enclosing sub-item, as in the other
            // readers.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        instance = new Content.RewardCategoryMsg();
                        ProtoReader.NoteObject(instance, source);
                    }

                    // The value is stored only when non-null, while idSpecified is set regardless,
                    // so the flag tracks whether field 1 appeared.
                    string id = source.ReadString();
                    if (id != null)
                    {
                        instance.id = id;
                    }
                    instance.idSpecified = true;
                }
                else
                {
                    if (num == 2)
                    {
                        if (instance == null)
                        {
                            instance = new Content.RewardCategoryMsg();
                            ProtoReader.NoteObject(instance, source);
                        }

                        // packId follows the same rule as id; a repeated field 2 leaves the last
                        // value.
                        string packId = source.ReadString();
                        if (packId != null)
                        {
                            instance.packId = packId;
                        }
                        instance.packIdSpecified = true;
                    }
                    else
                    {
                        // Any other field number is kept as extension data rather than rejected.
                        if (instance == null)
                        {
                            instance = new Content.RewardCategoryMsg();
                            ProtoReader.NoteObject(instance, source);
                        }

                        source.AppendExtensionData(instance);
                    }
                }
            }
            // An empty message with no incoming instance still returns a new RewardCategoryMsg.
            if (instance == null)
            {
                instance = new Content.RewardCategoryMsg();
                ProtoReader.NoteObject(instance, source);
            }

            return instance;

        }

        /// <summary>
        /// Writes a rewarded ad as id, large icon, limit, parameter entries and ad type in fields 1
        /// to 5, then extension data. Subclass instances are rejected as in the other message
        /// writers.
        /// </summary>
        private static void Write(Content.RewardedAdMsg instance, ProtoWriter dest)
        {
            if (((instance.GetType()) == typeof(Content.RewardedAdMsg)))
            {
                if (instance.idSpecified)
                {
                    string id = instance.id;
                    if (id != null)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        ProtoWriter.WriteString(id, dest);
                    }
                }
                // The large icon is written whenever it is non-null, as a nested
                // AssetBundleEntryMsg under field 2.
                Content.AssetBundleEntryMsg largeIcon = instance.largeIcon;
                if (largeIcon != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken context2 = ProtoWriter.StartSubItem(largeIcon, dest);
                    Write(largeIcon, dest);
                    ProtoWriter.EndSubItem(context2, dest);
                }
                // The limit is written whenever its flag is set, including when it is 0. As a
                // varint int32, a negative limit takes ten bytes in the data.
                if (instance.limitSpecified)
                {
                    int limit = instance.limit;
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(limit, dest);
                }
                // Each parameter entry is a separate field-4 sub-message, with tag byte 34,
                // written in list order. A null list writes no entries.
                List<Content.DictStringItemMsg> parameters = instance.parameters;
                if (parameters != null)
                {
                    foreach (Content.DictStringItemMsg current in parameters)
                    {
                        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                        SubItemToken context = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(context, dest);
                    }
                }
                // The enum is mapped inline instead of through an enum Write overload, because the
                // enum overloads in this class write their own field-1 header, which would follow
                // the field-5 header just written.
                if (instance.typeSpecified)
                {
                    Content.RewardedAdTypeEnumProto type = instance.type;
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                    Content.RewardedAdTypeEnumProto adType = type;
                    // Wire numbers are GUI 0, NONE 1, and PID_0 to PID_3 as 2 to 5. For example,
                    // PID_1 gives the bytes 40, 3, since the field-5 varint tag is (5 << 3) | 0 =
                    // 40.
                    if (adType == Content.RewardedAdTypeEnumProto.GUI)
                    {
                        ProtoWriter.WriteInt32(0, dest);
                    }
                    else
                    {
                        if (adType == Content.RewardedAdTypeEnumProto.NONE)
                        {
                            ProtoWriter.WriteInt32(1, dest);
                        }
                        else
                        {
                            if (adType == Content.RewardedAdTypeEnumProto.PID_0)
                            {
                                ProtoWriter.WriteInt32(2, dest);
                            }
                            else
                            {
                                if (adType == Content.RewardedAdTypeEnumProto.PID_1)
                                {
                                    ProtoWriter.WriteInt32(3, dest);
                                }
                                else
                                {
                                    if (adType == Content.RewardedAdTypeEnumProto.PID_2)
                                    {
                                        ProtoWriter.WriteInt32(4, dest);
                                    }
                                    else
                                    {
                                        if (adType == Content.RewardedAdTypeEnumProto.PID_3)
                                        {
                                            ProtoWriter.WriteInt32(5, dest);
                                        }
                                        else
                                        {
                                            // An unmapped ad type throws after the field-5 header
                                            // has already gone into dest.
                                            ProtoWriter.ThrowEnumException(dest, adType);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Unknown fields kept on this instance are written last, after the ad type.
                ProtoWriter.AppendExtensionData(instance, dest);
            }
            else
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Content.RewardedAdMsg), instance.GetType());
            }
        }
    }
