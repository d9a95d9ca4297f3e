/*
 * Reads and writes several content messages (rewarded ads, rewards, championship and lure-shop
 * schedule parameters, short-event schedules) in protocol buffer wire format through
 * protobuf-net's ProtoReader and ProtoWriter. Each Read loops over field headers and creates its
 * message only when the first field arrives. If it is given an existing instance it merges into
 * it, and it keeps unknown fields as extension data. Each Write checks the exact runtime type and
 * emits fields in ascending field-number order, gated by Specified flags or null checks. It wraps
 * nested messages in sub-item tokens and ends with the stored extension data, so unknown fields
 * survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Assets.Code.Model.Proto.Content;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Builds or merges a RewardedAdMsg from the current reader position. A null message is
    /// replaced by a fresh instance the first time any field is seen, and NoteObject registers that
    /// instance with the reader. An existing instance is updated in place: scalars are overwritten
    /// and lists grow.
    /// </summary>
    private static RewardedAdMsg Read(RewardedAdMsg message, ProtoReader reader) {
        // Declared outside the loop, so it starts at the enum's zero value and keeps the last
        // value decoded from field 5.
        RewardedAdTypeEnumProto type = default(RewardedAdTypeEnumProto);
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while((field = reader.ReadFieldHeader()) > 0) {
            if(field == 1) {
                if(message == null)
                    ProtoReader.NoteObject(message = new RewardedAdMsg(), reader);
                // A null result leaves any existing id untouched, yet idSpecified below is still
                // set, so a field present on the wire always marks the member as specified.
                string id = reader.ReadString();
                if(id != null)
                    message.id = id;
                message.idSpecified = true;
            } else if(field == 2) {
                if(message == null)
                    ProtoReader.NoteObject(message = new RewardedAdMsg(), reader);
                // The current largeIcon is handed down so a second occurrence of field 2 merges
                // into it rather than replacing it, matching protobuf's merge rule for embedded
                // messages.
                AssetBundleEntryMsg current = message.largeIcon;
                // StartSubItem confines the reader to the embedded message's length-prefixed
                // bytes; EndSubItem must follow the nested Read so the outer loop resumes right
                // after them.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                AssetBundleEntryMsg largeIcon = Read(current, reader);
                ProtoReader.EndSubItem(token, reader);
                // The existing largeIcon is kept if the nested read hands back null.
                if(largeIcon != null)
                    message.largeIcon = largeIcon;
            } else if(field == 3) {
                if(message == null)
                    ProtoReader.NoteObject(message = new RewardedAdMsg(), reader);
                // Under standard protobuf encoding a negative int32 arrives as a 10-byte varint;
                // ReadInt32 brings it back to the signed value.
                int limit = reader.ReadInt32();
                message.limit = limit;
                message.limitSpecified = true;
            } else if(field == 4) {
                if(message == null)
                    ProtoReader.NoteObject(message = new RewardedAdMsg(), reader);
                // The list is created on first use and only appended to, so items already present
                // on a merged message stay in front of the new ones.
                List<DictStringItemMsg> parameters = message.parameters;
                if(parameters == null)
                    message.parameters = parameters = new List<DictStringItemMsg>();
                // The field number is captured so the do-while keeps consuming consecutive entries
                // with the same number. TryReadFieldHeader only advances on a match, so three
                // back-to-back field 4 entries are read in one pass. A following field 5 header is
                // left for the outer loop.
                int fieldNumber = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing null makes each entry a new DictStringItemMsg, so repeated entries
                    // are appended rather than merged together.
                    DictStringItemMsg item = Read((DictStringItemMsg)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    parameters.Add(item);
                } while(reader.TryReadFieldHeader(fieldNumber));
            } else if(field == 5) {
                if(message == null)
                    ProtoReader.NoteObject(message = new RewardedAdMsg(), reader);
                int value = reader.ReadInt32();
                // Only 0 through 5 are accepted for the cast. A wire value such as 6 is passed to
                // ThrowEnumException instead.
                if(value >= 0 && value <= 5)
                    type = (RewardedAdTypeEnumProto)value;
                else
                    reader.ThrowEnumException(typeof(RewardedAdTypeEnumProto), value);
                message.type = type;
                message.typeSpecified = true;
            } else {
                if(message == null)
                    ProtoReader.NoteObject(message = new RewardedAdMsg(), reader);
                // An unrecognised field number is kept as extension data on the message, which
                // Write methods later emit again through AppendExtensionData.
                reader.AppendExtensionData(message);
            }
        }
        // A payload with no fields at all still yields a new, registered instance instead of null.
        if(message == null)
            ProtoReader.NoteObject(message = new RewardedAdMsg(), reader);
        return message;
    }
    /// <summary>
    /// Writes an enum value as field 1 with varint wire type, applying the same 0–5 range check
    /// used when reading; any other number is handed to ThrowEnumException.
    /// </summary>
    private static void Write(RewardedAdTypeEnumProto value, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int number = (int)value;
        if(number >= 0 && number <= 5)
            ProtoWriter.WriteInt32(number, writer);
        else
            ProtoWriter.ThrowEnumException(writer, value);
    }
    /// <summary>
    /// Decodes one varint as RewardedAdTypeEnumProto. The incoming value parameter is not
    /// consulted, so the result depends only on the wire and the 0–5 range check.
    /// </summary>
    private static RewardedAdTypeEnumProto Read(RewardedAdTypeEnumProto value, ProtoReader reader) {
        RewardedAdTypeEnumProto result = default(RewardedAdTypeEnumProto);
        int number = reader.ReadInt32();
        if(number >= 0 && number <= 5)
            result = (RewardedAdTypeEnumProto)number;
        else
            reader.ThrowEnumException(typeof(RewardedAdTypeEnumProto), number);
        return result;
    }
    /// <summary>
    /// Serializes a RewardMsg with fields 1 through 6 in ascending order, followed by any extension
    /// data.
    /// </summary>
    private static void Write(RewardMsg message, ProtoWriter writer) {
        // Exact type comparison: an instance of a subclass is rejected through
        // ThrowUnexpectedSubtype, because only RewardMsg's own fields are known here.
        if(message.GetType() != typeof(RewardMsg))
            ThrowUnexpectedSubtype(typeof(RewardMsg), message.GetType());
        // An optional string is written only when its Specified flag is set and the value is
        // non-null; a specified but null string writes nothing.
        if(message.defaultPackSpecified) {
            string defaultPack = message.defaultPack;
            if(defaultPack != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(defaultPack, writer);
            }
        }
        ParametrizedTranslationMsg description = message.description;
        // One token variable is reused for every nested message; each StartSubItem is closed by
        // its EndSubItem before the next one opens.
        SubItemToken token;
        // Embedded messages have no Specified flag; presence is decided by the reference alone, so
        // a null description is simply omitted.
        if(description != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(description, writer);
            Write(description, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if(message.idSpecified) {
            string id = message.id;
            if(id != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(id, writer);
            }
        }
        // Each list element gets its own field 4 header and length-delimited body, which the
        // reader's do-while groups back into one list. A null or empty list writes nothing.
        List<RewardCategoryMsg> rewardsForFishery = message.rewardsForFishery;
        if(rewardsForFishery != null)
            foreach(RewardCategoryMsg category in rewardsForFishery) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                token = ProtoWriter.StartSubItem(category, writer);
                Write(category, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        // Same layout as the fishery list but under field 5, so the two lists stay distinguishable
        // on the wire even though both hold RewardCategoryMsg.
        List<RewardCategoryMsg> rewardsForLeague = message.rewardsForLeague;
        if(rewardsForLeague != null)
            foreach(RewardCategoryMsg category in rewardsForLeague) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                token = ProtoWriter.StartSubItem(category, writer);
                Write(category, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        if(message.translationIdSpecified) {
            string translationId = message.translationId;
            if(translationId != null) {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(translationId, writer);
            }
        }
        // Extension data collected by Read is appended after the known fields.
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Decodes or merges a RewardMsg with the same lazy-create, merge and extension-data rules as
    /// the RewardedAdMsg reader.
    /// </summary>
    private static RewardMsg Read(RewardMsg message, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            if(field == 1) {
                if(message == null)
                    ProtoReader.NoteObject(message = new RewardMsg(), reader);
                string defaultPack = reader.ReadString();
                if(defaultPack != null)
                    message.defaultPack = defaultPack;
                message.defaultPackSpecified = true;
            } else if(field == 2) {
                if(message == null)
                    ProtoReader.NoteObject(message = new RewardMsg(), reader);
                // The existing description is passed in, so repeated field 2 occurrences merge
                // into one translation object.
                ParametrizedTranslationMsg current = message.description;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                ParametrizedTranslationMsg description = Read(current, reader);
                ProtoReader.EndSubItem(token, reader);
                if(description != null)
                    message.description = description;
            } else if(field == 3) {
                if(message == null)
                    ProtoReader.NoteObject(message = new RewardMsg(), reader);
                string id = reader.ReadString();
                if(id != null)
                    message.id = id;
                message.idSpecified = true;
            } else if(field == 4) {
                if(message == null)
                    ProtoReader.NoteObject(message = new RewardMsg(), reader);
                // Fishery categories are appended to any list already on the message; a merged
                // message keeps its earlier entries.
                List<RewardCategoryMsg> rewardsForFishery = message.rewardsForFishery;
                if(rewardsForFishery == null)
                    message.rewardsForFishery = rewardsForFishery = new List<RewardCategoryMsg>();
                int fieldNumber = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each category is read into a new instance, so every wire entry becomes a
                    // separate list element.
                    RewardCategoryMsg item = Read((RewardCategoryMsg)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    rewardsForFishery.Add(item);
                } while(reader.TryReadFieldHeader(fieldNumber));
            } else if(field == 5) {
                if(message == null)
                    ProtoReader.NoteObject(message = new RewardMsg(), reader);
                // League categories use field 5 but otherwise follow the same append-only list
                // handling as field 4.
                List<RewardCategoryMsg> rewardsForLeague = message.rewardsForLeague;
                if(rewardsForLeague == null)
                    message.rewardsForLeague = rewardsForLeague = new List<RewardCategoryMsg>();
                int fieldNumber = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    RewardCategoryMsg item = Read((RewardCategoryMsg)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    rewardsForLeague.Add(item);
                } while(reader.TryReadFieldHeader(fieldNumber));
            } else if(field == 6) {
                if(message == null)
                    ProtoReader.NoteObject(message = new RewardMsg(), reader);
                string translationId = reader.ReadString();
                if(translationId != null)
                    message.translationId = translationId;
                message.translationIdSpecified = true;
            } else {
                if(message == null)
                    ProtoReader.NoteObject(message = new RewardMsg(), reader);
                // Fields beyond 1–6 are preserved as extension data rather than dropped.
                reader.AppendExtensionData(message);
            }
        }
        // Guarantees a non-null, registered RewardMsg even when the sub-item was empty.
        if(message == null)
            ProtoReader.NoteObject(message = new RewardMsg(), reader);
        return message;
    }
    /// <summary>
    /// Serializes a ScheduledChampionshipParamMsg: championshipId, draftTTL, forced entries,
    /// paramsId and timer as fields 1–5, then extension data.
    /// </summary>
    private static void Write(ScheduledChampionshipParamMsg message, ProtoWriter writer) {
        if(message.GetType() != typeof(ScheduledChampionshipParamMsg))
            ThrowUnexpectedSubtype(typeof(ScheduledChampionshipParamMsg), message.GetType());
        if(message.championshipIdSpecified) {
            string championshipId = message.championshipId;
            if(championshipId != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(championshipId, writer);
            }
        }
        // draftTTL is written only when draftTTLSpecified is true, so a zero value with the flag
        // cleared produces no bytes. A value of 3600 needs twelve bits and so becomes a 2-byte
        // varint after the header.
        if(message.draftTTLSpecified) {
            int draftTTL = message.draftTTL;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(draftTTL, writer);
        }
        // Every forced entry is written as its own field 3 sub-message in list order; that order
        // is what Read rebuilds.
        List<ForcedChampionshipInScheduleMsg> forced = message.forced;
        SubItemToken token;
        if(forced != null)
            foreach(ForcedChampionshipInScheduleMsg item in forced) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        if(message.paramsIdSpecified) {
            string paramsId = message.paramsId;
            if(paramsId != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(paramsId, writer);
            }
        }
        // The timer is nested as a length-delimited MinMaxMsg under field 5 and skipped when null.
        MinMaxMsg timer = message.timer;
        if(timer != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            token = ProtoWriter.StartSubItem(timer, writer);
            Write(timer, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Decodes or merges a ScheduledChampionshipParamMsg; field numbers here must match the ones
    /// Write emits, field 2 being the varint draftTTL.
    /// </summary>
    private static ScheduledChampionshipParamMsg Read(ScheduledChampionshipParamMsg message, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            if(field == 1) {
                if(message == null)
                    ProtoReader.NoteObject(message = new ScheduledChampionshipParamMsg(), reader);
                string championshipId = reader.ReadString();
                if(championshipId != null)
                    message.championshipId = championshipId;
                message.championshipIdSpecified = true;
            } else if(field == 2) {
                if(message == null)
                    ProtoReader.NoteObject(message = new ScheduledChampionshipParamMsg(), reader);
                // Reading draftTTL always sets its Specified flag, so a round trip of an explicit
                // zero keeps it written on the next Write.
                int draftTTL = reader.ReadInt32();
                message.draftTTL = draftTTL;
                message.draftTTLSpecified = true;
            } else if(field == 3) {
                if(message == null)
                    ProtoReader.NoteObject(message = new ScheduledChampionshipParamMsg(), reader);
                // Forced entries accumulate on the existing list; the list is only created when
                // absent.
                List<ForcedChampionshipInScheduleMsg> forced = message.forced;
                if(forced == null)
                    message.forced = forced = new List<ForcedChampionshipInScheduleMsg>();
                int fieldNumber = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    ForcedChampionshipInScheduleMsg item = Read((ForcedChampionshipInScheduleMsg)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    forced.Add(item);
                } while(reader.TryReadFieldHeader(fieldNumber));
            } else if(field == 4) {
                if(message == null)
                    ProtoReader.NoteObject(message = new ScheduledChampionshipParamMsg(), reader);
                string paramsId = reader.ReadString();
                if(paramsId != null)
                    message.paramsId = paramsId;
                message.paramsIdSpecified = true;
            } else if(field == 5) {
                if(message == null)
                    ProtoReader.NoteObject(message = new ScheduledChampionshipParamMsg(), reader);
                // The existing timer is passed down so a repeated field 5 merges its min and max
                // into the same object.
                MinMaxMsg current = message.timer;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                MinMaxMsg timer = Read(current, reader);
                ProtoReader.EndSubItem(token, reader);
                if(timer != null)
                    message.timer = timer;
            } else {
                if(message == null)
                    ProtoReader.NoteObject(message = new ScheduledChampionshipParamMsg(), reader);
                reader.AppendExtensionData(message);
            }
        }
        if(message == null)
            ProtoReader.NoteObject(message = new ScheduledChampionshipParamMsg(), reader);
        return message;
    }
    /// <summary>
    /// Serializes a ScheduledLureShopParamMsg. Its numbering differs from the championship message:
    /// draftTTL is field 1, forced entries field 2, paramId field 3 and timer field 4.
    /// </summary>
    private static void Write(ScheduledLureShopParamMsg message, ProtoWriter writer) {
        if(message.GetType() != typeof(ScheduledLureShopParamMsg))
            ThrowUnexpectedSubtype(typeof(ScheduledLureShopParamMsg), message.GetType());
        // As elsewhere, the varint is emitted only when the Specified flag is set.
        if(message.draftTTLSpecified) {
            int draftTTL = message.draftTTL;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(draftTTL, writer);
        }
        // Each ForcedLureShopParamMsg gets its own field 2 header and length prefix.
        List<ForcedLureShopParamMsg> forced = message.forced;
        SubItemToken token;
        if(forced != null)
            foreach(ForcedLureShopParamMsg item in forced) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        if(message.paramIdSpecified) {
            string paramId = message.paramId;
            if(paramId != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(paramId, writer);
            }
        }
        MinMaxMsg timer = message.timer;
        if(timer != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            token = ProtoWriter.StartSubItem(timer, writer);
            Write(timer, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Decodes or merges a ScheduledLureShopParamMsg using the field numbers written above, so the
    /// two methods must change together.
    /// </summary>
    private static ScheduledLureShopParamMsg Read(ScheduledLureShopParamMsg message, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            if(field == 1) {
                if(message == null)
                    ProtoReader.NoteObject(message = new ScheduledLureShopParamMsg(), reader);
                // Field 1 here is the integer draftTTL; the value is stored and flagged as
                // specified.
                int draftTTL = reader.ReadInt32();
                message.draftTTL = draftTTL;
                message.draftTTLSpecified = true;
            } else if(field == 2) {
                if(message == null)
                    ProtoReader.NoteObject(message = new ScheduledLureShopParamMsg(), reader);
                // Lure-shop forced entries are appended to the existing list, one fresh object per
                // wire entry.
                List<ForcedLureShopParamMsg> forced = message.forced;
                if(forced == null)
                    message.forced = forced = new List<ForcedLureShopParamMsg>();
                int fieldNumber = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    ForcedLureShopParamMsg item = Read((ForcedLureShopParamMsg)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    forced.Add(item);
                } while(reader.TryReadFieldHeader(fieldNumber));
            } else if(field == 3) {
                if(message == null)
                    ProtoReader.NoteObject(message = new ScheduledLureShopParamMsg(), reader);
                string paramId = reader.ReadString();
                if(paramId != null)
                    message.paramId = paramId;
                message.paramIdSpecified = true;
            } else if(field == 4) {
                if(message == null)
                    ProtoReader.NoteObject(message = new ScheduledLureShopParamMsg(), reader);
                // The existing timer is merged into when field 4 repeats, following the
                // embedded-message merge rule.
                MinMaxMsg current = message.timer;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                MinMaxMsg timer = Read(current, reader);
                ProtoReader.EndSubItem(token, reader);
                if(timer != null)
                    message.timer = timer;
            } else {
                if(message == null)
                    ProtoReader.NoteObject(message = new ScheduledLureShopParamMsg(), reader);
                reader.AppendExtensionData(message);
            }
        }
        // An empty sub-item still produces a registered ScheduledLureShopParamMsg.
        if(message == null)
            ProtoReader.NoteObject(message = new ScheduledLureShopParamMsg(), reader);
        return message;
    }
    /// <summary>
    /// Serializes a ScheduledShortEventMsg: the active range as field 1, id as field 2 and the show
    /// range as field 3. Both ranges use the same ShortEventScheduleRangeMsg Write overload.
    /// </summary>
    private static void Write(ScheduledShortEventMsg message, ProtoWriter writer) {
        if(message.GetType() != typeof(ScheduledShortEventMsg))
            ThrowUnexpectedSubtype(typeof(ScheduledShortEventMsg), message.GetType());
        ShortEventScheduleRangeMsg active = message.active;
        SubItemToken token;
        if(active != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(active, writer);
            Write(active, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if(message.idSpecified) {
            string id = message.id;
            if(id != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(id, writer);
            }
        }
        // The show range is written independently of active; either may be null and is then
        // omitted.
        ShortEventScheduleRangeMsg show = message.show;
        if(show != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token = ProtoWriter.StartSubItem(show, writer);
            Write(show, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Any extension data captured when the message was read is written after the three known
        // fields.
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
