/*
 * Encodes and decodes the championship messages in protobuf wire format, as another part of the
 * same protobuf-net TypeModel. A ranking reply nests up to two rankings and an info block; each
 * ranking holds repeated entries, fish records and fish strings; each entry nests a player record
 * and a gear record. Write walks this tree by opening a length-prefixed sub-item for each nested
 * object, calling the matching Write overload and closing it. Read mirrors this with StartSubItem,
 * the matching Read overload and EndSubItem. Some scalars are written only when their Specified
 * flag is set, others on every write, and unknown tags survive as extension data.
 */
#pragma warning disable CS0612, CS1591, CS3021, IDE0079, IDE1006

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    static void Write(Assets.Code.Model.Proto.ChampionshipFish @object, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact ChampionshipFish type passes; an instance of a derived type throws.
        if (@object.GetType() != typeof(Assets.Code.Model.Proto.ChampionshipFish)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ChampionshipFish), @object.GetType());
        
        // All three fields are optional and gated on Specified flags; the two strings are also
        // skipped when null, even with the flag set.
        if(@object.idSpecified)
        {
            var tmp = @object.id;
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        if(@object.scoreSpecified)
        {
            var tmp = @object.score;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        if(@object.fishSizeIdSpecified)
        {
            var tmp = @object.fishSizeId;
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(@object, dest);
    }

    static Assets.Code.Model.Proto.ChampionshipFish Read(Assets.Code.Model.Proto.ChampionshipFish value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        string text;
        // One string local is shared by the string cases; a field keeps its earlier value when the
        // reader returns null, yet its Specified flag is still set.
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            case 1: value ??= NoteNew(new Assets.Code.Model.Proto.ChampionshipFish(), source); if ((text = source.ReadString()) != null) value.id = text; value.idSpecified = true; break;
            case 2: value ??= NoteNew(new Assets.Code.Model.Proto.ChampionshipFish(), source); value.score = source.ReadInt32(); value.scoreSpecified = true; break;
            case 3: value ??= NoteNew(new Assets.Code.Model.Proto.ChampionshipFish(), source); if ((text = source.ReadString()) != null) value.fishSizeId = text; value.fishSizeIdSpecified = true; break;
            // Unrecognised tags, including any above 3, are kept on the instance for a later Write
            // to replay.
            default: value ??= NoteNew(new Assets.Code.Model.Proto.ChampionshipFish(), source); source.AppendExtensionData(value); break;
        }
        // An empty payload yields a new registered fish with no flags set rather than null.
        return value ?? NoteNew(new Assets.Code.Model.Proto.ChampionshipFish(), source);
    }

    static void Write(Assets.Code.Model.Proto.ChampionshipPromotionMessage @object, global::ProtoBuf.ProtoWriter dest)
    {
        if (@object.GetType() != typeof(Assets.Code.Model.Proto.ChampionshipPromotionMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ChampionshipPromotionMessage), @object.GetType());
        
        {
            // currentPlace has no Specified flag and is written every time, so a place of zero
            // still appears on the wire as tag 1 with value 0.
            var tmp = @object.currentPlace;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(@object, dest);
    }

    static Assets.Code.Model.Proto.ChampionshipPromotionMessage Read(Assets.Code.Model.Proto.ChampionshipPromotionMessage value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            // There is no flag to set; a repeated tag 1 simply overwrites currentPlace with the
            // later value.
            case 1: value ??= NoteNew(new Assets.Code.Model.Proto.ChampionshipPromotionMessage(), source); value.currentPlace = source.ReadInt32(); break;
            default: value ??= NoteNew(new Assets.Code.Model.Proto.ChampionshipPromotionMessage(), source); source.AppendExtensionData(value); break;
        }
        return value ?? NoteNew(new Assets.Code.Model.Proto.ChampionshipPromotionMessage(), source);
    }

    static void Write(Assets.Code.Model.Proto.ChampionshipRanking @object, global::ProtoBuf.ProtoWriter dest)
    {
        if (@object.GetType() != typeof(Assets.Code.Model.Proto.ChampionshipRanking)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ChampionshipRanking), @object.GetType());
        
        {
            // id has no Specified flag; it is left out only when null, while an empty string is
            // written as a zero-length field.
            var tmp = @object.id;
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            var tmp = @object.ranking;
            // Each ranking entry becomes its own tag 2 record holding a length-prefixed
            // sub-message; a null or empty list writes nothing.
            if(tmp != null) foreach (var item in tmp)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Resolves to the ChampionshipRankingEntry overload below; StartSubItem and
                // EndSubItem frame its bytes with a length prefix.
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // myPlace is the only scalar here gated on a Specified flag; score is written
        // unconditionally further down.
        if(@object.myPlaceSpecified)
        {
            var tmp = @object.myPlace;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            var tmp = @object.myFish;
            // myFish items use the ChampionshipFish overload at the top of this file, under tag 4.
            if(tmp != null) foreach (var item in tmp)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            // score is always written as tag 6, so zero is sent too; tags 5 and 7 are never
            // produced here and would land in extension data on read.
            var tmp = @object.score;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            var tmp = @object.rewardsId;
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            var tmp = @object.fish;
            // Each fish string is written as its own tag 9 record, repeated once per item in list
            // order.
            if(tmp != null) foreach (var item in tmp)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(item, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(@object, dest);
    }

    static Assets.Code.Model.Proto.ChampionshipRanking Read(Assets.Code.Model.Proto.ChampionshipRanking value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        string text;
        global::System.Collections.Generic.List<Assets.Code.Model.Proto.ChampionshipRankingEntry> rankingList;
        int fieldNumber;
        global::System.Collections.Generic.List<Assets.Code.Model.Proto.ChampionshipFish> myFishList;
        global::System.Collections.Generic.List<string> fishList;
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            case 1: value ??= NoteNew(new Assets.Code.Model.Proto.ChampionshipRanking(), source); if ((text = source.ReadString()) != null) value.id = text; break;
            // The list is created on demand and reused, then the do-while keeps reading entries
            // while the next header carries the same tag number. Example: tags 2, 2, 3, 2 read two
            // entries in one pass, set myPlace, then re-enter this case and append the third to
            // the same list. Each entry is read from null, so it is always a new object.
            case 2: value ??= NoteNew(new Assets.Code.Model.Proto.ChampionshipRanking(), source); rankingList = value.ranking ??= new(); fieldNumber = source.FieldNumber; do { var list = rankingList; var token = global::ProtoBuf.ProtoReader.StartSubItem(source); var entry = Read((Assets.Code.Model.Proto.ChampionshipRankingEntry)null, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); list.Add(entry); } while (source.TryReadFieldHeader(fieldNumber)); break;
            case 3: value ??= NoteNew(new Assets.Code.Model.Proto.ChampionshipRanking(), source); value.myPlace = source.ReadInt32(); value.myPlaceSpecified = true; break;
            // Same pattern as the ranking list, for ChampionshipFish records under tag 4; repeated
            // tag 4 runs anywhere in the message append to one list.
            case 4: value ??= NoteNew(new Assets.Code.Model.Proto.ChampionshipRanking(), source); myFishList = value.myFish ??= new(); fieldNumber = source.FieldNumber; do { var list = myFishList; var token = global::ProtoBuf.ProtoReader.StartSubItem(source); var fishItem = Read((Assets.Code.Model.Proto.ChampionshipFish)null, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); list.Add(fishItem); } while (source.TryReadFieldHeader(fieldNumber)); break;
            // score, like id and rewardsId, has no Specified flag, so reading it just overwrites
            // the field.
            case 6: value ??= NoteNew(new Assets.Code.Model.Proto.ChampionshipRanking(), source); value.score = source.ReadInt32(); break;
            case 8: value ??= NoteNew(new Assets.Code.Model.Proto.ChampionshipRanking(), source); if ((text = source.ReadString()) != null) value.rewardsId = text; break;
            // Strings are added exactly as ReadString returns them, with no null filter, unlike
            // the single string fields above.
            case 9: value ??= NoteNew(new Assets.Code.Model.Proto.ChampionshipRanking(), source); fishList = value.fish ??= new(); fieldNumber = source.FieldNumber; do { fishList.Add(source.ReadString()); } while (source.TryReadFieldHeader(fieldNumber)); break;
            // Tags 5, 7 and anything above 9 end up here as extension data.
            default: value ??= NoteNew(new Assets.Code.Model.Proto.ChampionshipRanking(), source); source.AppendExtensionData(value); break;
        }
        // When the caller passes an existing ranking, its lists are extended rather than replaced,
        // since each list case starts from the current list.
        return value ?? NoteNew(new Assets.Code.Model.Proto.ChampionshipRanking(), source);
    }

    static void Write(Assets.Code.Model.Proto.ChampionshipRankingEntry @object, global::ProtoBuf.ProtoWriter dest)
    {
        if (@object.GetType() != typeof(Assets.Code.Model.Proto.ChampionshipRankingEntry)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ChampionshipRankingEntry), @object.GetType());
        
        {
            // place and points are written on every call, including zero.
            var tmp = @object.place;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            var tmp = @object.playerInfo;
            // A null playerInfo or gearInfo is omitted; otherwise the nested record is framed as a
            // sub-item and written by its own overload.
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            var tmp = @object.points;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            var tmp = @object.gearInfo;
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(@object, dest);
    }

    static Assets.Code.Model.Proto.ChampionshipRankingEntry Read(Assets.Code.Model.Proto.ChampionshipRankingEntry value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        Assets.Code.Model.Proto.PlayerGeneralInfo playerInfo;
        global::ProtoBuf.SubItemToken token;
        Assets.Code.Model.Proto.GearSimpleInfo gearInfo;
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            case 1: value ??= NoteNew(new Assets.Code.Model.Proto.ChampionshipRankingEntry(), source); value.place = source.ReadInt32(); break;
            // The existing playerInfo is passed into Read so a second tag 2 merges its fields into
            // the same object instead of replacing it; the reference is reassigned only when the
            // result is non-null.
            case 2: value ??= NoteNew(new Assets.Code.Model.Proto.ChampionshipRankingEntry(), source); playerInfo = value.playerInfo; token = global::ProtoBuf.ProtoReader.StartSubItem(source); playerInfo = Read(playerInfo, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); if(playerInfo != null) value.playerInfo = playerInfo; break;
            case 3: value ??= NoteNew(new Assets.Code.Model.Proto.ChampionshipRankingEntry(), source); value.points = source.ReadInt32(); break;
            // gearInfo follows the same merge-then-assign pattern as playerInfo, under tag 4.
            case 4: value ??= NoteNew(new Assets.Code.Model.Proto.ChampionshipRankingEntry(), source); gearInfo = value.gearInfo; token = global::ProtoBuf.ProtoReader.StartSubItem(source); gearInfo = Read(gearInfo, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); if(gearInfo != null) value.gearInfo = gearInfo; break;
            default: value ??= NoteNew(new Assets.Code.Model.Proto.ChampionshipRankingEntry(), source); source.AppendExtensionData(value); break;
        }
        // An empty payload returns a new registered entry with place and points left at their
        // defaults.
        return value ?? NoteNew(new Assets.Code.Model.Proto.ChampionshipRankingEntry(), source);
    }

    static void Write(Assets.Code.Model.Proto.ChampionshipRankingReply @object, global::ProtoBuf.ProtoWriter dest)
    {
        if (@object.GetType() != typeof(Assets.Code.Model.Proto.ChampionshipRankingReply)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ChampionshipRankingReply), @object.GetType());
        
        {
            // current and previous are both ChampionshipRanking and share one Write overload; only
            // tag numbers 1 and 2 tell them apart on the wire.
            var tmp = @object.current;
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            var tmp = @object.previous;
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            // info is written by its own overload under tag 3; a null block leaves the tag out.
            var tmp = @object.info;
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Any unknown tags captured on read are replayed after the three nested blocks.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(@object, dest);
    }

    static Assets.Code.Model.Proto.ChampionshipRankingReply Read(Assets.Code.Model.Proto.ChampionshipRankingReply value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        Assets.Code.Model.Proto.ChampionshipRanking current;
        global::ProtoBuf.SubItemToken token;
        Assets.Code.Model.Proto.ChampionshipRanking previous;
        Assets.Code.Model.Proto.CurrentChampionshipInfo info;
        // Each nested message is read between StartSubItem and EndSubItem, which limit the inner
        // Read to the sub-item's length so its header loop stops at the sub-item boundary.
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            // Each part is merged into the current value and replaces it only when non-null.
            case 1: value ??= NoteNew(new Assets.Code.Model.Proto.ChampionshipRankingReply(), source); current = value.current; token = global::ProtoBuf.ProtoReader.StartSubItem(source); current = Read(current, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); if(current != null) value.current = current; break;
            // previous goes through the same ChampionshipRanking Read as current, so when a second
            // tag 2 arrives its repeated lists grow instead of being reset.
            case 2: value ??= NoteNew(new Assets.Code.Model.Proto.ChampionshipRankingReply(), source); previous = value.previous; token = global::ProtoBuf.ProtoReader.StartSubItem(source); previous = Read(previous, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); if(previous != null) value.previous = previous; break;
            case 3: value ??= NoteNew(new Assets.Code.Model.Proto.ChampionshipRankingReply(), source); info = value.info; token = global::ProtoBuf.ProtoReader.StartSubItem(source); info = Read(info, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); if(info != null) value.info = info; break;
            default: value ??= NoteNew(new Assets.Code.Model.Proto.ChampionshipRankingReply(), source); source.AppendExtensionData(value); break;
        }
        // An empty payload returns a new registered reply whose current, previous and info stay
        // unset.
        return value ?? NoteNew(new Assets.Code.Model.Proto.ChampionshipRankingReply(), source);
    }
}
