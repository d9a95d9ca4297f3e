/*
 * Serializes challenge and championship content messages in protobuf wire format, with one static
 * Write and Read pair per message type. Write emits a scalar or string field only when its
 * Specified flag is true (and, for strings, the value is non-null). It emits nested messages and
 * list elements whenever they are non-null, wrapping each in a length-delimited sub-item. Read
 * walks the field headers and creates the target object on its first field. It stores each value
 * and sets its Specified flag, and keeps unknown fields as extension data. Writers call the Write
 * and Read overloads for nested message types, so a nested message goes through the same
 * field-by-field routine as its parent.
 */
using System;
using System.Collections.Generic;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Emits ChallengeMsg fields in ascending field-number order, 1 to 13, then any extension data;
    /// integers use the varint wire type and strings and the nested levels message use the
    /// length-delimited wire type.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.ChallengeMsg obj, ProtoBuf.ProtoWriter dest) {
        // The writer knows only this exact type's fields, so an instance of any derived type is
        // rejected through ThrowUnexpectedSubtype instead of being written without its extra
        // members.
        if (obj.GetType() != typeof(Assets.Code.Model.Proto.Content.ChallengeMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.ChallengeMsg), obj.GetType());
        int value = default(int);
        // The Specified flag alone decides emission: with bucketsSizeSpecified true and
        // bucketsSize 0, the header for field 1 and a 0 are still written, while with the flag
        // false nothing is written even if bucketsSize is 500.
        bool valueSpecified = (bool)obj.bucketsSizeSpecified;
        if (valueSpecified) {
            value = (int)obj.bucketsSize;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        string value1 = default(string);
        bool valueSpecified1 = (bool)obj.descriptionSpecified;
        // A string needs both its flag set and a non-null value; with descriptionSpecified true
        // but description null, field 2 is skipped. The assignment inside the condition reads the
        // property once and reuses it for the write.
        if ((valueSpecified1) && ((value1 = obj.description) != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value1, dest);
        }
        int value2 = default(int);
        bool valueSpecified2 = (bool)obj.durationSpecified;
        if (valueSpecified2) {
            value2 = (int)obj.duration;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
        }
        int value3 = default(int);
        bool valueSpecified3 = (bool)obj.endTimeSpecified;
        if (valueSpecified3) {
            value3 = (int)obj.endTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
        }
        string value4 = default(string);
        bool valueSpecified4 = (bool)obj.fishSpecified;
        if ((valueSpecified4) && ((value4 = obj.fish) != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value4, dest);
        }
        string value5 = default(string);
        bool valueSpecified5 = (bool)obj.fisherySpecified;
        if ((valueSpecified5) && ((value5 = obj.fishery) != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value5, dest);
        }
        string value6 = default(string);
        bool valueSpecified6 = (bool)obj.headerSpecified;
        if ((valueSpecified6) && ((value6 = obj.header) != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value6, dest);
        }
        string value7 = default(string);
        bool valueSpecified7 = (bool)obj.idSpecified;
        if ((valueSpecified7) && ((value7 = obj.id) != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value7, dest);
        }
        Assets.Code.Model.Proto.Content.PlayerLevelRangeMsg value8 = default(Assets.Code.Model.Proto.Content.PlayerLevelRangeMsg);
        // The levels message has no Specified flag, so it is written whenever it is non-null and
        // omitted when null.
        if ((value8 = obj.levels) != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-prefixed region for the nested message and returns a
            // token; the matching EndSubItem must receive that same token after the nested write
            // so the length covers exactly the bytes written in between.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value8, dest);
            // Calls the PlayerLevelRangeMsg overload, which writes the nested fields inside the
            // open sub-item.
            Write(value8, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        string value9 = default(string);
        bool valueSpecified8 = (bool)obj.rewardsIdSpecified;
        if ((valueSpecified8) && ((value9 = obj.rewardsId) != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value9, dest);
        }
        string value10 = default(string);
        bool valueSpecified9 = (bool)obj.shopBundleIdSpecified;
        if ((valueSpecified9) && ((value10 = obj.shopBundleId) != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value10, dest);
        }
        int value11 = default(int);
        bool valueSpecified10 = (bool)obj.startTimeSpecified;
        if (valueSpecified10) {
            value11 = (int)obj.startTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value11, dest);
        }
        int value12 = default(int);
        bool valueSpecified11 = (bool)obj.topSizeSpecified;
        if (valueSpecified11) {
            value12 = (int)obj.topSize;
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value12, dest);
        }
        // Appends fields kept from an earlier Read that this code has no case for, so a
        // read-then-write round trip keeps them; they go after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fills the object passed in, or a new ChallengeMsg when obj is null, from the current message
    /// or sub-item. ReadFieldHeader returns 0 at the end of that region, which ends the loop.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.ChallengeMsg Read(Assets.Code.Model.Proto.Content.ChallengeMsg obj, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch (field) {
        case 1: {
            int value;
            // The object is created only when the first field arrives and is registered with the
            // reader through NoteObject before any value is assigned; every case repeats this
            // check because any field may come first.
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChallengeMsg(), source);
            }
            // A repeated occurrence of the same scalar field overwrites the earlier value, so the
            // last one in the stream wins; setting the flag makes a later Write emit the value
            // even when it is 0.
            value = (int)source.ReadInt32();
            obj.bucketsSize = value;
            obj.bucketsSizeSpecified = true;
            break;
        }
        case 2: {
            string value;
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChallengeMsg(), source);
            }
            value = source.ReadString();
            // ReadString's result is assigned only when non-null, and the Specified flag is set
            // either way, so the field counts as present even if the stored string is unchanged.
            if (value != null) obj.description = value;
            obj.descriptionSpecified = true;
            break;
        }
        case 3: {
            int value;
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChallengeMsg(), source);
            }
            value = (int)source.ReadInt32();
            obj.duration = value;
            obj.durationSpecified = true;
            break;
        }
        case 4: {
            int value;
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChallengeMsg(), source);
            }
            value = (int)source.ReadInt32();
            obj.endTime = value;
            obj.endTimeSpecified = true;
            break;
        }
        case 5: {
            string value;
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChallengeMsg(), source);
            }
            value = source.ReadString();
            if (value != null) obj.fish = value;
            obj.fishSpecified = true;
            break;
        }
        case 6: {
            string value;
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChallengeMsg(), source);
            }
            value = source.ReadString();
            if (value != null) obj.fishery = value;
            obj.fisherySpecified = true;
            break;
        }
        case 7: {
            string value;
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChallengeMsg(), source);
            }
            value = source.ReadString();
            if (value != null) obj.header = value;
            obj.headerSpecified = true;
            break;
        }
        case 8: {
            string value;
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChallengeMsg(), source);
            }
            value = source.ReadString();
            if (value != null) obj.id = value;
            obj.idSpecified = true;
            break;
        }
        case 9: {
            Assets.Code.Model.Proto.Content.PlayerLevelRangeMsg value;
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChallengeMsg(), source);
            }
            // The existing levels object is passed down, so reading into a ChallengeMsg that
            // already has levels merges the new fields into it; when levels is null the nested
            // Read creates a fresh instance.
            value = obj.levels;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            // The nested Read must run between StartSubItem and EndSubItem so that its header loop
            // stops at the sub-item's length boundary instead of consuming the parent's remaining
            // fields.
            value = Read(value, source);
            ProtoBuf.ProtoReader.EndSubItem((ProtoBuf.SubItemToken)token, source);
            // Unlike the scalar fields, levels has no Specified flag to set; the object itself
            // being non-null marks it as present.
            if (value != null) obj.levels = value;
            break;
        }
        case 10: {
            string value;
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChallengeMsg(), source);
            }
            value = source.ReadString();
            if (value != null) obj.rewardsId = value;
            obj.rewardsIdSpecified = true;
            break;
        }
        case 11: {
            string value;
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChallengeMsg(), source);
            }
            value = source.ReadString();
            if (value != null) obj.shopBundleId = value;
            obj.shopBundleIdSpecified = true;
            break;
        }
        case 12: {
            int value;
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChallengeMsg(), source);
            }
            value = (int)source.ReadInt32();
            obj.startTime = value;
            obj.startTimeSpecified = true;
            break;
        }
        case 13: {
            int value;
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChallengeMsg(), source);
            }
            value = (int)source.ReadInt32();
            obj.topSize = value;
            obj.topSizeSpecified = true;
            break;
        }
        // Any field number outside 1 to 13 is stored as extension data on the object rather than
        // dropped, which is what the writer's AppendExtensionData later re-emits.
        default: {
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChallengeMsg(), source);
            }
            source.AppendExtensionData(obj);
            break;
        }
        }
        // An empty message with no field headers still yields a new ChallengeMsg with every
        // Specified flag false, so callers never get null back.
        if (obj == null) {
            ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChallengeMsg(), source);
        }
        return obj;
    }
    /// <summary>
    /// Emits ChallengeRewardMsg fields: maxPlace as field 1, minPlace as field 2 and rewardId as
    /// field 3. Nothing here checks that minPlace and maxPlace form an ordered range.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.ChallengeRewardMsg obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(Assets.Code.Model.Proto.Content.ChallengeRewardMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.ChallengeRewardMsg), obj.GetType());
        int value = default(int);
        // As with the other integers, a set flag writes the value even when it is 0 and a cleared
        // flag omits it.
        bool valueSpecified = (bool)obj.maxPlaceSpecified;
        if (valueSpecified) {
            value = (int)obj.maxPlace;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        int value1 = default(int);
        bool valueSpecified1 = (bool)obj.minPlaceSpecified;
        if (valueSpecified1) {
            value1 = (int)obj.minPlace;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value1, dest);
        }
        string value2 = default(string);
        bool valueSpecified2 = (bool)obj.rewardIdSpecified;
        // rewardId is written only when flagged and non-null.
        if ((valueSpecified2) && ((value2 = obj.rewardId) != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value2, dest);
        }
        // Re-emits unknown fields captured on read, after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads ChallengeRewardMsg with the same lazy-create, set-value-and-flag pattern; unknown
    /// fields go to extension data, and an empty region returns a new object with all flags false.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.ChallengeRewardMsg Read(Assets.Code.Model.Proto.Content.ChallengeRewardMsg obj, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch (field) {
        case 1: {
            int value;
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChallengeRewardMsg(), source);
            }
            // A duplicate field 1 in the stream overwrites maxPlace, so the last occurrence is
            // kept.
            value = (int)source.ReadInt32();
            obj.maxPlace = value;
            obj.maxPlaceSpecified = true;
            break;
        }
        case 2: {
            int value;
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChallengeRewardMsg(), source);
            }
            value = (int)source.ReadInt32();
            obj.minPlace = value;
            obj.minPlaceSpecified = true;
            break;
        }
        case 3: {
            string value;
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChallengeRewardMsg(), source);
            }
            value = source.ReadString();
            // A null string leaves rewardId as it was, but rewardIdSpecified still becomes true.
            if (value != null) obj.rewardId = value;
            obj.rewardIdSpecified = true;
            break;
        }
        default: {
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChallengeRewardMsg(), source);
            }
            source.AppendExtensionData(obj);
            break;
        }
        }
        if (obj == null) {
            ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChallengeRewardMsg(), source);
        }
        return obj;
    }
    /// <summary>
    /// Emits ChallengeRewardsMsg: id as field 1 and each entry of rewards as a separate field 2
    /// sub-message.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.ChallengeRewardsMsg obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(Assets.Code.Model.Proto.Content.ChallengeRewardsMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.ChallengeRewardsMsg), obj.GetType());
        string value = default(string);
        bool valueSpecified = (bool)obj.idSpecified;
        if ((valueSpecified) && ((value = obj.id) != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value, dest);
        }
        List<Assets.Code.Model.Proto.Content.ChallengeRewardMsg> value1 = default(List<Assets.Code.Model.Proto.Content.ChallengeRewardMsg>);
        // The list is written as repeated, unpacked entries: a list of three rewards produces
        // three field-2 headers, each followed by its own length-delimited message; a null or
        // empty list writes nothing.
        if ((value1 = obj.rewards) != null) {
            foreach(Assets.Code.Model.Proto.Content.ChallengeRewardMsg push in value1){
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(push, dest);
                // Each element goes through the ChallengeRewardMsg writer, so it is also subject
                // to that method's exact-type check.
                Write(push, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads ChallengeRewardsMsg; list entries are appended to rewards, and unknown fields are kept
    /// as extension data.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.ChallengeRewardsMsg Read(Assets.Code.Model.Proto.Content.ChallengeRewardsMsg obj, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch (field) {
        case 1: {
            string value;
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChallengeRewardsMsg(), source);
            }
            value = source.ReadString();
            if (value != null) obj.id = value;
            obj.idSpecified = true;
            break;
        }
        case 2: {
            List<Assets.Code.Model.Proto.Content.ChallengeRewardMsg> value;
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChallengeRewardsMsg(), source);
            }
            // An existing list is reused and appended to, not replaced: reading 3 rewards into an
            // object that already holds 2 leaves 5 entries.
            value = obj.rewards ?? (obj.rewards = new List<Assets.Code.Model.Proto.Content.ChallengeRewardMsg>());
            // The field number is remembered so TryReadFieldHeader consumes the next header only
            // when it is another field 2, which reads a run of consecutive entries in one pass;
            // field-2 entries separated by other fields re-enter this case and append to the same
            // list.
            int number = source.FieldNumber;
            do {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                // Passing null makes each element a fresh ChallengeRewardMsg instead of merging
                // into an existing one.
                Assets.Code.Model.Proto.Content.ChallengeRewardMsg push = Read((Assets.Code.Model.Proto.Content.ChallengeRewardMsg)null, source);
                ProtoBuf.ProtoReader.EndSubItem((ProtoBuf.SubItemToken)token, source);
                value.Add(push);
            } while (source.TryReadFieldHeader(number));
            break;
        }
        default: {
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChallengeRewardsMsg(), source);
            }
            source.AppendExtensionData(obj);
            break;
        }
        }
        if (obj == null) {
            ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChallengeRewardsMsg(), source);
        }
        return obj;
    }
    /// <summary>
    /// Emits ChampionshipBagFisheryMsg: amount as field 1, fisheryId as 2, forcedBooster as 3 and
    /// id as 4, each gated by its Specified flag and, for strings, by being non-null.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.ChampionshipBagFisheryMsg obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(Assets.Code.Model.Proto.Content.ChampionshipBagFisheryMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.ChampionshipBagFisheryMsg), obj.GetType());
        int value = default(int);
        bool valueSpecified = (bool)obj.amountSpecified;
        // An amount of 0 with the flag set is still written, while a cleared flag omits any value.
        if (valueSpecified) {
            value = (int)obj.amount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        string value1 = default(string);
        bool valueSpecified1 = (bool)obj.fisheryIdSpecified;
        if ((valueSpecified1) && ((value1 = obj.fisheryId) != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value1, dest);
        }
        string value2 = default(string);
        bool valueSpecified2 = (bool)obj.forcedBoosterSpecified;
        if ((valueSpecified2) && ((value2 = obj.forcedBooster) != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value2, dest);
        }
        string value3 = default(string);
        bool valueSpecified3 = (bool)obj.idSpecified;
        if ((valueSpecified3) && ((value3 = obj.id) != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value3, dest);
        }
        // Unknown fields kept from a previous read follow the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads ChampionshipBagFisheryMsg, creating the object on the first field and setting each
    /// Specified flag as its field arrives.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.ChampionshipBagFisheryMsg Read(Assets.Code.Model.Proto.Content.ChampionshipBagFisheryMsg obj, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch (field) {
        case 1: {
            int value;
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChampionshipBagFisheryMsg(), source);
            }
            value = (int)source.ReadInt32();
            // The last occurrence of a repeated field 1 wins.
            obj.amount = value;
            obj.amountSpecified = true;
            break;
        }
        case 2: {
            string value;
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChampionshipBagFisheryMsg(), source);
            }
            value = source.ReadString();
            if (value != null) obj.fisheryId = value;
            obj.fisheryIdSpecified = true;
            break;
        }
        case 3: {
            string value;
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChampionshipBagFisheryMsg(), source);
            }
            value = source.ReadString();
            if (value != null) obj.forcedBooster = value;
            obj.forcedBoosterSpecified = true;
            break;
        }
        case 4: {
            string value;
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChampionshipBagFisheryMsg(), source);
            }
            value = source.ReadString();
            if (value != null) obj.id = value;
            obj.idSpecified = true;
            break;
        }
        default: {
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChampionshipBagFisheryMsg(), source);
            }
            // Field numbers above 4 are kept as extension data.
            source.AppendExtensionData(obj);
            break;
        }
        }
        // With no fields at all, a new object with every flag false is returned.
        if (obj == null) {
            ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChampionshipBagFisheryMsg(), source);
        }
        return obj;
    }
    /// <summary>
    /// Emits ChampionshipBagMsg: each entry of fisheries as a separate field 1 sub-message, then id
    /// as field 2.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.ChampionshipBagMsg obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(Assets.Code.Model.Proto.Content.ChampionshipBagMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.ChampionshipBagMsg), obj.GetType());
        List<Assets.Code.Model.Proto.Content.ChampionshipBagFisheryMsg> value = default(List<Assets.Code.Model.Proto.Content.ChampionshipBagFisheryMsg>);
        // The fisheries list has no Specified flag; a null or empty list writes nothing.
        if ((value = obj.fisheries) != null) {
            foreach(Assets.Code.Model.Proto.Content.ChampionshipBagFisheryMsg push in value){
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(push, dest);
                // Each element is written by the ChampionshipBagFisheryMsg overload inside its own
                // length-delimited sub-item.
                Write(push, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        string value1 = default(string);
        bool valueSpecified = (bool)obj.idSpecified;
        if ((valueSpecified) && ((value1 = obj.id) != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value1, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads ChampionshipBagMsg; fisheries entries are appended to any existing list, and id sets
    /// its flag.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.ChampionshipBagMsg Read(Assets.Code.Model.Proto.Content.ChampionshipBagMsg obj, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch (field) {
        case 1: {
            List<Assets.Code.Model.Proto.Content.ChampionshipBagFisheryMsg> value;
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChampionshipBagMsg(), source);
            }
            // The list is created on first use, so a message without field 1 leaves fisheries as
            // it was, possibly null.
            value = obj.fisheries ?? (obj.fisheries = new List<Assets.Code.Model.Proto.Content.ChampionshipBagFisheryMsg>());
            // Consecutive field-1 entries are read in one pass by matching this number; a later
            // non-consecutive field 1 comes back to this case and appends.
            int number = source.FieldNumber;
            do {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                // Passing null gives each entry a new ChampionshipBagFisheryMsg.
                Assets.Code.Model.Proto.Content.ChampionshipBagFisheryMsg push = Read((Assets.Code.Model.Proto.Content.ChampionshipBagFisheryMsg)null, source);
                ProtoBuf.ProtoReader.EndSubItem((ProtoBuf.SubItemToken)token, source);
                value.Add(push);
            } while (source.TryReadFieldHeader(number));
            break;
        }
        case 2: {
            string value;
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChampionshipBagMsg(), source);
            }
            value = source.ReadString();
            if (value != null) obj.id = value;
            obj.idSpecified = true;
            break;
        }
        default: {
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChampionshipBagMsg(), source);
            }
            // Unknown fields are kept for re-emission by Write.
            source.AppendExtensionData(obj);
            break;
        }
        }
        // An empty region still returns a new ChampionshipBagMsg.
        if (obj == null) {
            ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.ChampionshipBagMsg(), source);
        }
        return obj;
    }
    /// <summary>
    /// Emits ChampionshipMsg: each basket as a repeated field 1 sub-message, id as field 2 and
    /// topSize as field 3, then extension data.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.ChampionshipMsg obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(Assets.Code.Model.Proto.Content.ChampionshipMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.ChampionshipMsg), obj.GetType());
        List<Assets.Code.Model.Proto.Content.BasketMsg> value = default(List<Assets.Code.Model.Proto.Content.BasketMsg>);
        // Each basket gets its own field-1 header and length-delimited region; a null or empty
        // list writes nothing.
        if ((value = obj.baskets) != null) {
            foreach(Assets.Code.Model.Proto.Content.BasketMsg push in value){
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(push, dest);
                // Resolves to the BasketMsg overload of Write.
                Write(push, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        string value1 = default(string);
        bool valueSpecified = (bool)obj.idSpecified;
        if ((valueSpecified) && ((value1 = obj.id) != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value1, dest);
        }
        int value2 = default(int);
        bool valueSpecified1 = (bool)obj.topSizeSpecified;
        // A topSize of 0 is written whenever topSizeSpecified is true.
        if (valueSpecified1) {
            value2 = (int)obj.topSize;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
        }
        // Appends unknown fields last, after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
