/*
 * Converts five content message types (event ranking, ranking reward, event schedule, schedule
 * range and target reference) to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader. Each Write overload rejects subclasses, emits fields in ascending
 * field-number order, and finishes by writing back any extension data kept on the object. Each
 * Read overload loops over field headers, creates its object on the first field seen or at the
 * end, and sets each value together with its matching Specified flag. Unknown fields are stored as
 * extension data. Nested messages are written and read by calling the matching overload between
 * StartSubItem and EndSubItem, using the token StartSubItem returned.
 */
using System;
using System.Collections.Generic;
using Content = global::Assets.Code.Model.Proto.Content;
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Emits clanRewards as repeated field 1, id as 2, rewards as repeated 3, the three display
    /// flags as 4 to 6 and topSize as 7, in that order.
    /// </summary>
    static void Write(Content.ShortEventRankingMsg obj, global::ProtoBuf.ProtoWriter dest) {
        global::System.Type type;
        type = obj.GetType();
        // Only the exact type is accepted, because a subclass's extra members would be silently
        // dropped. ThrowUnexpectedSubtype throws rather than returning, so no bytes are written
        // for a rejected object.
        if ((type != typeof(Content.ShortEventRankingMsg))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Content.ShortEventRankingMsg), type);
        }
        // One token variable serves both loops, which is sound only because each StartSubItem is
        // closed by its EndSubItem before the next element begins.
        global::ProtoBuf.SubItemToken token;
        global::System.Collections.Generic.List<Content.ShortEventRankingRewardMsg> list;
        list = obj.clanRewards;
        // A null list and an empty list both write nothing. Each element is its own field-1
        // record, so two rewards give two 0x0A headers, since (1 << 3) | 2 is 10, each followed by
        // a length-delimited reward.
        if ((list != null)) {
            for (int i = 0; (i < list.Count); i = (i + 1)) {
                Content.ShortEventRankingRewardMsg objValue;
                objValue = list[i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // The nested reward is framed between StartSubItem and EndSubItem with the same
                // token. Writing it without that framing would merge its fields into this
                // message's field space.
                token = global::ProtoBuf.ProtoWriter.StartSubItem(objValue, dest);
                ProtoSerializer.Write(objValue, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        string strValue;
        // id is written only when both idSpecified is set and the string is non-null. A specified
        // but null id writes nothing, so Read then leaves idSpecified false.
        if (obj.idSpecified) {
            strValue = obj.id;
            if ((strValue != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(strValue, dest);
            }
        }
        global::System.Collections.Generic.List<Content.ShortEventRankingRewardMsg> listValue;
        listValue = obj.rewards;
        if ((listValue != null)) {
            for (int i = 0; (i < listValue.Count); i = (i + 1)) {
                Content.ShortEventRankingRewardMsg objValue;
                objValue = listValue[i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(objValue, dest);
                ProtoSerializer.Write(objValue, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Booleans go out as varints whenever their flag is set, even when false. For example,
        // showClanRanking false with its flag set writes header 0x20, since (4 << 3) | 0 is 32,
        // and then a single 0 byte.
        if (obj.showClanRankingSpecified) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(obj.showClanRanking, dest);
        }
        if (obj.showRankingSpecified) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(obj.showRanking, dest);
        }
        if (obj.showRankingInClanSpecified) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(obj.showRankingInClan, dest);
        }
        // topSize is written as an Int32 varint, so 300 becomes header 0x38 and bytes 0xAC 0x02. A
        // negative value takes ten bytes under standard protobuf int32 encoding.
        if (obj.topSizeSpecified) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.topSize, dest);
        }
        // Fields this code has no case for, captured by AppendExtensionData during Read, are
        // written back here after the known fields, so they survive a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// obj may be an existing instance to merge into, or null. The loop ends when ReadFieldHeader
    /// returns 0, which marks the end of this message or of the enclosing sub-item.
    /// </summary>
    static Content.ShortEventRankingMsg Read(Content.ShortEventRankingMsg obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((0 < (num = source.ReadFieldHeader()))) {
            switch (num) {
                case 1:
                    // The object is created lazily on the first field, and NoteObject registers
                    // the new instance with the reader before any of its fields are filled.
                    if ((obj == null)) {
                        obj = new Content.ShortEventRankingMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    global::System.Collections.Generic.List<Content.ShortEventRankingRewardMsg> list;
                    list = obj.clanRewards;
                    // An existing list is appended to, not replaced. Merging into an obj that
                    // already holds two clan rewards, with three more on the wire, leaves five.
                    if ((list == null)) {
                        obj.clanRewards = list = new global::System.Collections.Generic.List<Content.ShortEventRankingRewardMsg>();
                    }
                    int field;
                    // The current field number is kept so TryReadFieldHeader can consume
                    // back-to-back field-1 headers inside this do-while. A later, non-adjacent
                    // field-1 record comes back through the outer switch and is still appended.
                    field = source.FieldNumber;
                    do {
                        global::System.Collections.Generic.List<Content.ShortEventRankingRewardMsg> localList;
                        localList = list;
                        global::ProtoBuf.SubItemToken token;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        Content.ShortEventRankingRewardMsg localValue;
                        // Each element is read with a null target, so the reward Read creates a
                        // fresh instance per element.
                        localValue = ProtoSerializer.Read(((Content.ShortEventRankingRewardMsg)(null)), source);
                        // EndSubItem has to follow the nested Read so the reader returns to this
                        // message's bounds before the next header is read.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        localList.Add(localValue);
                    } while (source.TryReadFieldHeader(field));
                    continue;
                case 2:
                    if ((obj == null)) {
                        obj = new Content.ShortEventRankingMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string idValue;
                    idValue = source.ReadString();
                    // A null string from ReadString leaves the old id in place, yet idSpecified is
                    // still set to true.
                    if ((idValue != null)) {
                        obj.id = idValue;
                    }
                    // Setting the flag means a later Write emits id again. Without it, the value
                    // would be read but dropped on the next serialization.
                    obj.idSpecified = true;
                    continue;
                case 3:
                    if ((obj == null)) {
                        obj = new Content.ShortEventRankingMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    global::System.Collections.Generic.List<Content.ShortEventRankingRewardMsg> rewardList;
                    // Field 3 follows the same append-and-repeat pattern as field 1, but fills
                    // rewards instead of clanRewards.
                    rewardList = obj.rewards;
                    if ((rewardList == null)) {
                        obj.rewards = rewardList = new global::System.Collections.Generic.List<Content.ShortEventRankingRewardMsg>();
                    }
                    int field1;
                    field1 = source.FieldNumber;
                    do {
                        global::System.Collections.Generic.List<Content.ShortEventRankingRewardMsg> ashortEventRankingRewardMsgs;
                        ashortEventRankingRewardMsgs = rewardList;
                        global::ProtoBuf.SubItemToken token;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        Content.ShortEventRankingRewardMsg shortEventRankingRewardMsg;
                        shortEventRankingRewardMsg = ProtoSerializer.Read(((Content.ShortEventRankingRewardMsg)(null)), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        ashortEventRankingRewardMsgs.Add(shortEventRankingRewardMsg);
                    } while (source.TryReadFieldHeader(field1));
                    continue;
                case 4:
                    if ((obj == null)) {
                        obj = new Content.ShortEventRankingMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    bool showClanRankingValue;
                    // ReadBoolean reads a varint, and a later field-4 record overwrites this one,
                    // so the last value on the wire wins.
                    showClanRankingValue = source.ReadBoolean();
                    obj.showClanRanking = showClanRankingValue;
                    obj.showClanRankingSpecified = true;
                    continue;
                case 5:
                    if ((obj == null)) {
                        obj = new Content.ShortEventRankingMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    bool showRankingValue;
                    showRankingValue = source.ReadBoolean();
                    obj.showRanking = showRankingValue;
                    obj.showRankingSpecified = true;
                    continue;
                case 6:
                    if ((obj == null)) {
                        obj = new Content.ShortEventRankingMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    bool showRankingInClanValue;
                    showRankingInClanValue = source.ReadBoolean();
                    obj.showRankingInClan = showRankingInClanValue;
                    obj.showRankingInClanSpecified = true;
                    continue;
                case 7:
                    if ((obj == null)) {
                        obj = new Content.ShortEventRankingMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int topSizeValue;
                    // Repeated field-7 records overwrite one another, so a stream carrying 5 then
                    // 10 leaves topSize at 10.
                    topSizeValue = source.ReadInt32();
                    obj.topSize = topSizeValue;
                    obj.topSizeSpecified = true;
                    continue;
                // Field numbers 8 and above, as well as any other unlisted number, are kept by
                // AppendExtensionData rather than skipped, which is what lets Write reproduce
                // them.
                default:
                    if ((obj == null)) {
                        obj = new Content.ShortEventRankingMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // A message with no fields still returns a new, registered instance rather than null, so
        // list elements added by the caller are never null.
        if ((obj == null)) {
            obj = new Content.ShortEventRankingMsg();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Emits id as field 1, order as 2, rangeInPercent as 3, rangeMax as 4 and rewardId as 5. The
    /// ranking Write calls this for every element of both of its lists.
    /// </summary>
    static void Write(Content.ShortEventRankingRewardMsg obj, global::ProtoBuf.ProtoWriter dest) {
        global::System.Type type;
        type = obj.GetType();
        if ((type != typeof(Content.ShortEventRankingRewardMsg))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Content.ShortEventRankingRewardMsg), type);
        }
        // strValue is reused for id and then for rewardId. Each is written only when its flag is
        // set and it is non-null.
        string strValue;
        if (obj.idSpecified) {
            strValue = obj.id;
            if ((strValue != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(strValue, dest);
            }
        }
        if (obj.orderSpecified) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.order, dest);
        }
        // rangeInPercent is a varint boolean, so true with its flag set writes header 0x18, since
        // (3 << 3) | 0 is 24, followed by byte 1.
        if (obj.rangeInPercentSpecified) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(obj.rangeInPercent, dest);
        }
        // rangeMax is an Int32 varint. Being specified with a value of 0 still writes the field,
        // so zero is kept distinct from absent.
        if (obj.rangeMaxSpecified) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.rangeMax, dest);
        }
        if (obj.rewardIdSpecified) {
            strValue = obj.rewardId;
            if ((strValue != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(strValue, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// The ranking Read calls this with a null obj for each list element, so in that path the
    /// object is always created here.
    /// </summary>
    static Content.ShortEventRankingRewardMsg Read(Content.ShortEventRankingRewardMsg obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((0 < (num = source.ReadFieldHeader()))) {
            switch (num) {
                case 1:
                    if ((obj == null)) {
                        obj = new Content.ShortEventRankingRewardMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string idValue;
                    idValue = source.ReadString();
                    // As with id in the ranking message, a null string keeps the previous value
                    // but still marks the field as specified.
                    if ((idValue != null)) {
                        obj.id = idValue;
                    }
                    obj.idSpecified = true;
                    continue;
                case 2:
                    if ((obj == null)) {
                        obj = new Content.ShortEventRankingRewardMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int orderValue;
                    // order is read as an Int32 varint, and its flag marks it for re-emission by
                    // Write.
                    orderValue = source.ReadInt32();
                    obj.order = orderValue;
                    obj.orderSpecified = true;
                    continue;
                case 3:
                    if ((obj == null)) {
                        obj = new Content.ShortEventRankingRewardMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    bool rangeInPercentValue;
                    rangeInPercentValue = source.ReadBoolean();
                    obj.rangeInPercent = rangeInPercentValue;
                    obj.rangeInPercentSpecified = true;
                    continue;
                case 4:
                    if ((obj == null)) {
                        obj = new Content.ShortEventRankingRewardMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int rangeMaxValue;
                    rangeMaxValue = source.ReadInt32();
                    obj.rangeMax = rangeMaxValue;
                    obj.rangeMaxSpecified = true;
                    continue;
                case 5:
                    if ((obj == null)) {
                        obj = new Content.ShortEventRankingRewardMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string rewardIdValue;
                    rewardIdValue = source.ReadString();
                    // rewardId follows the same null-check and flag rule as id.
                    if ((rewardIdValue != null)) {
                        obj.rewardId = rewardIdValue;
                    }
                    obj.rewardIdSpecified = true;
                    continue;
                default:
                    if ((obj == null)) {
                        obj = new Content.ShortEventRankingRewardMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Unknown fields inside a reward are stored on that reward, not on the
                    // enclosing ranking.
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty sub-message, framed with a zero length, yields a default reward instance here.
        if ((obj == null)) {
            obj = new Content.ShortEventRankingRewardMsg();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Emits events as repeated field 1, id as 2, lengthInDays as 3, repeatCount as 4 and startData
    /// as nested field 5. It calls the ScheduledShortEventMsg and DateMsg overloads of Write for
    /// the nested values.
    /// </summary>
    static void Write(Content.ShortEventScheduleMsg obj, global::ProtoBuf.ProtoWriter dest) {
        global::System.Type type;
        type = obj.GetType();
        if ((type != typeof(Content.ShortEventScheduleMsg))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Content.ShortEventScheduleMsg), type);
        }
        global::ProtoBuf.SubItemToken token;
        global::System.Collections.Generic.List<Content.ScheduledShortEventMsg> eventList;
        eventList = obj.events;
        // Like clanRewards, each event becomes its own length-delimited field-1 record, and a null
        // list writes nothing.
        if ((eventList != null)) {
            for (int i = 0; (i < eventList.Count); i = (i + 1)) {
                Content.ScheduledShortEventMsg objValue;
                objValue = eventList[i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(objValue, dest);
                ProtoSerializer.Write(objValue, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        string strValue;
        if (obj.idSpecified) {
            strValue = obj.id;
            if ((strValue != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(strValue, dest);
            }
        }
        // lengthInDays and repeatCount are written whenever their flags are set, including zero
        // and negative values.
        if (obj.lengthInDaysSpecified) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.lengthInDays, dest);
        }
        if (obj.repeatCountSpecified) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.repeatCount, dest);
        }
        // startData has no Specified flag, so whether it is written depends only on whether it is
        // null.
        Content.DateMsg dateValue;
        dateValue = obj.startData;
        if ((dateValue != null)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(dateValue, dest);
            ProtoSerializer.Write(dateValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the schedule, appending events, overwriting scalar fields and handing the nested date
    /// to the DateMsg overload of Read.
    /// </summary>
    static Content.ShortEventScheduleMsg Read(Content.ShortEventScheduleMsg obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((0 < (num = source.ReadFieldHeader()))) {
            switch (num) {
                case 1:
                    if ((obj == null)) {
                        obj = new Content.ShortEventScheduleMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    global::System.Collections.Generic.List<Content.ScheduledShortEventMsg> list;
                    list = obj.events;
                    if ((list == null)) {
                        // A missing events list is created on the first field-1 record and
                        // assigned back before any element is added.
                        obj.events = list = new global::System.Collections.Generic.List<Content.ScheduledShortEventMsg>();
                    }
                    int field;
                    // Consecutive field-1 headers are consumed in this inner loop, just as in the
                    // ranking Read.
                    field = source.FieldNumber;
                    do {
                        global::System.Collections.Generic.List<Content.ScheduledShortEventMsg> localList;
                        localList = list;
                        global::ProtoBuf.SubItemToken token;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        Content.ScheduledShortEventMsg localValue;
                        localValue = ProtoSerializer.Read(((Content.ScheduledShortEventMsg)(null)), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        localList.Add(localValue);
                    } while (source.TryReadFieldHeader(field));
                    continue;
                case 2:
                    if ((obj == null)) {
                        obj = new Content.ShortEventScheduleMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string idValue;
                    idValue = source.ReadString();
                    if ((idValue != null)) {
                        obj.id = idValue;
                    }
                    obj.idSpecified = true;
                    continue;
                case 3:
                    if ((obj == null)) {
                        obj = new Content.ShortEventScheduleMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int lengthInDaysValue;
                    // lengthInDays is read as an Int32 varint, and a repeated field-3 record keeps
                    // only its last value.
                    lengthInDaysValue = source.ReadInt32();
                    obj.lengthInDays = lengthInDaysValue;
                    obj.lengthInDaysSpecified = true;
                    continue;
                case 4:
                    if ((obj == null)) {
                        obj = new Content.ShortEventScheduleMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int repeatCountValue;
                    repeatCountValue = source.ReadInt32();
                    obj.repeatCount = repeatCountValue;
                    obj.repeatCountSpecified = true;
                    continue;
                case 5:
                    if ((obj == null)) {
                        obj = new Content.ShortEventScheduleMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    global::ProtoBuf.SubItemToken dateToken;
                    dateToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    Content.DateMsg dateResult;
                    // Unlike list elements, the current startData is passed in, so a second
                    // field-5 record is given the instance the first one produced instead of a
                    // null target.
                    dateResult = ProtoSerializer.Read(obj.startData, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(dateToken, source);
                    Content.DateMsg startDataValue;
                    startDataValue = dateResult;
                    // startData is assigned only for a non-null result, and there is no flag to
                    // set for it.
                    if ((startDataValue != null)) {
                        obj.startData = startDataValue;
                    }
                    continue;
                default:
                    if ((obj == null)) {
                        obj = new Content.ShortEventScheduleMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Unknown fields in the schedule are kept as extension data for Write to
                    // reproduce.
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // A schedule with no fields still comes back as a new instance, with null events and null
        // startData.
        if ((obj == null)) {
            obj = new Content.ShortEventScheduleMsg();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Emits duration as field 1, startDay as 2 and startSecond as 3, all as Int32 varints, each
    /// only when its flag is set.
    /// </summary>
    static void Write(Content.ShortEventScheduleRangeMsg obj, global::ProtoBuf.ProtoWriter dest) {
        global::System.Type type;
        type = obj.GetType();
        if ((type != typeof(Content.ShortEventScheduleRangeMsg))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Content.ShortEventScheduleRangeMsg), type);
        }
        if (obj.durationSpecified) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.duration, dest);
        }
        if (obj.startDaySpecified) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.startDay, dest);
        }
        // startSecond 3600 with its flag set writes header 0x18 and then bytes 0x90 0x1C.
        if (obj.startSecondSpecified) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.startSecond, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the three integer fields of a schedule range, with the last record winning for each
    /// field number.
    /// </summary>
    static Content.ShortEventScheduleRangeMsg Read(Content.ShortEventScheduleRangeMsg obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((0 < (num = source.ReadFieldHeader()))) {
            switch (num) {
                case 1:
                    if ((obj == null)) {
                        obj = new Content.ShortEventScheduleRangeMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int durationValue;
                    // Each case stores the value and then sets its flag, so a value read as 0 is
                    // still re-emitted by Write.
                    durationValue = source.ReadInt32();
                    obj.duration = durationValue;
                    obj.durationSpecified = true;
                    continue;
                case 2:
                    if ((obj == null)) {
                        obj = new Content.ShortEventScheduleRangeMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int startDayValue;
                    startDayValue = source.ReadInt32();
                    obj.startDay = startDayValue;
                    obj.startDaySpecified = true;
                    continue;
                case 3:
                    if ((obj == null)) {
                        obj = new Content.ShortEventScheduleRangeMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int startSecondValue;
                    startSecondValue = source.ReadInt32();
                    obj.startSecond = startSecondValue;
                    obj.startSecondSpecified = true;
                    continue;
                default:
                    if ((obj == null)) {
                        obj = new Content.ShortEventScheduleRangeMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Any field number other than 1 to 3 goes to extension data.
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty range message returns a new instance with all three flags false.
        if ((obj == null)) {
            obj = new Content.ShortEventScheduleRangeMsg();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Emits id as field 1 and targetType as field 2, both as length-delimited strings.
    /// </summary>
    static void Write(Content.ShortEventTargetRefMsg obj, global::ProtoBuf.ProtoWriter dest) {
        global::System.Type type;
        type = obj.GetType();
        if ((type != typeof(Content.ShortEventTargetRefMsg))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Content.ShortEventTargetRefMsg), type);
        }
        string strValue;
        if (obj.idSpecified) {
            strValue = obj.id;
            if ((strValue != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(strValue, dest);
            }
        }
        // strValue is reused. targetType is skipped when its flag is clear or its value is null.
        if (obj.targetTypeSpecified) {
            strValue = obj.targetType;
            if ((strValue != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(strValue, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the two string fields of a target reference and marks each as specified when it is
    /// present.
    /// </summary>
    static Content.ShortEventTargetRefMsg Read(Content.ShortEventTargetRefMsg obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((0 < (num = source.ReadFieldHeader()))) {
            switch (num) {
                case 1:
                    if ((obj == null)) {
                        obj = new Content.ShortEventTargetRefMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string idValue;
                    idValue = source.ReadString();
                    if ((idValue != null)) {
                        obj.id = idValue;
                    }
                    obj.idSpecified = true;
                    continue;
                case 2:
                    if ((obj == null)) {
                        obj = new Content.ShortEventTargetRefMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string targetTypeValue;
                    targetTypeValue = source.ReadString();
                    // A null targetType keeps the previous value, yet the field is still flagged
                    // as specified.
                    if ((targetTypeValue != null)) {
                        obj.targetType = targetTypeValue;
                    }
                    obj.targetTypeSpecified = true;
                    continue;
                default:
                    if ((obj == null)) {
                        obj = new Content.ShortEventTargetRefMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty message yields a new instance rather than null, matching the other Read
        // overloads.
        if ((obj == null)) {
            obj = new Content.ShortEventTargetRefMsg();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
}
