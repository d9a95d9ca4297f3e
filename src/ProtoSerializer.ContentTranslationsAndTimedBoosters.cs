/*
 * Converts content messages for timed boosters, time-limited lures, translations, translation
 * parameters and post-tutorial player state to and from the protobuf wire format through paired
 * static Read and Write overloads on the partial serializer. Each Write emits the known fields in
 * ascending field-number order, nesting sub-messages through length-prefixed sub-items and calling
 * the matching overload for the nested type, then replays stored unknown fields. Each Read loops
 * over field headers until the current message or sub-item ends, creating the target object lazily
 * and merging every field into it. Fields read but not recognised are kept on the object as
 * extension data, so a read followed by a write keeps them. Optional scalars are paired with a
 * Specified flag that Read sets and Write checks before emitting.
 */
using System;
using System.Collections.Generic;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Reads a timed booster from the current position of the reader and returns it. If a non-null
/// value is passed in, fields are merged into that object and nested messages are merged into its
/// existing children. If null is passed, an instance is created the first time any field arrives,
/// or at the end if none do, so the result is never null.
/// </summary>
private static Assets.Code.Model.Proto.Content.TimedBoosterMsg Read(Assets.Code.Model.Proto.Content.TimedBoosterMsg value, ProtoBuf.ProtoReader source)
    {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the enclosing sub-item or stream, which ends the
    // loop. Field numbers may arrive in any order and may repeat, and each arrival is handled by
    // the matching case.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {ProtoBuf.SubItemToken token_;
    Assets.Code.Model.Proto.Content.ParametrizedTranslationMsg tmp;
    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg entry;
        switch (fieldNumber)
        {
            case 1:
                // Every case repeats this lazy creation so the object exists before its first
                // field is assigned. NoteObject registers the new instance with the reader so that
                // object references in the stream can resolve to it.
                if (value == null)
                {
                    value = new Assets.Code.Model.Proto.Content.TimedBoosterMsg();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // Passing the current description into the nested Read merges into it rather than
                // replacing it. For example, if field 1 appears twice, the second occurrence
                // updates the object built by the first.
                var oldVal_description = value.description;
                // StartSubItem limits the reader to the length-prefixed body of the nested
                // message, and EndSubItem moves past it. Without this bracket, the nested Read
                // would run on into the outer message's fields.
                token_ = ProtoBuf.ProtoReader.StartSubItem(source);
                var newVal1 = Read(oldVal_description, source);
                ProtoBuf.ProtoReader.EndSubItem(token_, source);
                tmp = newVal1;
                // A null result leaves the existing description in place, so a nested read never
                // clears a field that is already set.
                if(tmp != null) value.description = tmp;
                continue;
            case 2:
                if (value == null)
                {
                    value = new Assets.Code.Model.Proto.Content.TimedBoosterMsg();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // The id flag is set even when the null guard keeps the old string, so after this
                // case the id counts as present for Write.
                var newVal2 = source.ReadString();
                if(newVal2 != null) value.id = newVal2;
                value.idSpecified = true;
                continue;
            case 3:
                if (value == null)
                {
                    value = new Assets.Code.Model.Proto.Content.TimedBoosterMsg();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // Fields 3, 4 and 6 follow the same merge pattern as field 1, each keeping its own
                // existing asset bundle entry as the merge target.
                var oldVal_largeIconAssetBundleEntry = value.largeIconAssetBundleEntry;
                token_ = ProtoBuf.ProtoReader.StartSubItem(source);
                var newVal3 = Read(oldVal_largeIconAssetBundleEntry, source);
                ProtoBuf.ProtoReader.EndSubItem(token_, source);
                entry = newVal3;
                if(entry != null) value.largeIconAssetBundleEntry = entry;
                continue;
            case 4:
                if (value == null)
                {
                    value = new Assets.Code.Model.Proto.Content.TimedBoosterMsg();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                var oldVal_modelAssetBundleEntry = value.modelAssetBundleEntry;
                token_ = ProtoBuf.ProtoReader.StartSubItem(source);
                var newVal4 = Read(oldVal_modelAssetBundleEntry, source);
                ProtoBuf.ProtoReader.EndSubItem(token_, source);
                entry = newVal4;
                if(entry != null) value.modelAssetBundleEntry = entry;
                continue;
            case 5:
                if (value == null)
                {
                    value = new Assets.Code.Model.Proto.Content.TimedBoosterMsg();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // The parameters pack is merged in the same way, and a null result keeps the
                // previous pack.
                var oldVal_paramsPack = value.paramsPack;
                token_ = ProtoBuf.ProtoReader.StartSubItem(source);
                var newVal5 = Read(oldVal_paramsPack, source);
                ProtoBuf.ProtoReader.EndSubItem(token_, source);
                Assets.Code.Model.Proto.Content.BoosterParamsPackMsg tmp5 = newVal5;
                if(tmp5 != null) value.paramsPack = tmp5;
                continue;
            case 6:
                if (value == null)
                {
                    value = new Assets.Code.Model.Proto.Content.TimedBoosterMsg();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                var oldVal_smallIconAssetBundleEntry = value.smallIconAssetBundleEntry;
                token_ = ProtoBuf.ProtoReader.StartSubItem(source);
                var newVal6 = Read(oldVal_smallIconAssetBundleEntry, source);
                ProtoBuf.ProtoReader.EndSubItem(token_, source);
                entry = newVal6;
                if(entry != null) value.smallIconAssetBundleEntry = entry;
                continue;
            case 7:
                if (value == null)
                {
                    value = new Assets.Code.Model.Proto.Content.TimedBoosterMsg();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // Field 7 is a plain string with a presence flag, handled like field 2.
                var newVal7 = source.ReadString();
                if(newVal7 != null) value.translationId = newVal7;
                value.translationIdSpecified = true;
                continue;
            case 8:
                if (value == null)
                {
                    value = new Assets.Code.Model.Proto.Content.TimedBoosterMsg();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // The instant unlock cost is a nested price message, merged into any cost that is
                // already present.
                var oldVal_unlockInstantCost = value.unlockInstantCost;
                token_ = ProtoBuf.ProtoReader.StartSubItem(source);
                var newVal8 = Read(oldVal_unlockInstantCost, source);
                ProtoBuf.ProtoReader.EndSubItem(token_, source);
                Assets.Code.Model.Proto.Content.SinglePriceModelMsg tmp8 = newVal8;
                if(tmp8 != null) value.unlockInstantCost = tmp8;
                continue;
            case 9:
                if (value == null)
                {
                    value = new Assets.Code.Model.Proto.Content.TimedBoosterMsg();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // The unlock time is read as a varint int32, and the flag records that it was
                // present. A value of 0 that was sent is therefore distinguishable from one that
                // was never sent.
                var newVal9 = source.ReadInt32();
                value.unlockTime = newVal9;
                value.unlockTimeSpecified = true;
                continue;
            // Any field number other than 1 to 9 is stored on the object as extension data instead
            // of being dropped. The final AppendExtensionData in Write emits it again.
            default:
                if (value == null)
                {
                    value = new Assets.Code.Model.Proto.Content.TimedBoosterMsg();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                continue;
        }
    }
    // An empty message body, such as a zero-length sub-item, reaches this point with no fields
    // read. It still yields a fresh registered instance rather than null.
    if (value == null)
    {
        value = new Assets.Code.Model.Proto.Content.TimedBoosterMsg();
        ProtoBuf.ProtoReader.NoteObject(value, source);
    }
    return value;
    }
/// <summary>
/// Writes a timed booster as fields 1 to 9 in ascending order, then replays any unknown fields
/// kept from an earlier read.
/// </summary>
private static void Write(Assets.Code.Model.Proto.Content.TimedBoosterMsg value, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype throw
        // before anything is written, because these fields would not describe the extra data of a
        // subclass.
        if (value.GetType() != typeof(Assets.Code.Model.Proto.Content.TimedBoosterMsg))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.TimedBoosterMsg), value.GetType());
        }
        // Nested messages use the length-delimited wire type. For field 1 the header byte is (1 <<
        // 3) | 2 = 0x0A, followed by the length of the nested body and then the body itself.
        if (value.description != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem wrap the nested Write so the writer can put the body's
            // byte length in front of it. Each call to StartSubItem must be matched by a call to
            // EndSubItem on the same writer.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value.description, dest);
            Write(value.description, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // A string is written only when it is both flagged and non-null. For an id of "ab" the
        // output is 0x12 (field 2, length-delimited), then 0x02, then the two characters.
        if(value.idSpecified && value.id != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value.id, dest);
        }
        if (value.largeIconAssetBundleEntry != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value.largeIconAssetBundleEntry, dest);
            Write(value.largeIconAssetBundleEntry, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (value.modelAssetBundleEntry != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value.modelAssetBundleEntry, dest);
            Write(value.modelAssetBundleEntry, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Absent sub-messages are skipped entirely, so on a later Read the corresponding field
        // stays null or keeps its merged value.
        if (value.paramsPack != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value.paramsPack, dest);
            Write(value.paramsPack, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (value.smallIconAssetBundleEntry != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value.smallIconAssetBundleEntry, dest);
            Write(value.smallIconAssetBundleEntry, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if(value.translationIdSpecified && value.translationId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value.translationId, dest);
        }
        if (value.unlockInstantCost != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value.unlockInstantCost, dest);
            Write(value.unlockInstantCost, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // The unlock time is written whenever its flag is set, including 0.
        if(value.unlockTimeSpecified)
        {
            // The header byte for field 9 as a varint is (9 << 3) | 0 = 0x48. An unlock time of 0
            // adds a single 0x00 byte, while a negative int32 takes ten bytes as a varint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value.unlockTime, dest);
        }
        // Unknown fields captured by an earlier Read are written last, after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

/// <summary>
/// Writes a time-limited lure as fields 1 to 7 in ascending order, then writes its stored unknown
/// fields. The start and end dates are date sub-messages. The receivable, usable and visible fields
/// are nested range messages of a single shared type, and each is written only when non-null.
/// </summary>
private static void Write(Assets.Code.Model.Proto.Content.TimeLimitedLureMsg value, ProtoBuf.ProtoWriter dest)
    {
        // As with the other overloads, any runtime type other than the exact message type throws
        // before anything is written.
        if (value.GetType() != typeof(Assets.Code.Model.Proto.Content.TimeLimitedLureMsg))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.TimeLimitedLureMsg), value.GetType());
        }
        if (value.endDate != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value.endDate, dest);
            Write(value.endDate, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 2 (id) and field 3 (lure id) are strings that are written only when their
        // Specified flag is set and they are not null.
        if(value.idSpecified && value.id != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value.id, dest);
        }
        if(value.lureIdSpecified && value.lureId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value.lureId, dest);
        }
        if (value.receivable != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value.receivable, dest);
            Write(value.receivable, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (value.startDate != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value.startDate, dest);
            Write(value.startDate, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (value.usable != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value.usable, dest);
            Write(value.usable, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (value.visible != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value.visible, dest);
            Write(value.visible, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Unknown fields kept from a previous Read are appended after field 7.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

/// <summary>
/// Reads a time-limited lure, merging into the given instance when one is passed in or creating one
/// lazily otherwise. Nested dates and ranges are merged into the objects already present. The
/// result is never null, even when the body is empty.
/// </summary>
private static Assets.Code.Model.Proto.Content.TimeLimitedLureMsg Read(Assets.Code.Model.Proto.Content.TimeLimitedLureMsg value, ProtoBuf.ProtoReader source)
    {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {ProtoBuf.SubItemToken token;
    // The tmp local holds the date results for fields 1 and 5. The tmp4 local, declared in case 4,
    // is reused in cases 6 and 7 because all three fields share the range type.
    Assets.Code.Model.Proto.Content.DateMsg tmp;
        switch (fieldNumber)
        {
            case 1:
                if (value == null)
                {
                    value = new Assets.Code.Model.Proto.Content.TimeLimitedLureMsg();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                var oldVal_endDate = value.endDate;
                // The sub-item token confines the nested date read to its length-prefixed body.
                token = ProtoBuf.ProtoReader.StartSubItem(source);
                var newVal1 = Read(oldVal_endDate, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                tmp = newVal1;
                // A null date result keeps the previous end date instead of clearing it.
                if(tmp != null) value.endDate = tmp;
                continue;
            case 2:
                if (value == null)
                {
                    value = new Assets.Code.Model.Proto.Content.TimeLimitedLureMsg();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                var newVal2 = source.ReadString();
                if(newVal2 != null) value.id = newVal2;
                // The flag is set whenever field 2 is seen, whether or not the null guard replaced
                // the stored string.
                value.idSpecified = true;
                continue;
            case 3:
                if (value == null)
                {
                    value = new Assets.Code.Model.Proto.Content.TimeLimitedLureMsg();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                var newVal3 = source.ReadString();
                if(newVal3 != null) value.lureId = newVal3;
                value.lureIdSpecified = true;
                continue;
            case 4:
                if (value == null)
                {
                    value = new Assets.Code.Model.Proto.Content.TimeLimitedLureMsg();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                var oldVal_receivable = value.receivable;
                token = ProtoBuf.ProtoReader.StartSubItem(source);
                var newVal4 = Read(oldVal_receivable, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                // Cases 4, 6 and 7 each merge into their own existing range object before storing
                // the result.
                Assets.Code.Model.Proto.Content.StartDurationRangeMsg tmp4 = newVal4;
                if(tmp4 != null) value.receivable = tmp4;
                continue;
            case 5:
                if (value == null)
                {
                    value = new Assets.Code.Model.Proto.Content.TimeLimitedLureMsg();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                var oldVal_startDate = value.startDate;
                token = ProtoBuf.ProtoReader.StartSubItem(source);
                var newVal5 = Read(oldVal_startDate, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                tmp = newVal5;
                if(tmp != null) value.startDate = tmp;
                continue;
            case 6:
                if (value == null)
                {
                    value = new Assets.Code.Model.Proto.Content.TimeLimitedLureMsg();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                var oldVal_usable = value.usable;
                token = ProtoBuf.ProtoReader.StartSubItem(source);
                var newVal6 = Read(oldVal_usable, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                tmp4 = newVal6;
                if(tmp4 != null) value.usable = tmp4;
                continue;
            case 7:
                if (value == null)
                {
                    value = new Assets.Code.Model.Proto.Content.TimeLimitedLureMsg();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                var oldVal_visible = value.visible;
                token = ProtoBuf.ProtoReader.StartSubItem(source);
                var newVal7 = Read(oldVal_visible, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                tmp4 = newVal7;
                if(tmp4 != null) value.visible = tmp4;
                continue;
            // Unrecognised field numbers are kept as extension data, so the next Write can emit
            // them again.
            default:
                if (value == null)
                {
                    value = new Assets.Code.Model.Proto.Content.TimeLimitedLureMsg();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                continue;
        }
    }
    // When no fields were present, a new registered lure is returned instead of null.
    if (value == null)
    {
        value = new Assets.Code.Model.Proto.Content.TimeLimitedLureMsg();
        ProtoBuf.ProtoReader.NoteObject(value, source);
    }
    return value;
    }
/// <summary>
/// Writes a translation as an optional int32 order in field 1 and an optional string id in field 2,
/// followed by any stored unknown fields.
/// </summary>
private static void Write(Assets.Code.Model.Proto.Content.TranslationMsg value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(Assets.Code.Model.Proto.Content.TranslationMsg))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.TranslationMsg), value.GetType());
        }
        // The order is written whenever its flag is set, including 0. With order 0 the output is
        // header byte 0x08 followed by 0x00, so a present zero survives the round trip.
        if(value.orderSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value.order, dest);
        }
        // The translation id is written only when it is flagged and not null.
        if(value.translationIdSpecified && value.translationId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value.translationId, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

/// <summary>
/// Reads a translation, setting each Specified flag when its field appears. This lets Write later
/// tell a value that was received apart from a default one.
/// </summary>
private static Assets.Code.Model.Proto.Content.TranslationMsg Read(Assets.Code.Model.Proto.Content.TranslationMsg value, ProtoBuf.ProtoReader source)
    {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
        switch (fieldNumber)
        {
            case 1:
                if (value == null)
                {
                    value = new Assets.Code.Model.Proto.Content.TranslationMsg();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // The order is decoded as a varint int32. Its flag is set even when the value is
                // 0.
                var newVal1 = source.ReadInt32();
                value.order = newVal1;
                value.orderSpecified = true;
                continue;
            case 2:
                if (value == null)
                {
                    value = new Assets.Code.Model.Proto.Content.TranslationMsg();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                var newVal2 = source.ReadString();
                if(newVal2 != null) value.translationId = newVal2;
                value.translationIdSpecified = true;
                continue;
            // Unknown fields go to extension data, and the object is created first so there is
            // somewhere to store them.
            default:
                if (value == null)
                {
                    value = new Assets.Code.Model.Proto.Content.TranslationMsg();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                continue;
        }
    }
    // An empty body yields a new instance with both flags still false.
    if (value == null)
    {
        value = new Assets.Code.Model.Proto.Content.TranslationMsg();
        ProtoBuf.ProtoReader.NoteObject(value, source);
    }
    return value;
    }
/// <summary>
/// Writes a translation parameter as two optional strings, id in field 1 and value in field 2. Each
/// is emitted only when flagged and non-null, and stored unknown fields follow.
/// </summary>
private static void Write(Assets.Code.Model.Proto.Content.TranslationParameterMsg value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(Assets.Code.Model.Proto.Content.TranslationParameterMsg))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.TranslationParameterMsg), value.GetType());
        }
        // For an id of "x" the output is 0x0A, 0x01, then the one character.
        if(value.idSpecified && value.id != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value.id, dest);
        }
        // The value field has its own flag, so a parameter can carry an id without a value, or the
        // other way round.
        if(value.valueSpecified && value.value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value.value, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

/// <summary>
/// Reads a translation parameter. Each string that arrives replaces the stored one and sets its
/// flag, so a repeated field 1 leaves the last id read.
/// </summary>
private static Assets.Code.Model.Proto.Content.TranslationParameterMsg Read(Assets.Code.Model.Proto.Content.TranslationParameterMsg value, ProtoBuf.ProtoReader source)
    {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
        switch (fieldNumber)
        {
            case 1:
                if (value == null)
                {
                    value = new Assets.Code.Model.Proto.Content.TranslationParameterMsg();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // ReadString consumes the length prefix and the bytes. The null guard keeps the
                // current id if no string comes back.
                var newVal1 = source.ReadString();
                if(newVal1 != null) value.id = newVal1;
                value.idSpecified = true;
                continue;
            case 2:
                if (value == null)
                {
                    value = new Assets.Code.Model.Proto.Content.TranslationParameterMsg();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                var newVal2 = source.ReadString();
                if(newVal2 != null) value.value = newVal2;
                value.valueSpecified = true;
                continue;
            // Any field other than 1 or 2 is saved as extension data.
            default:
                if (value == null)
                {
                    value = new Assets.Code.Model.Proto.Content.TranslationParameterMsg();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                continue;
        }
    }
    // A parameter with no fields comes back as a new instance with both flags false.
    if (value == null)
    {
        value = new Assets.Code.Model.Proto.Content.TranslationParameterMsg();
        ProtoBuf.ProtoReader.NoteObject(value, source);
    }
    return value;
    }
/// <summary>
/// Writes the post-tutorial state: repeated buff entries in field 1, an optional id and level,
/// repeated lures in field 4 and repeated wallet entries in field 5, followed by any stored unknown
/// fields.
/// </summary>
private static void Write(Assets.Code.Model.Proto.Content.TutorialAfterPlayerStateMsg value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(Assets.Code.Model.Proto.Content.TutorialAfterPlayerStateMsg))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.TutorialAfterPlayerStateMsg), value.GetType());
        }
        // A null list and an empty list both write nothing for field 1, so a reader cannot tell
        // them apart.
        if (value.buffs != null)
        {
            List<Assets.Code.Model.Proto.Content.TutorialPlayerBuffMsg> seq = value.buffs;
            foreach(var item in seq)
            {
                // Each element gets its own header and length-prefixed body, not one packed block.
                // Three buffs produce three separate field-1 entries in list order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if(value.idSpecified && value.id != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value.id, dest);
        }
        // The level is written whenever its flag is set, including 0, as a varint in field 3.
        if(value.levelSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value.level, dest);
        }
        // Lures in field 4 follow the same one-entry-per-element layout as the buffs.
        if (value.lures != null)
        {
            List<Assets.Code.Model.Proto.Content.TutorialPlayerLureMsg> seq = value.lures;
            foreach(var item in seq)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Wallet entries in field 5 are written one sub-message per element, in list order.
        if (value.wallet != null)
        {
            List<Assets.Code.Model.Proto.Content.StartingResourceMsg> seq = value.wallet;
            foreach(var item in seq)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

/// <summary>
/// Reads the post-tutorial state. Repeated fields are appended to the lists already on the object
/// instead of replacing them, so merging into an existing value adds to its lists.
/// </summary>
private static Assets.Code.Model.Proto.Content.TutorialAfterPlayerStateMsg Read(Assets.Code.Model.Proto.Content.TutorialAfterPlayerStateMsg value, ProtoBuf.ProtoReader source)
    {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
    // The item and fieldNumberCopy locals are shared across the cases that read repeated fields.
    List<Assets.Code.Model.Proto.Content.TutorialPlayerBuffMsg> item;int fieldNumberCopy; 
        switch (fieldNumber)
        {
            case 1:
                if (value == null)
                {
                    value = new Assets.Code.Model.Proto.Content.TutorialAfterPlayerStateMsg();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // An existing buffs list is reused and appended to. A new list is created and
                // attached only when the field is null.
                item = value.buffs;
                if (item == null)
                {
                    item = new List<Assets.Code.Model.Proto.Content.TutorialPlayerBuffMsg>();
                    value.buffs = item;
                }
                // The current field number is saved so the loop below can keep reading consecutive
                // entries with the same number without going back through the outer switch.
                fieldNumberCopy = source.FieldNumber; do 
                { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                // Passing null makes each element a new instance, so list entries never merge into
                // one another.
                var newValItem = Read((Assets.Code.Model.Proto.Content.TutorialPlayerBuffMsg)null, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                // TryReadFieldHeader moves on only when the next header is also field 1. For a
                // stream with field numbers 1, 1, 2, 1, this loop reads two buffs, case 2 handles
                // the id, and the final 1 re-enters this case and appends a third buff to the same
                // list.
                item.Add(newValItem); } while (source.TryReadFieldHeader(fieldNumberCopy));
                continue;
            case 2:
                if (value == null)
                {
                    value = new Assets.Code.Model.Proto.Content.TutorialAfterPlayerStateMsg();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                var newVal2 = source.ReadString();
                if(newVal2 != null) value.id = newVal2;
                value.idSpecified = true;
                continue;
            case 3:
                if (value == null)
                {
                    value = new Assets.Code.Model.Proto.Content.TutorialAfterPlayerStateMsg();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                var newVal3 = source.ReadInt32();
                value.level = newVal3;
                value.levelSpecified = true;
                continue;
            case 4:
                if (value == null)
                {
                    value = new Assets.Code.Model.Proto.Content.TutorialAfterPlayerStateMsg();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // Lures use the same pattern: reuse or create the list, then append consecutive
                // field-4 entries.
                System.Collections.Generic.List<Assets.Code.Model.Proto.Content.TutorialPlayerLureMsg> item2 = value.lures;
                if (item2 == null)
                {
                    item2 = new List<Assets.Code.Model.Proto.Content.TutorialPlayerLureMsg>();
                    value.lures = item2;
                }
                // The do-while reads at least one lure, because the header for the first entry has
                // already been consumed.
                fieldNumberCopy = source.FieldNumber; do 
                { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                var newItem2 = Read((Assets.Code.Model.Proto.Content.TutorialPlayerLureMsg)null, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                item2.Add(newItem2); } while (source.TryReadFieldHeader(fieldNumberCopy));
                continue;
            case 5:
                if (value == null)
                {
                    value = new Assets.Code.Model.Proto.Content.TutorialAfterPlayerStateMsg();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // Wallet entries in field 5 are collected the same way, reusing any existing list.
                List<Assets.Code.Model.Proto.Content.StartingResourceMsg> item3 = value.wallet;
                if (item3 == null)
                {
                    item3 = new List<Assets.Code.Model.Proto.Content.StartingResourceMsg>();
                    value.wallet = item3;
                }
                fieldNumberCopy = source.FieldNumber; do 
                { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                var newItem3 = Read((Assets.Code.Model.Proto.Content.StartingResourceMsg)null, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                // Each wallet entry is read into a new object and added to the list in stream
                // order.
                item3.Add(newItem3); } while (source.TryReadFieldHeader(fieldNumberCopy));
                continue;
            // Field numbers outside 1 to 5 are kept as extension data.
            default:
                if (value == null)
                {
                    value = new Assets.Code.Model.Proto.Content.TutorialAfterPlayerStateMsg();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                continue;
        }
    }
    // With no fields read, the new instance has null lists and unset flags rather than empty
    // lists.
    if (value == null)
    {
        value = new Assets.Code.Model.Proto.Content.TutorialAfterPlayerStateMsg();
        ProtoBuf.ProtoReader.NoteObject(value, source);
    }
    return value;
    }
}
