/*
 * Converts three content message types to and from the protocol buffers wire format through
 * protobuf-net's ProtoWriter and ProtoReader: fishery records and fishery probability packs in
 * both directions, and fishing probability entries in the writing direction. Each Write walks its
 * message's members in ascending field-number order. It emits a header and a value for every
 * member that is marked specified or is non-null, hands nested messages to the matching overload
 * inside a length-delimited sub-item, and ends by re-emitting unknown fields kept from an earlier
 * read. Each Read loops over field headers until none remain. It creates its target lazily,
 * registers it with the reader, merges values into it, and stores unrecognised field numbers as
 * extension data, so a read followed by a write carries them along. Repeated members are only ever
 * appended to, so reading into an existing object extends its lists.
 */
using System;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes the body of a FisheryMsg into writer without any framing of its own; callers that
    /// nest it wrap the call in StartSubItem/EndSubItem, as the loops below do for child types. The
    /// msg argument must be non-null, because GetType is called on it first and would throw
    /// NullReferenceException.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.FisheryMsg msg, ProtoBuf.ProtoWriter writer)
    {
        // Exact type comparison rather than an "is" test, so an instance of a derived class is
        // passed to ThrowUnexpectedSubtype instead of being written with only the members of this
        // schema.
        if (msg.GetType() != typeof(Assets.Code.Model.Proto.Content.FisheryMsg))
            ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.FisheryMsg), msg.GetType());
        // Scalars are gated only by their Specified flag: a specified 0 is still written and an
        // unspecified non-zero value is not. Field 1 uses Fixed32, so the header is the single
        // byte 0x0D ((1 << 3) | 5), followed by the float's four bytes, e.g. 0.25 costs five bytes
        // in total.
        if (msg.bossFishingProbabilitySpecified)
        {
            float value = msg.bossFishingProbability;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        // Repeated message member, written unpacked: every element gets its own field 2 header and
        // its own length prefix. A null list and an empty list both emit nothing, so Read cannot
        // tell them apart; it only creates the list when a field 2 entry actually arrives.
        System.Collections.Generic.List<Assets.Code.Model.Proto.Content.FisheryBossDataMsg> bossesData = msg.bossesData;
        if (bossesData != null)
        {
            foreach (Assets.Code.Model.Proto.Content.FisheryBossDataMsg item in bossesData)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited frame and EndSubItem closes it with the
                // byte count of whatever the nested Write emitted, so the two calls must stay
                // paired around exactly one Write of the element.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Overload resolution uses the static element type, so this call goes to the
                // FisheryBossDataMsg writer, not back into this method.
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // String members need both the Specified flag and a non-null value. A specified null
        // writes nothing, so after a round trip into a fresh object defaultLureSpecified is false.
        // The header for field 3 with wire type String is 0x1A ((3 << 3) | 2), followed by the
        // UTF-8 byte length and the bytes.
        if (msg.defaultLureSpecified)
        {
            string value = msg.defaultLure;
            if (value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        if (msg.descriptionIdSpecified)
        {
            string value = msg.descriptionId;
            if (value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        // Same unpacked pattern as bossesData, under field 5; Read gathers consecutive field 5
        // entries in one pass of its do-while loop and appends any later, separated run of field 5
        // entries to the same list.
        System.Collections.Generic.List<Assets.Code.Model.Proto.Content.FishDuelDrawGroupMsg> duelDrawGroups = msg.duelDrawGroups;
        if (duelDrawGroups != null)
        {
            foreach (Assets.Code.Model.Proto.Content.FishDuelDrawGroupMsg item in duelDrawGroups)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 6 is a varint int32, header 0x30 ((6 << 3) | 0). A duration of 30 is one byte
        // 0x1E, whereas a negative value is sign-extended to 64 bits and takes ten bytes on the
        // wire.
        if (msg.duelDurationSpecified)
        {
            int value = msg.duelDuration;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        // Same specified-and-non-null rule as defaultLure, emitted as field 7.
        if (msg.eqIdSpecified)
        {
            string value = msg.eqId;
            if (value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        // Field 8 uses the unpacked repeated-message pattern; the element order in the list is the
        // order the reader will rebuild.
        System.Collections.Generic.List<Assets.Code.Model.Proto.Content.FishCollectionMsg> fishCollections = msg.fishCollections;
        if (fishCollections != null)
        {
            foreach (Assets.Code.Model.Proto.Content.FishCollectionMsg item in fishCollections)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Even though id identifies the record, it is written ninth, purely by field number;
        // readers in this class accept fields in any order, so nothing depends on id coming first.
        if (msg.idSpecified)
        {
            string value = msg.id;
            if (value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        // Single nested messages have no Specified flag; presence is the reference being non-null.
        // The field 10 header is the single byte 0x52 ((10 << 3) | 2), then the sub-item length
        // and body.
        Assets.Code.Model.Proto.Content.AssetBundleEntryMsg largeIconAssetBundleEntry = msg.largeIconAssetBundleEntry;
        if (largeIconAssetBundleEntry != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(largeIconAssetBundleEntry, writer);
            Write(largeIconAssetBundleEntry, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Each string becomes its own field 11 entry, so ["a", "b"] produces two headers and two
        // length-prefixed strings. Read's do-while loop collects consecutive field 11 entries back
        // in the same order.
        System.Collections.Generic.List<string> listOfFish = msg.listOfFish;
        if (listOfFish != null)
        {
            foreach (string item in listOfFish)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        // Lock entries use the unpacked repeated-message pattern under field 12.
        System.Collections.Generic.List<Assets.Code.Model.Proto.Content.LockMsg> locks = msg.locks;
        if (locks != null)
        {
            foreach (Assets.Code.Model.Proto.Content.LockMsg item in locks)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 13 is written only when minimalLevel is non-null; on reading, the existing
        // minimalLevel is handed to the PlayerLevelMsg reader instead of a null.
        Assets.Code.Model.Proto.Content.PlayerLevelMsg minimalLevel = msg.minimalLevel;
        if (minimalLevel != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(minimalLevel, writer);
            Write(minimalLevel, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Fields 10, 14 and 18 all hold AssetBundleEntryMsg values through the same overload, so
        // only the field number tells the reader which member an entry belongs to; changing one of
        // these numbers here without changing the matching Read case would route data into the
        // wrong member.
        Assets.Code.Model.Proto.Content.AssetBundleEntryMsg modelAssetBundleEntry = msg.modelAssetBundleEntry;
        if (modelAssetBundleEntry != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(modelAssetBundleEntry, writer);
            Write(modelAssetBundleEntry, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 15 is the last number whose header fits in one byte: (15 << 3) | 0 = 120, 0x78.
        // From field 16 on, every header takes two bytes.
        if (msg.orderSpecified)
        {
            int value = msg.order;
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        // Field 16 with wire type String gives tag 130, written as the varint 0x82 0x01 before
        // each element's length prefix.
        System.Collections.Generic.List<Assets.Code.Model.Proto.Content.FishingProbabilityMsg> probabilities = msg.probabilities;
        if (probabilities != null)
        {
            foreach (Assets.Code.Model.Proto.Content.FishingProbabilityMsg item in probabilities)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 17 varint header is tag 136, encoded 0x88 0x01; the int value follows with the
        // same varint rules as duelDuration.
        if (msg.rankSpecified)
        {
            int value = msg.rank;
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        // Small icon, the third AssetBundleEntryMsg member, sent as field 18 only when non-null.
        Assets.Code.Model.Proto.Content.AssetBundleEntryMsg smallIconAssetBundleEntry = msg.smallIconAssetBundleEntry;
        if (smallIconAssetBundleEntry != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(smallIconAssetBundleEntry, writer);
            Write(smallIconAssetBundleEntry, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // The last three members are all optional strings under fields 19, 20 and 21, each skipped
        // when unspecified or null.
        if (msg.storyQuestsGroupIdSpecified)
        {
            string value = msg.storyQuestsGroupId;
            if (value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        if (msg.translationIdSpecified)
        {
            string value = msg.translationId;
            if (value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        if (msg.unlockRewardSpecified)
        {
            string value = msg.unlockReward;
            if (value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        // Unknown fields saved on msg by an earlier Read are appended after all known fields. For
        // example, an unknown field 25 that was read in front of field 1 comes back at the end,
        // with the same content but a different position in the stream.
        ProtoBuf.ProtoWriter.AppendExtensionData(msg, writer);
    }

    /// <summary>
    /// Fills msg from the current message or sub-item, or builds a new FisheryMsg when msg is null,
    /// and returns the filled instance. Callers must use the return value, since the argument may
    /// have been null and replaced.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.FisheryMsg Read(Assets.Code.Model.Proto.Content.FisheryMsg msg, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or, inside a sub-item, at
        // the frame boundary set by StartSubItem, which ends the loop without consuming data that
        // belongs to the parent.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        // Every case repeats this lazy creation so that the object exists before
                        // its first member is set; NoteObject registers the new instance with the
                        // reader before any member is filled.
                        if (msg == null)
                        {
                            Assets.Code.Model.Proto.Content.FisheryMsg created = new Assets.Code.Model.Proto.Content.FisheryMsg();

                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            msg = created;
                        }
                        // Plain assignment, so a repeated field 1 keeps the last value, e.g. 0.1
                        // followed by 0.3 leaves 0.3, and the flag marks it specified even when
                        // the value is 0.
                        float value = reader.ReadSingle();
                        msg.bossFishingProbability = value;
                        msg.bossFishingProbabilitySpecified = true;
                        continue;
                    }
                case 2:
                    {
                        if (msg == null)
                        {
                            Assets.Code.Model.Proto.Content.FisheryMsg created = new Assets.Code.Model.Proto.Content.FisheryMsg();

                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            msg = created;
                        }
                        // An existing list is reused rather than replaced, so reading into a
                        // populated msg appends new bosses after the old ones.
                        System.Collections.Generic.List<Assets.Code.Model.Proto.Content.FisheryBossDataMsg> bossesData = msg.bossesData;
                        if (bossesData == null)
                        {
                            msg.bossesData = bossesData = new System.Collections.Generic.List<Assets.Code.Model.Proto.Content.FisheryBossDataMsg>();
                        }
                        // The field number is saved because TryReadFieldHeader needs it to decide
                        // whether the next header continues this run.
                        int fieldNumber = reader.FieldNumber;
                        // The first header was already consumed by ReadFieldHeader, hence
                        // do-while. TryReadFieldHeader consumes the next header only when it is
                        // field 2 again. For the sequence 2, 2, 5, 2, the first pass adds two
                        // items, field 5 is handled next, and the outer loop returns here for the
                        // third.
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element starts from null, so every entry builds its own object;
                            // passing an existing element would merge separate entries into one.
                            Assets.Code.Model.Proto.Content.FisheryBossDataMsg item = Read((Assets.Code.Model.Proto.Content.FisheryBossDataMsg)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            bossesData.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 3:
                    {
                        if (msg == null)
                        {
                            Assets.Code.Model.Proto.Content.FisheryMsg created = new Assets.Code.Model.Proto.Content.FisheryMsg();

                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            msg = created;
                        }
                        // The null check keeps any earlier defaultLure when ReadString yields
                        // null, but the Specified flag is set either way, so Write's extra null
                        // check is what keeps such a value off the wire.
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            msg.defaultLure = value;
                        }
                        msg.defaultLureSpecified = true;
                        continue;
                    }
                case 4:
                    {
                        if (msg == null)
                        {
                            Assets.Code.Model.Proto.Content.FisheryMsg created = new Assets.Code.Model.Proto.Content.FisheryMsg();

                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            msg = created;
                        }
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            msg.descriptionId = value;
                        }
                        msg.descriptionIdSpecified = true;
                        continue;
                    }
                case 5:
                    {
                        if (msg == null)
                        {
                            Assets.Code.Model.Proto.Content.FisheryMsg created = new Assets.Code.Model.Proto.Content.FisheryMsg();

                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            msg = created;
                        }
                        System.Collections.Generic.List<Assets.Code.Model.Proto.Content.FishDuelDrawGroupMsg> duelDrawGroups = msg.duelDrawGroups;
                        if (duelDrawGroups == null)
                        {
                            msg.duelDrawGroups = duelDrawGroups = new System.Collections.Generic.List<Assets.Code.Model.Proto.Content.FishDuelDrawGroupMsg>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            Assets.Code.Model.Proto.Content.FishDuelDrawGroupMsg item = Read((Assets.Code.Model.Proto.Content.FishDuelDrawGroupMsg)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            duelDrawGroups.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 6:
                    {
                        if (msg == null)
                        {
                            Assets.Code.Model.Proto.Content.FisheryMsg created = new Assets.Code.Model.Proto.Content.FisheryMsg();

                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            msg = created;
                        }
                        // Reads a varint as a 32-bit int; a ten-byte negative value written by
                        // Write decodes back to the same negative number.
                        int value = reader.ReadInt32();
                        msg.duelDuration = value;
                        msg.duelDurationSpecified = true;
                        continue;
                    }
                case 7:
                    {
                        if (msg == null)
                        {
                            Assets.Code.Model.Proto.Content.FisheryMsg created = new Assets.Code.Model.Proto.Content.FisheryMsg();

                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            msg = created;
                        }
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            msg.eqId = value;
                        }
                        msg.eqIdSpecified = true;
                        continue;
                    }
                case 8:
                    {
                        if (msg == null)
                        {
                            Assets.Code.Model.Proto.Content.FisheryMsg created = new Assets.Code.Model.Proto.Content.FisheryMsg();

                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            msg = created;
                        }
                        System.Collections.Generic.List<Assets.Code.Model.Proto.Content.FishCollectionMsg> fishCollections = msg.fishCollections;
                        if (fishCollections == null)
                        {
                            msg.fishCollections = fishCollections = new System.Collections.Generic.List<Assets.Code.Model.Proto.Content.FishCollectionMsg>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            Assets.Code.Model.Proto.Content.FishCollectionMsg item = Read((Assets.Code.Model.Proto.Content.FishCollectionMsg)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            fishCollections.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 9:
                    {
                        if (msg == null)
                        {
                            Assets.Code.Model.Proto.Content.FisheryMsg created = new Assets.Code.Model.Proto.Content.FisheryMsg();

                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            msg = created;
                        }
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            msg.id = value;
                        }
                        msg.idSpecified = true;
                        continue;
                    }
                case 10:
                    {
                        if (msg == null)
                        {
                            Assets.Code.Model.Proto.Content.FisheryMsg created = new Assets.Code.Model.Proto.Content.FisheryMsg();

                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            msg = created;
                        }
                        // Unlike list elements, the current member is handed to the
                        // AssetBundleEntryMsg reader, so a second field 10 entry is read against
                        // the object that the first one produced.
                        Assets.Code.Model.Proto.Content.AssetBundleEntryMsg current = msg.largeIconAssetBundleEntry;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Assets.Code.Model.Proto.Content.AssetBundleEntryMsg value = Read(current, reader);

                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // A null result leaves the existing icon entry untouched; a non-null one
                        // replaces the reference, which may be the same object that was passed in.
                        if (value != null)
                        {
                            msg.largeIconAssetBundleEntry = value;
                        }
                        continue;
                    }
                case 11:
                    {
                        if (msg == null)
                        {
                            Assets.Code.Model.Proto.Content.FisheryMsg created = new Assets.Code.Model.Proto.Content.FisheryMsg();

                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            msg = created;
                        }
                        // Read the same way as the other lists: the list is created once, and each
                        // run of consecutive field 11 entries is appended in stream order.
                        System.Collections.Generic.List<string> listOfFish = msg.listOfFish;
                        if (listOfFish == null)
                        {
                            msg.listOfFish = listOfFish = new System.Collections.Generic.List<string>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // Each entry is one length-delimited string; the value goes into the
                            // list without the null check that the single string members use.
                            listOfFish.Add(reader.ReadString());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 12:
                    {
                        if (msg == null)
                        {
                            Assets.Code.Model.Proto.Content.FisheryMsg created = new Assets.Code.Model.Proto.Content.FisheryMsg();

                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            msg = created;
                        }
                        System.Collections.Generic.List<Assets.Code.Model.Proto.Content.LockMsg> locks = msg.locks;
                        if (locks == null)
                        {
                            msg.locks = locks = new System.Collections.Generic.List<Assets.Code.Model.Proto.Content.LockMsg>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            Assets.Code.Model.Proto.Content.LockMsg item = Read((Assets.Code.Model.Proto.Content.LockMsg)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            locks.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 13:
                    {
                        if (msg == null)
                        {
                            Assets.Code.Model.Proto.Content.FisheryMsg created = new Assets.Code.Model.Proto.Content.FisheryMsg();

                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            msg = created;
                        }
                        Assets.Code.Model.Proto.Content.PlayerLevelMsg current = msg.minimalLevel;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Assets.Code.Model.Proto.Content.PlayerLevelMsg value = Read(current, reader);

                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (value != null)
                        {
                            msg.minimalLevel = value;
                        }
                        continue;
                    }
                case 14:
                    {
                        if (msg == null)
                        {
                            Assets.Code.Model.Proto.Content.FisheryMsg created = new Assets.Code.Model.Proto.Content.FisheryMsg();

                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            msg = created;
                        }
                        Assets.Code.Model.Proto.Content.AssetBundleEntryMsg current = msg.modelAssetBundleEntry;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Assets.Code.Model.Proto.Content.AssetBundleEntryMsg value = Read(current, reader);

                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (value != null)
                        {
                            msg.modelAssetBundleEntry = value;
                        }
                        continue;
                    }
                case 15:
                    {
                        if (msg == null)
                        {
                            Assets.Code.Model.Proto.Content.FisheryMsg created = new Assets.Code.Model.Proto.Content.FisheryMsg();

                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            msg = created;
                        }
                        // Last occurrence wins, as with every scalar here; orderSpecified becomes
                        // true even for an explicit 0.
                        int value = reader.ReadInt32();
                        msg.order = value;
                        msg.orderSpecified = true;
                        continue;
                    }
                case 16:
                    {
                        if (msg == null)
                        {
                            Assets.Code.Model.Proto.Content.FisheryMsg created = new Assets.Code.Model.Proto.Content.FisheryMsg();

                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            msg = created;
                        }
                        System.Collections.Generic.List<Assets.Code.Model.Proto.Content.FishingProbabilityMsg> probabilities = msg.probabilities;
                        if (probabilities == null)
                        {
                            msg.probabilities = probabilities = new System.Collections.Generic.List<Assets.Code.Model.Proto.Content.FishingProbabilityMsg>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            Assets.Code.Model.Proto.Content.FishingProbabilityMsg item = Read((Assets.Code.Model.Proto.Content.FishingProbabilityMsg)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            probabilities.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 17:
                    {
                        if (msg == null)
                        {
                            Assets.Code.Model.Proto.Content.FisheryMsg created = new Assets.Code.Model.Proto.Content.FisheryMsg();

                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            msg = created;
                        }
                        // Same varint int32 decoding as duelDuration and order, stored under rank.
                        int value = reader.ReadInt32();
                        msg.rank = value;
                        msg.rankSpecified = true;
                        continue;
                    }
                case 18:
                    {
                        if (msg == null)
                        {
                            Assets.Code.Model.Proto.Content.FisheryMsg created = new Assets.Code.Model.Proto.Content.FisheryMsg();

                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            msg = created;
                        }
                        Assets.Code.Model.Proto.Content.AssetBundleEntryMsg current = msg.smallIconAssetBundleEntry;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Assets.Code.Model.Proto.Content.AssetBundleEntryMsg value = Read(current, reader);

                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (value != null)
                        {
                            msg.smallIconAssetBundleEntry = value;
                        }
                        continue;
                    }
                case 19:
                    {
                        if (msg == null)
                        {
                            Assets.Code.Model.Proto.Content.FisheryMsg created = new Assets.Code.Model.Proto.Content.FisheryMsg();

                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            msg = created;
                        }
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            msg.storyQuestsGroupId = value;
                        }
                        msg.storyQuestsGroupIdSpecified = true;
                        continue;
                    }
                case 20:
                    {
                        if (msg == null)
                        {
                            Assets.Code.Model.Proto.Content.FisheryMsg created = new Assets.Code.Model.Proto.Content.FisheryMsg();

                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            msg = created;
                        }
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            msg.translationId = value;
                        }
                        msg.translationIdSpecified = true;
                        continue;
                    }
                case 21:
                    {
                        if (msg == null)
                        {
                            Assets.Code.Model.Proto.Content.FisheryMsg created = new Assets.Code.Model.Proto.Content.FisheryMsg();

                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            msg = created;
                        }
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            msg.unlockReward = value;
                        }
                        msg.unlockRewardSpecified = true;
                        continue;
                    }
                // Any field number outside 1 to 21 is kept as extension data on msg. This needs an
                // object, hence the creation, and Write re-emits those fields unchanged after the
                // known ones.
                default:
                    if (msg == null)
                    {
                        Assets.Code.Model.Proto.Content.FisheryMsg created = new Assets.Code.Model.Proto.Content.FisheryMsg();

                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        msg = created;
                    }
                    reader.AppendExtensionData(msg);
                    continue;
            }
        }
        // An empty payload, such as a zero-length sub-item, produces no headers at all, so the
        // object is created here instead. As a result the method returns a non-null object on
        // every path.
        if (msg == null)
        {
            Assets.Code.Model.Proto.Content.FisheryMsg created = new Assets.Code.Model.Proto.Content.FisheryMsg();

            ProtoBuf.ProtoReader.NoteObject(created, reader);
            return created;
        }
        return msg;
    }

    /// <summary>
    /// Writes a FisheryProbabilityPackMsg body with the same exact-type check and gating rules as
    /// the fishery writer: id needs its flag and a non-null value, and levelRange needs only to be
    /// non-null.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.FisheryProbabilityPackMsg msg, ProtoBuf.ProtoWriter writer)
    {
        if (msg.GetType() != typeof(Assets.Code.Model.Proto.Content.FisheryProbabilityPackMsg))
            ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.FisheryProbabilityPackMsg), msg.GetType());
        if (msg.idSpecified)
        {
            string value = msg.id;
            if (value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        Assets.Code.Model.Proto.Content.PlayerLevelRangeMsg levelRange = msg.levelRange;
        if (levelRange != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(levelRange, writer);
            Write(levelRange, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Written unpacked: [10, 20] becomes 0x18 0x0A 0x18 0x14, one header ((3 << 3) | 0 = 0x18)
        // per value. A null or empty list emits nothing.
        System.Collections.Generic.List<int> probabilityList = msg.probabilityList;
        if (probabilityList != null)
        {
            foreach (int item in probabilityList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }
        // Unknown fields captured by the pack reader's default case are re-emitted here, after
        // field 3.
        ProtoBuf.ProtoWriter.AppendExtensionData(msg, writer);
    }

    /// <summary>
    /// Same merge-into-msg contract as the fishery reader: msg is created on the first field or at
    /// the end, registered with NoteObject, and returned, never null.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.FisheryProbabilityPackMsg Read(Assets.Code.Model.Proto.Content.FisheryProbabilityPackMsg msg, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (msg == null)
                        {
                            Assets.Code.Model.Proto.Content.FisheryProbabilityPackMsg created = new Assets.Code.Model.Proto.Content.FisheryProbabilityPackMsg();

                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            msg = created;
                        }
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            msg.id = value;
                        }
                        msg.idSpecified = true;
                        continue;
                    }
                case 2:
                    {
                        if (msg == null)
                        {
                            Assets.Code.Model.Proto.Content.FisheryProbabilityPackMsg created = new Assets.Code.Model.Proto.Content.FisheryProbabilityPackMsg();

                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            msg = created;
                        }
                        // The existing range object is passed in rather than null, so repeated
                        // field 2 entries are read against the same instance, and a null result
                        // keeps the old one.
                        Assets.Code.Model.Proto.Content.PlayerLevelRangeMsg current = msg.levelRange;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Assets.Code.Model.Proto.Content.PlayerLevelRangeMsg value = Read(current, reader);

                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (value != null)
                        {
                            msg.levelRange = value;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (msg == null)
                        {
                            Assets.Code.Model.Proto.Content.FisheryProbabilityPackMsg created = new Assets.Code.Model.Proto.Content.FisheryProbabilityPackMsg();

                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            msg = created;
                        }
                        // Shared by both encodings below; values from either form append to the
                        // same list in stream order.
                        System.Collections.Generic.List<int> probabilityList = msg.probabilityList;
                        if (probabilityList == null)
                        {
                            msg.probabilityList = probabilityList = new System.Collections.Generic.List<int>();
                        }
                        // Field 3 is accepted packed or unpacked. Wire type String means packed:
                        // one header, a byte length, then varints. So 0x1A 0x02 0x0A 0x14 yields
                        // [10, 20], the same list as the unpacked bytes Write produces.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            // Unpacked form: each value has its own header, and consecutive field
                            // 3 entries are drained in one pass.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                probabilityList.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // Packed form: the frame bounds the varints, and HasSubValue reports
                            // whether any bytes remain before EndSubItem, so an empty packed block
                            // adds nothing.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                probabilityList.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    }
                default:
                    // Unrecognised field numbers are stored on msg as extension data so that the
                    // pack writer can carry them through a round trip.
                    if (msg == null)
                    {
                        Assets.Code.Model.Proto.Content.FisheryProbabilityPackMsg created = new Assets.Code.Model.Proto.Content.FisheryProbabilityPackMsg();

                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        msg = created;
                    }
                    reader.AppendExtensionData(msg);
                    continue;
            }
        }
        // With no fields read, a new, empty pack is still created and registered, keeping the
        // result non-null.
        if (msg == null)
        {
            Assets.Code.Model.Proto.Content.FisheryProbabilityPackMsg created = new Assets.Code.Model.Proto.Content.FisheryProbabilityPackMsg();

            ProtoBuf.ProtoReader.NoteObject(created, reader);
            return created;
        }
        return msg;
    }

    /// <summary>
    /// Writes a FishingProbabilityMsg body: field 1 holds a float and field 2 holds a rarity,
    /// followed by any extension data, with the same exact-type check as the other writers.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.FishingProbabilityMsg msg, ProtoBuf.ProtoWriter writer)
    {
        if (msg.GetType() != typeof(Assets.Code.Model.Proto.Content.FishingProbabilityMsg))
            ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.FishingProbabilityMsg), msg.GetType());
        // Same Fixed32 encoding as bossFishingProbability: header 0x0D and four bytes, written
        // only when probabilitySpecified is set.
        if (msg.probabilitySpecified)
        {
            float value = msg.probability;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        if (msg.raritySpecified)
        {
            Assets.Code.Model.Proto.Content.RarityEnumProto value = msg.rarity;

            // The field 2 header, 0x10 ((2 << 3) | 0), is written before the switch, so it is
            // already in the output when the default case is reached.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // The enum is mapped to fixed wire numbers one case at a time, not cast. COMMON is 0,
            // UNCOMMON 1, RARE 2, MYTHIC 3, EPIC 4 and ASCENDED 5. Renumbering the C#
            // enum does not change the stored data, but a new enum member must be added here too.
            switch (value)
            {
                case Assets.Code.Model.Proto.Content.RarityEnumProto.COMMON:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case Assets.Code.Model.Proto.Content.RarityEnumProto.UNCOMMON:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case Assets.Code.Model.Proto.Content.RarityEnumProto.RARE:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case Assets.Code.Model.Proto.Content.RarityEnumProto.MYTHIC:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case Assets.Code.Model.Proto.Content.RarityEnumProto.EPIC:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case Assets.Code.Model.Proto.Content.RarityEnumProto.ASCENDED:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                // Any value that is not one of the six named members, for example one produced by
                // casting 9 to RarityEnumProto, goes to ThrowEnumException instead of being
                // written as a number.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        // Closes the entry with extension data held on msg, after fields 1 and 2.
        ProtoBuf.ProtoWriter.AppendExtensionData(msg, writer);
    }
}
