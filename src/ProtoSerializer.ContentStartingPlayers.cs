/*
 * Serializes and deserializes a group of content messages with protobuf-net's ProtoReader and
 * ProtoWriter, using one Write and one Read overload per message type, chosen by the static type
 * of the instance argument. Each Write checks the exact runtime type and emits, in ascending
 * field-number order, only the fields whose Specified flag is set (strings must also be non-null).
 * It recurses into nested messages between StartSubItem and EndSubItem, then re-emits stored
 * extension data. Each Read loops over field headers until the reader reports zero, creates its
 * target object lazily, sets each value with its Specified flag, appends repeated elements to
 * lists and keeps unrecognised fields as extension data. The overloads call one another for nested
 * messages, so the StartingPlayerMsg pair reaches the booster, lure and resource pairs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Reads a SpecialPerkScheduleMsg body. A non-null instance is the merge target and keeps any
    /// field the payload lacks. Otherwise an object is created on the first field, or after the
    /// loop if the body is empty, so the method never returns null.
    /// </summary>
    private static global::Assets.Code.Model.Proto.Content.SpecialPerkScheduleMsg Read(global::Assets.Code.Model.Proto.Content.SpecialPerkScheduleMsg instance, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; each positive result is a field number dispatched by the switch.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // id is scratch storage shared by every string field in this switch, including
            // paramId, not only the id field.
            string id;
            switch (num)
            {
                case 1:
                {
                    // This lazy-creation step repeats in every case so the object exists and is
                    // registered with the reader through NoteObject before the first value is
                    // stored into it.
                    if(instance == null)
                        ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.SpecialPerkScheduleMsg(), reader);
                    id = reader.ReadString();
                    // A null from ReadString leaves any earlier id in place, yet the Specified
                    // flag below is still set to true.
                    if (id != null)
                        instance.id = id;
                    // The Specified flags are what the Write overloads test before emitting a
                    // field, so setting one here marks the field for the next write.
                    instance.idSpecified = true;
                }
                    break;
                case 2:
                {
                    if(instance == null)
                        ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.SpecialPerkScheduleMsg(), reader);
                    // For field 2 the same scratch variable carries paramId; a later field 2 in
                    // the same payload overwrites the earlier value.
                    id = reader.ReadString();
                    if (id != null)
                        instance.paramId = id;
                    instance.paramIdSpecified = true;
                }
                    break;
                case 3:
                {
                    if(instance == null)
                        ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.SpecialPerkScheduleMsg(), reader);
                    global::Assets.Code.Model.Proto.Content.MinMaxMsg defItem;
                    global::Assets.Code.Model.Proto.Content.MinMaxMsg val;
                    SubItemToken token;
                    // The current time object is handed to the nested Read as its merge target, so
                    // a second field 3 in one payload updates the same nested object instead of
                    // discarding it.
                    defItem = instance.time;
                    // StartSubItem reads the length prefix and bounds the reader to that many
                    // bytes, so the nested Read's header loop sees 0 at the nested message's end;
                    // EndSubItem must get the same token to restore the outer bound.
                    token = ProtoReader.StartSubItem(reader);
                    val = Read(defItem, reader);
                    ProtoReader.EndSubItem(token, reader);
                    global::Assets.Code.Model.Proto.Content.MinMaxMsg _item1 = val;
                    // Only a non-null result replaces the stored time value.
                    if (_item1 != null)
                        instance.time = _item1;
                }
                    break;
                // Any field number the switch does not handle lands here. The cast to
                // ProtoBuf.IExtensible throws InvalidCastException if the type does not implement
                // it; otherwise the raw field is kept so a later write can re-emit it.
                default:
                    if(instance == null)
                        ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.SpecialPerkScheduleMsg(), reader);
                    reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    break;
            }
        }
        // Reached when the body had no fields at all, so an empty message still yields an object
        // with every Specified flag false.
        if(instance == null)
            ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.SpecialPerkScheduleMsg(), reader);
        return instance;
    }

    /// <summary>
    /// Writes SpecialPerksMsg as one field 1 entry per shuffle element, followed by the optional id
    /// as field 2.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.Content.SpecialPerksMsg instance, ProtoWriter writer)
    {
        // Only the exact type passes; a derived-type instance throws through
        // ThrowUnexpectedSubtype rather than being written with only these fields.
        if(instance.GetType() != typeof(global::Assets.Code.Model.Proto.Content.SpecialPerksMsg)){TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.SpecialPerksMsg), instance.GetType());}
        // A null list writes nothing, and so does an empty one, so after a round trip both read
        // back as no list unless the receiving object already held one.
        if (instance.additionalShuffles != null)
        {
            foreach(global::Assets.Code.Model.Proto.Content.AdditionalShuffleMsg _item1 in instance.additionalShuffles)
            {
                // Every element gets its own header. For field 1 with WireType.String the header
                // byte is (1 << 3) | 2 = 0x0A, followed by the element's length prefix and bytes.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested Write so the element is framed
                // with its byte length; the pair must stay matched around each element.
                SubItemToken token = ProtoWriter.StartSubItem(_item1, writer);
                Write(_item1, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The id is written only when the flag is set and the value is non-null, so a set flag
        // with a null id emits nothing.
        if (instance.idSpecified)
        {
            string _item2 = instance.id;
            if (_item2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(_item2, writer);
            }
        }
        // Unknown fields kept by Read are appended after all known fields.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads SpecialPerksMsg, merging into instance when one is given; shuffle elements are
    /// appended to any list already on the object.
    /// </summary>
    private static global::Assets.Code.Model.Proto.Content.SpecialPerksMsg Read(global::Assets.Code.Model.Proto.Content.SpecialPerksMsg instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            string id;
            switch (num)
            {
                case 1:
                {
                    if(instance == null)
                        ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.SpecialPerksMsg(), reader);
                    // An existing list is reused, not cleared: reading a payload with three
                    // shuffles into an object that already holds two leaves five.
                    List<global::Assets.Code.Model.Proto.Content.AdditionalShuffleMsg> _item1 = instance.additionalShuffles;
                    if (_item1 == null)
                        instance.additionalShuffles = _item1 = new List<global::Assets.Code.Model.Proto.Content.AdditionalShuffleMsg>();
                    // The current field number is saved so the do-while can keep taking elements
                    // while the next header repeats it.
                    int num3 = reader.FieldNumber;
                    // TryReadFieldHeader consumes the next header only if it equals num3 and
                    // otherwise leaves it for the outer loop. If field 1 reappears after field 2,
                    // case 1 runs again and appends to the same list.
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each element is read with a null target, so no element is merged into an
                        // earlier one.
                        global::Assets.Code.Model.Proto.Content.AdditionalShuffleMsg _item4 = Read((global::Assets.Code.Model.Proto.Content.AdditionalShuffleMsg)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        _item1.Add(_item4);
                    }
                    while (reader.TryReadFieldHeader(num3));
                }
                    break;
                case 2:
                {
                    if(instance == null)
                        ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.SpecialPerksMsg(), reader);
                    // A repeated field 2 overwrites the earlier id; a null string keeps the old
                    // one but still marks the field as present.
                    id = reader.ReadString();
                    if (id != null)
                        instance.id = id;
                    instance.idSpecified = true;
                }
                    break;
                default:
                    if(instance == null)
                        ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.SpecialPerksMsg(), reader);
                    reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    break;
            }
        }
        if(instance == null)
            ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.SpecialPerksMsg(), reader);
        return instance;
    }

    /// <summary>
    /// Writes StarsPerRarityPerLevelMsg as four optional fields, each gated by its Specified flag.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.Content.StarsPerRarityPerLevelMsg instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(global::Assets.Code.Model.Proto.Content.StarsPerRarityPerLevelMsg)){TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.StarsPerRarityPerLevelMsg), instance.GetType());}
        // String fields need both the flag and a non-null value; numeric fields below need only
        // the flag.
        if (instance.idSpecified)
        {
            string _item1 = instance.id;
            if (_item1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(_item1, writer);
            }
        }
        if (instance.levelSpecified)
        {
            int _item2 = instance.level;
            // The level goes out as a varint whenever levelSpecified is true, even for 0. Level 5
            // becomes header 0x10 then 0x05. A negative level takes ten bytes because the int is
            // sign-extended to 64 bits.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(_item2, writer);
        }
        if (instance.rankSpecified)
        {
            string _item3 = instance.rank;
            if (_item3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(_item3, writer);
            }
        }
        if (instance.starsSpecified)
        {
            float _item4 = instance.stars;
            // Fixed32 writes the float as four little-endian bytes after header (4 << 3) | 5 =
            // 0x25, so stars always costs five bytes whatever its value.
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(_item4, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads StarsPerRarityPerLevelMsg, merging into instance when given and creating a fresh
    /// object otherwise.
    /// </summary>
    private static global::Assets.Code.Model.Proto.Content.StarsPerRarityPerLevelMsg Read(global::Assets.Code.Model.Proto.Content.StarsPerRarityPerLevelMsg instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            string id;
            switch (num)
            {
                case 1:
                {
                    if(instance == null)
                        ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.StarsPerRarityPerLevelMsg(), reader);
                    id = reader.ReadString();
                    if (id != null)
                        instance.id = id;
                    instance.idSpecified = true;
                }
                    break;
                case 2:
                {
                    if(instance == null)
                        ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.StarsPerRarityPerLevelMsg(), reader);
                    // Numeric values are stored unconditionally, since a value type has no null
                    // case, and the flag is set alongside.
                    int _item1 = reader.ReadInt32();
                    instance.level = _item1;
                    instance.levelSpecified = true;
                }
                    break;
                case 3:
                {
                    if(instance == null)
                        ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.StarsPerRarityPerLevelMsg(), reader);
                    // Here the scratch string carries rank; a null result keeps any earlier rank.
                    id = reader.ReadString();
                    if (id != null)
                        instance.rank = id;
                    instance.rankSpecified = true;
                }
                    break;
                case 4:
                {
                    if(instance == null)
                        ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.StarsPerRarityPerLevelMsg(), reader);
                    // ReadSingle expects the Fixed32 layout that the matching Write uses for field
                    // 4.
                    float _item4 = reader.ReadSingle();
                    instance.stars = _item4;
                    instance.starsSpecified = true;
                }
                    break;
                default:
                    if(instance == null)
                        ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.StarsPerRarityPerLevelMsg(), reader);
                    reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    break;
            }
        }
        if(instance == null)
            ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.StarsPerRarityPerLevelMsg(), reader);
        return instance;
    }

    /// <summary>
    /// Writes StartDurationRangeMsg. The wire layout follows field numbers, with duration as field
    /// 1 and start as field 2.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.Content.StartDurationRangeMsg instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(global::Assets.Code.Model.Proto.Content.StartDurationRangeMsg)){TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.StartDurationRangeMsg), instance.GetType());}
        // Each int is written whenever its flag is set, so a duration of 0 with durationSpecified
        // true is still sent as header 0x08 and value 0x00.
        if (instance.durationSpecified)
        {
            int _item1 = instance.duration;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(_item1, writer);
        }
        if (instance.startSpecified)
        {
            int _item2 = instance.start;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(_item2, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads StartDurationRangeMsg; fields absent from the payload keep their values and flags on a
    /// supplied instance.
    /// </summary>
    private static global::Assets.Code.Model.Proto.Content.StartDurationRangeMsg Read(global::Assets.Code.Model.Proto.Content.StartDurationRangeMsg instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // _item1 is one scratch int shared by both cases.
            int _item1;
            switch (num)
            {
                case 1:
                {
                    if(instance == null)
                        ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.StartDurationRangeMsg(), reader);
                    _item1 = reader.ReadInt32();
                    instance.duration = _item1;
                    instance.durationSpecified = true;
                }
                    break;
                case 2:
                {
                    if(instance == null)
                        ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.StartDurationRangeMsg(), reader);
                    _item1 = reader.ReadInt32();
                    instance.start = _item1;
                    instance.startSpecified = true;
                }
                    break;
                default:
                    if(instance == null)
                        ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.StartDurationRangeMsg(), reader);
                    reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    break;
            }
        }
        if(instance == null)
            ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.StartDurationRangeMsg(), reader);
        return instance;
    }

    /// <summary>
    /// Writes StartingBoosterMsg with amount as a varint field 1, then id and league as string
    /// fields 2 and 3.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.Content.StartingBoosterMsg instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(global::Assets.Code.Model.Proto.Content.StartingBoosterMsg)){TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.StartingBoosterMsg), instance.GetType());}
        // amount is sent whenever amountSpecified is true, including zero and negative values.
        if (instance.amountSpecified)
        {
            int _item1 = instance.amount;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(_item1, writer);
        }
        if (instance.idSpecified)
        {
            string _item2 = instance.id;
            if (_item2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(_item2, writer);
            }
        }
        // league follows the same rule as id: it is skipped unless the flag is set and the string
        // is non-null.
        if (instance.leagueSpecified)
        {
            string _item3 = instance.league;
            if (_item3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(_item3, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads StartingBoosterMsg, pairing each stored value with its Specified flag so the matching
    /// Write emits it again.
    /// </summary>
    private static global::Assets.Code.Model.Proto.Content.StartingBoosterMsg Read(global::Assets.Code.Model.Proto.Content.StartingBoosterMsg instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int _item1;
            string id;
            switch (num)
            {
                case 1:
                {
                    if(instance == null)
                        ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.StartingBoosterMsg(), reader);
                    _item1 = reader.ReadInt32();
                    instance.amount = _item1;
                    instance.amountSpecified = true;
                }
                    break;
                case 2:
                {
                    if(instance == null)
                        ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.StartingBoosterMsg(), reader);
                    id = reader.ReadString();
                    if (id != null)
                        instance.id = id;
                    instance.idSpecified = true;
                }
                    break;
                case 3:
                {
                    if(instance == null)
                        ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.StartingBoosterMsg(), reader);
                    // The shared scratch string now carries league.
                    id = reader.ReadString();
                    if (id != null)
                        instance.league = id;
                    instance.leagueSpecified = true;
                }
                    break;
                default:
                    if(instance == null)
                        ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.StartingBoosterMsg(), reader);
                    reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    break;
            }
        }
        if(instance == null)
            ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.StartingBoosterMsg(), reader);
        return instance;
    }

    /// <summary>
    /// Writes StartingLureMsg as an optional amount varint and an optional id string.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.Content.StartingLureMsg instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(global::Assets.Code.Model.Proto.Content.StartingLureMsg)){TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.StartingLureMsg), instance.GetType());}
        if (instance.amountSpecified)
        {
            int _item1 = instance.amount;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(_item1, writer);
        }
        if (instance.idSpecified)
        {
            string _item2 = instance.id;
            if (_item2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(_item2, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads StartingLureMsg with the same lazy creation and merge behaviour as the other readers.
    /// </summary>
    private static global::Assets.Code.Model.Proto.Content.StartingLureMsg Read(global::Assets.Code.Model.Proto.Content.StartingLureMsg instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            string id;
            switch (num)
            {
                case 1:
                {
                    if(instance == null)
                        ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.StartingLureMsg(), reader);
                    // The amount and its flag are both set together; a repeated field 1 keeps only
                    // the last value.
                    int _item1 = reader.ReadInt32();
                    instance.amount = _item1;
                    instance.amountSpecified = true;
                }
                    break;
                case 2:
                {
                    if(instance == null)
                        ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.StartingLureMsg(), reader);
                    id = reader.ReadString();
                    if (id != null)
                        instance.id = id;
                    instance.idSpecified = true;
                }
                    break;
                default:
                    if(instance == null)
                        ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.StartingLureMsg(), reader);
                    reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    break;
            }
        }
        if(instance == null)
            ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.StartingLureMsg(), reader);
        return instance;
    }

    /// <summary>
    /// Writes StartingPlayerMsg: three repeated message lists (fields 1, 4 and 5) and two strings
    /// (fields 2 and 3), each list element written through its own type's Write.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.Content.StartingPlayerMsg instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(global::Assets.Code.Model.Proto.Content.StartingPlayerMsg)){TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.StartingPlayerMsg), instance.GetType());}
        // A null boosters list is skipped; each element is framed separately, so three boosters
        // produce three field 1 entries.
        if (instance.boosters != null)
        {
            foreach(global::Assets.Code.Model.Proto.Content.StartingBoosterMsg _item1 in instance.boosters)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(_item1, writer);
                Write(_item1, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The equipped-lure string is gated like every string field: flag set and value non-null.
        if (instance.equipedLureSpecified)
        {
            string _item2 = instance.equipedLure;
            if (_item2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(_item2, writer);
            }
        }
        if (instance.idSpecified)
        {
            string _item3 = instance.id;
            if (_item3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(_item3, writer);
            }
        }
        // Lures go out as field 4 entries, after the id, following field-number order.
        if (instance.lures != null)
        {
            foreach(global::Assets.Code.Model.Proto.Content.StartingLureMsg _item4 in instance.lures)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(_item4, writer);
                Write(_item4, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Wallet entries are field 5; each StartingResourceMsg element is checked by its own
        // Write, which throws on a derived type or an unlisted resource value.
        if (instance.wallet != null)
        {
            foreach(global::Assets.Code.Model.Proto.Content.StartingResourceMsg _item5 in instance.wallet)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(_item5, writer);
                Write(_item5, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads StartingPlayerMsg, appending to the boosters, lures and wallet lists already present
    /// on the object rather than replacing them.
    /// </summary>
    private static global::Assets.Code.Model.Proto.Content.StartingPlayerMsg Read(global::Assets.Code.Model.Proto.Content.StartingPlayerMsg instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            string id;
            switch (num)
            {
                case 1:
                {
                    if(instance == null)
                        ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.StartingPlayerMsg(), reader);
                    // The existing boosters list is reused; a new one is created only when none is
                    // present.
                    List<global::Assets.Code.Model.Proto.Content.StartingBoosterMsg> _item1 = instance.boosters;
                    if (_item1 == null)
                        instance.boosters = _item1 = new List<global::Assets.Code.Model.Proto.Content.StartingBoosterMsg>();
                    // num3 pins the booster field number so consecutive field 1 entries are read
                    // in one pass.
                    int num3 = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each booster is read from scratch with a null target inside its own
                        // sub-item bounds.
                        global::Assets.Code.Model.Proto.Content.StartingBoosterMsg _item4 = Read((global::Assets.Code.Model.Proto.Content.StartingBoosterMsg)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        _item1.Add(_item4);
                    }
                    while (reader.TryReadFieldHeader(num3));
                }
                    break;
                case 2:
                {
                    if(instance == null)
                        ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.StartingPlayerMsg(), reader);
                    id = reader.ReadString();
                    if (id != null)
                        instance.equipedLure = id;
                    instance.equipedLureSpecified = true;
                }
                    break;
                case 3:
                {
                    if(instance == null)
                        ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.StartingPlayerMsg(), reader);
                    id = reader.ReadString();
                    if (id != null)
                        instance.id = id;
                    instance.idSpecified = true;
                }
                    break;
                case 4:
                {
                    if(instance == null)
                        ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.StartingPlayerMsg(), reader);
                    // Same list-reuse rule for lures: elements from the payload are added after
                    // any already present.
                    List<global::Assets.Code.Model.Proto.Content.StartingLureMsg> _item5 = instance.lures;
                    if (_item5 == null)
                        instance.lures = _item5 = new List<global::Assets.Code.Model.Proto.Content.StartingLureMsg>();
                    // num5 holds field 4 so the loop stops at the first header with a different
                    // number.
                    int num5 = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        global::Assets.Code.Model.Proto.Content.StartingLureMsg _item8 = Read((global::Assets.Code.Model.Proto.Content.StartingLureMsg)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        _item5.Add(_item8);
                    }
                    while (reader.TryReadFieldHeader(num5));
                }
                    break;
                case 5:
                {
                    if(instance == null)
                        ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.StartingPlayerMsg(), reader);
                    // The wallet list is created only when missing and otherwise extended.
                    List<global::Assets.Code.Model.Proto.Content.StartingResourceMsg> _item9 = instance.wallet;
                    if (_item9 == null)
                        instance.wallet = _item9 = new List<global::Assets.Code.Model.Proto.Content.StartingResourceMsg>();
                    int num7 = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each resource element goes through the enum-checking StartingResourceMsg
                        // reader, so an unknown resource value aborts the whole read.
                        global::Assets.Code.Model.Proto.Content.StartingResourceMsg _item12 = Read((global::Assets.Code.Model.Proto.Content.StartingResourceMsg)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        _item9.Add(_item12);
                    }
                    while (reader.TryReadFieldHeader(num7));
                }
                    break;
                default:
                    if(instance == null)
                        ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.StartingPlayerMsg(), reader);
                    reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    break;
            }
        }
        if(instance == null)
            ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.StartingPlayerMsg(), reader);
        return instance;
    }

    /// <summary>
    /// Writes StartingResourceMsg with amount as field 1 and the resource enum as varint field 2.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.Content.StartingResourceMsg instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(global::Assets.Code.Model.Proto.Content.StartingResourceMsg)){TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.StartingResourceMsg), instance.GetType());}
        if (instance.amountSpecified)
        {
            int _item1 = instance.amount;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(_item1, writer);
        }
        if (instance.resourceSpecified)
        {
            global::Assets.Code.Model.Proto.Content.ResourceTypeEnumProto _item2 = instance.resource;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Only XP, COIN, JEM and TOKEN are written as their integer value. Any other value,
            // such as an arbitrary int cast to the enum, reaches ThrowEnumException after the
            // field 2 header has already been written.
            if (_item2 == global::Assets.Code.Model.Proto.Content.ResourceTypeEnumProto.XP)
                ProtoWriter.WriteInt32((int)global::Assets.Code.Model.Proto.Content.ResourceTypeEnumProto.XP, writer);
            else if (_item2 == global::Assets.Code.Model.Proto.Content.ResourceTypeEnumProto.COIN)
                ProtoWriter.WriteInt32((int)global::Assets.Code.Model.Proto.Content.ResourceTypeEnumProto.COIN, writer);
            else if (_item2 == global::Assets.Code.Model.Proto.Content.ResourceTypeEnumProto.JEM)
                ProtoWriter.WriteInt32((int)global::Assets.Code.Model.Proto.Content.ResourceTypeEnumProto.JEM, writer);
            else if (_item2 == global::Assets.Code.Model.Proto.Content.ResourceTypeEnumProto.TOKEN)
                ProtoWriter.WriteInt32((int)global::Assets.Code.Model.Proto.Content.ResourceTypeEnumProto.TOKEN, writer);
            else
                ProtoWriter.ThrowEnumException(writer, _item2);
        }
        // Extension data follows the known fields, as in every other writer.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads StartingResourceMsg. Wire numbers 0 to 3 map back to the four members the writer
    /// emits, and any other number throws.
    /// </summary>
    private static global::Assets.Code.Model.Proto.Content.StartingResourceMsg Read(global::Assets.Code.Model.Proto.Content.StartingResourceMsg instance, ProtoReader reader)
    {
        // Fields are read until the sub-item or message ends; absent fields keep earlier values.
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // _item1 holds both the amount and the raw enum number.
            int _item1;
            switch (num)
            {
                case 1:
                {
                    if(instance == null)
                        ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.StartingResourceMsg(), reader);
                    _item1 = reader.ReadInt32();
                    instance.amount = _item1;
                    instance.amountSpecified = true;
                }
                    break;
                case 2:
                {
                    if(instance == null)
                        ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.StartingResourceMsg(), reader);
                    // The enum arrives as a plain varint and is checked against the four named
                    // members below.
                    _item1 = reader.ReadInt32();
                    // The default is assigned so _item2 is definitely assigned on the else path,
                    // because the compiler does not know ThrowEnumException never returns.
                    global::Assets.Code.Model.Proto.Content.ResourceTypeEnumProto _item2 = default(global::Assets.Code.Model.Proto.Content.ResourceTypeEnumProto);
                    // Each comparison casts a named member to int, so a number outside those four
                    // throws instead of being stored as an unnamed enum value.
                    if (_item1 == (int)global::Assets.Code.Model.Proto.Content.ResourceTypeEnumProto.XP)
                        _item2 = global::Assets.Code.Model.Proto.Content.ResourceTypeEnumProto.XP;
                    else if (_item1 == (int)global::Assets.Code.Model.Proto.Content.ResourceTypeEnumProto.COIN)
                        _item2 = global::Assets.Code.Model.Proto.Content.ResourceTypeEnumProto.COIN;
                    else if (_item1 == (int)global::Assets.Code.Model.Proto.Content.ResourceTypeEnumProto.JEM)
                        _item2 = global::Assets.Code.Model.Proto.Content.ResourceTypeEnumProto.JEM;
                    else if (_item1 == (int)global::Assets.Code.Model.Proto.Content.ResourceTypeEnumProto.TOKEN)
                        _item2 = global::Assets.Code.Model.Proto.Content.ResourceTypeEnumProto.TOKEN;
                    else
                        reader.ThrowEnumException(typeof(global::Assets.Code.Model.Proto.Content.ResourceTypeEnumProto), _item1);
                    // Only reached with one of the four named members, which is stored with its
                    // Specified flag.
                    instance.resource = _item2;
                    instance.resourceSpecified = true;
                }
                    break;
                default:
                    if(instance == null)
                        ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.StartingResourceMsg(), reader);
                    // Unknown fields of a resource entry are kept as extension data, as in the
                    // other readers.
                    reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    break;
            }
        }
        // An empty resource body still yields an object whose amount and resource are both
        // unspecified.
        if(instance == null)
            ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.StartingResourceMsg(), reader);
        return instance;
    }
}
