public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Rebuilds a FishingProbabilityMsg from the reader, merging into the passed-in instance when
    /// one is given. The instance is created lazily, on the first field or at the end, so a caller
    /// that passes null always gets a fresh object back. A caller that passes an existing one keeps
    /// its values for any field absent from the input.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.FishingProbabilityMsg Read(Assets.Code.Model.Proto.Content.FishingProbabilityMsg message, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns a field number above zero while fields remain in the current
        // message or sub-message, and 0 at its end, so this loop consumes exactly one message
        // body.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // Each branch creates the message on demand and registers it with the reader
                // through NoteObject before filling it. This keeps object creation in one state no
                // matter which field arrives first.
                if (message == null)
                {
                    Assets.Code.Model.Proto.Content.FishingProbabilityMsg fishingProbabilityMsg = new Assets.Code.Model.Proto.Content.FishingProbabilityMsg();
                    ProtoBuf.ProtoReader.NoteObject(fishingProbabilityMsg, reader);
                    message = fishingProbabilityMsg;
                }
                // Field 1 is a single-precision float. Setting probabilitySpecified marks it as
                // present, so the matching Write emits it again even when the value read is 0.
                float probability = reader.ReadSingle();
                message.probability = probability;
                message.probabilitySpecified = true;
                continue;
            }
            if (num == 2)
            {
                if (message == null)
                {
                    Assets.Code.Model.Proto.Content.FishingProbabilityMsg fishingProbabilityMsg2 = new Assets.Code.Model.Proto.Content.FishingProbabilityMsg();
                    ProtoBuf.ProtoReader.NoteObject(fishingProbabilityMsg2, reader);
                    message = fishingProbabilityMsg2;
                }
                // The rarity arrives as a plain int32 and must be range-checked before the cast.
                // Otherwise any integer would become a RarityEnumProto value.
                int rarityValue = reader.ReadInt32();
                // Only 0 through 5 are accepted. For example, 6 or -1 go to ThrowEnumException,
                // the assignment below is never reached, and message.rarity keeps whatever it held
                // before.
                if (rarityValue < 0 || rarityValue > 5)
                {
                    reader.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.RarityEnumProto), rarityValue);
                }
                message.rarity = (Assets.Code.Model.Proto.Content.RarityEnumProto)rarityValue;
                message.raritySpecified = true;
                continue;
            }
            // A field number with no branch is not an error. It is kept as extension data on the
            // message, so fields this code does not know survive a read followed by a write.
            if (message == null)
            {
                Assets.Code.Model.Proto.Content.FishingProbabilityMsg fishingProbabilityMsg3 = new Assets.Code.Model.Proto.Content.FishingProbabilityMsg();
                ProtoBuf.ProtoReader.NoteObject(fishingProbabilityMsg3, reader);
                message = fishingProbabilityMsg3;
            }
            reader.AppendExtensionData(message);
        }
        // Input with no fields at all, such as an empty sub-message, never enters the loop body.
        // This block still guarantees a non-null result.
        if (message == null)
        {
            Assets.Code.Model.Proto.Content.FishingProbabilityMsg fishingProbabilityMsg4 = new Assets.Code.Model.Proto.Content.FishingProbabilityMsg();
            ProtoBuf.ProtoReader.NoteObject(fishingProbabilityMsg4, reader);
            message = fishingProbabilityMsg4;
        }
        return message;
    }
    /// <summary>
    /// Serializes a FishMsg field by field in ascending field-number order, 1 through 17, then
    /// appends any stored extension data. Scalars are gated by their Specified flags, while nested
    /// messages and lists are gated by null checks.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.FishMsg message, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact FishMsg type is accepted. A derived type is rejected through
        // ThrowUnexpectedSubtype, because this method would otherwise write just the base fields
        // and silently drop the rest.
        if (message.GetType() != typeof(Assets.Code.Model.Proto.Content.FishMsg))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.FishMsg), message.GetType());
        }
        // The repeated agression field is written unpacked: every PointMsg gets its own field-1
        // header and its own length-delimited body. A null list and an empty list both produce no
        // output for field 1.
        System.Collections.Generic.List<Assets.Code.Model.Proto.Content.PointMsg> agression = message.agression;
        if (agression != null)
        {
            foreach (Assets.Code.Model.Proto.Content.PointMsg point in agression)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested message so its length prefix can
                // be recorded. Each token must be handed back to EndSubItem for the same item, in
                // the same nesting order.
                ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(point, writer);
                ProtoSerializer.Write(point, writer);
                ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        // String fields need both conditions: the Specified flag and a non-null value. A string
        // marked specified but left null writes nothing, so the flag alone does not guarantee the
        // field appears.
        if (message.braverySpecified)
        {
            string bravery = message.bravery;
            if (bravery != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(bravery, writer);
            }
        }
        // Floats go out as Fixed32, always 4 bytes. They are written whenever specified, including
        // 0, because no default-value check sits here.
        if (message.comboSizeZoneSpecified)
        {
            float comboSizeZone = message.comboSizeZone;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(comboSizeZone, writer);
        }
        if (message.descriptionTranslationIdSpecified)
        {
            string descriptionTranslationId = message.descriptionTranslationId;
            if (descriptionTranslationId != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(descriptionTranslationId, writer);
            }
        }
        if (message.fishCategorySpecified)
        {
            string fishCategory = message.fishCategory;
            if (fishCategory != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(fishCategory, writer);
            }
        }
        // hp is a varint-encoded int32. Under the protobuf encoding a negative value such as -1 is
        // sign-extended and takes 10 bytes on the wire, while small positive values take 1 or 2.
        if (message.hpSpecified)
        {
            int hp = message.hp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(hp, writer);
        }
        // Nested messages carry no Specified flag. They are written if and only if the reference
        // is non-null, and the body is produced by the matching Write overload for
        // AssetBundleEntryMsg.
        Assets.Code.Model.Proto.Content.AssetBundleEntryMsg iconAssetBundleEntry = message.iconAssetBundleEntry;
        if (iconAssetBundleEntry != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken st2 = ProtoBuf.ProtoWriter.StartSubItem(iconAssetBundleEntry, writer);
            ProtoSerializer.Write(iconAssetBundleEntry, writer);
            ProtoBuf.ProtoWriter.EndSubItem(st2, writer);
        }
        if (message.idSpecified)
        {
            string id = message.id;
            if (id != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(id, writer);
            }
        }
        if (message.infoTranslationIdSpecified)
        {
            string infoTranslationId = message.infoTranslationId;
            if (infoTranslationId != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(infoTranslationId, writer);
            }
        }
        // isBoss is encoded as a varint 0 or 1. When isBossSpecified is set, false is still
        // written, so a reader can tell an explicit false from an absent field.
        if (message.isBossSpecified)
        {
            bool isBoss = message.isBoss;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isBoss, writer);
        }
        // locks follows the same unpacked layout as agression: one field-11 header and one
        // length-delimited LockMsg per entry, and nothing for a null or empty list.
        System.Collections.Generic.List<Assets.Code.Model.Proto.Content.LockMsg> locks = message.locks;
        if (locks != null)
        {
            foreach (Assets.Code.Model.Proto.Content.LockMsg lock2 in locks)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken st3 = ProtoBuf.ProtoWriter.StartSubItem(lock2, writer);
                ProtoSerializer.Write(lock2, writer);
                ProtoBuf.ProtoWriter.EndSubItem(st3, writer);
            }
        }
        if (message.maxPointsSpecified)
        {
            int maxPoints = message.maxPoints;
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(maxPoints, writer);
        }
        if (message.maxWeightSpecified)
        {
            float maxWeight = message.maxWeight;
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(maxWeight, writer);
        }
        Assets.Code.Model.Proto.Content.AssetBundleEntryMsg modelAssetBundleEntry = message.modelAssetBundleEntry;
        if (modelAssetBundleEntry != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken st4 = ProtoBuf.ProtoWriter.StartSubItem(modelAssetBundleEntry, writer);
            ProtoSerializer.Write(modelAssetBundleEntry, writer);
            ProtoBuf.ProtoWriter.EndSubItem(st4, writer);
        }
        if (message.rankSpecified)
        {
            string rank = message.rank;
            if (rank != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(rank, writer);
            }
        }
        if (message.scPerPointSpecified)
        {
            float scPerPoint = message.scPerPoint;
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(scPerPoint, writer);
        }
        // sizeOnScreen, field 17, is the last known field. It is written only when present,
        // through the MinMaxMsg Write overload.
        Assets.Code.Model.Proto.Content.MinMaxMsg sizeOnScreen = message.sizeOnScreen;
        if (sizeOnScreen != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken st5 = ProtoBuf.ProtoWriter.StartSubItem(sizeOnScreen, writer);
            ProtoSerializer.Write(sizeOnScreen, writer);
            ProtoBuf.ProtoWriter.EndSubItem(st5, writer);
        }
        // Extension data captured by Read for unrecognized fields is appended after all known
        // fields. A read-then-write round trip therefore keeps unknown fields, though they end up
        // after fields 1 to 17.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Rebuilds a FishMsg from the reader, accepting fields in any order and merging into an
    /// existing instance when one is passed. Repeated fields append, nested messages merge into
    /// what is already there, and scalar fields overwrite.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.FishMsg Read(Assets.Code.Model.Proto.Content.FishMsg message, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (message == null)
                {
                    Assets.Code.Model.Proto.Content.FishMsg fishMsg = new Assets.Code.Model.Proto.Content.FishMsg();
                    ProtoBuf.ProtoReader.NoteObject(fishMsg, reader);
                    message = fishMsg;
                }
                // Entries are appended, never replacing what the list already holds. For example,
                // a message whose agression already has 2 points, read against input carrying 3
                // field-1 entries, ends with 5 points.
                System.Collections.Generic.List<Assets.Code.Model.Proto.Content.PointMsg> list = message.agression;
                if (list == null)
                {
                    message.agression = list = new System.Collections.Generic.List<Assets.Code.Model.Proto.Content.PointMsg>();
                }
                // The current field number is saved so TryReadFieldHeader can consume the next
                // header only if it repeats the same number. A run of consecutive entries is read
                // here in one pass, and any other header is left for the outer loop.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken st = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // A null target is passed so each entry becomes a new PointMsg, rather than
                    // merging into a previous element.
                    Assets.Code.Model.Proto.Content.PointMsg item = ProtoSerializer.Read((Assets.Code.Model.Proto.Content.PointMsg)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(st, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (num == 2)
            {
                if (message == null)
                {
                    Assets.Code.Model.Proto.Content.FishMsg fishMsg2 = new Assets.Code.Model.Proto.Content.FishMsg();
                    ProtoBuf.ProtoReader.NoteObject(fishMsg2, reader);
                    message = fishMsg2;
                }
                // If ReadString gives back null, the earlier bravery value is kept.
                // braverySpecified is set either way, because the field did appear in the input.
                string text = reader.ReadString();
                if (text != null)
                {
                    message.bravery = text;
                }
                message.braverySpecified = true;
                continue;
            }
            if (num == 3)
            {
                if (message == null)
                {
                    Assets.Code.Model.Proto.Content.FishMsg fishMsg3 = new Assets.Code.Model.Proto.Content.FishMsg();
                    ProtoBuf.ProtoReader.NoteObject(fishMsg3, reader);
                    message = fishMsg3;
                }
                // Field 3 is read as a 4-byte float, mirroring the Fixed32 encoding used by Write.
                float comboSizeZone = reader.ReadSingle();
                message.comboSizeZone = comboSizeZone;
                message.comboSizeZoneSpecified = true;
                continue;
            }
            if (num == 4)
            {
                if (message == null)
                {
                    Assets.Code.Model.Proto.Content.FishMsg fishMsg4 = new Assets.Code.Model.Proto.Content.FishMsg();
                    ProtoBuf.ProtoReader.NoteObject(fishMsg4, reader);
                    message = fishMsg4;
                }
                string text2 = reader.ReadString();
                if (text2 != null)
                {
                    message.descriptionTranslationId = text2;
                }
                message.descriptionTranslationIdSpecified = true;
                continue;
            }
            if (num == 5)
            {
                if (message == null)
                {
                    Assets.Code.Model.Proto.Content.FishMsg fishMsg5 = new Assets.Code.Model.Proto.Content.FishMsg();
                    ProtoBuf.ProtoReader.NoteObject(fishMsg5, reader);
                    message = fishMsg5;
                }
                string text3 = reader.ReadString();
                if (text3 != null)
                {
                    message.fishCategory = text3;
                }
                message.fishCategorySpecified = true;
                continue;
            }
            if (num == 6)
            {
                if (message == null)
                {
                    Assets.Code.Model.Proto.Content.FishMsg fishMsg6 = new Assets.Code.Model.Proto.Content.FishMsg();
                    ProtoBuf.ProtoReader.NoteObject(fishMsg6, reader);
                    message = fishMsg6;
                }
                // hp is read as a plain int32. A repeated field 6 in the input overwrites the
                // earlier value, so the last occurrence wins.
                int hp = reader.ReadInt32();
                message.hp = hp;
                message.hpSpecified = true;
                continue;
            }
            if (num == 7)
            {
                if (message == null)
                {
                    Assets.Code.Model.Proto.Content.FishMsg fishMsg7 = new Assets.Code.Model.Proto.Content.FishMsg();
                    ProtoBuf.ProtoReader.NoteObject(fishMsg7, reader);
                    message = fishMsg7;
                }
                // The existing iconAssetBundleEntry is passed into the nested Read, so a second
                // occurrence of field 7 merges its fields into the same object instead of
                // replacing it.
                Assets.Code.Model.Proto.Content.AssetBundleEntryMsg assetBundleEntryMsg = message.iconAssetBundleEntry;
                ProtoBuf.SubItemToken st2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                Assets.Code.Model.Proto.Content.AssetBundleEntryMsg assetBundleEntryMsg2 = ProtoSerializer.Read(assetBundleEntryMsg, reader);
                ProtoBuf.ProtoReader.EndSubItem(st2, reader);
                Assets.Code.Model.Proto.Content.AssetBundleEntryMsg iconAssetBundleEntry = assetBundleEntryMsg2;
                // The nested Read always returns an instance, creating one when given null. The
                // result is stored back so that a fresh object, created when none existed, becomes
                // attached to the message.
                if (iconAssetBundleEntry != null)
                {
                    message.iconAssetBundleEntry = iconAssetBundleEntry;
                }
                continue;
            }
            if (num == 8)
            {
                if (message == null)
                {
                    Assets.Code.Model.Proto.Content.FishMsg fishMsg8 = new Assets.Code.Model.Proto.Content.FishMsg();
                    ProtoBuf.ProtoReader.NoteObject(fishMsg8, reader);
                    message = fishMsg8;
                }
                string text4 = reader.ReadString();
                if (text4 != null)
                {
                    message.id = text4;
                }
                message.idSpecified = true;
                continue;
            }
            if (num == 9)
            {
                if (message == null)
                {
                    Assets.Code.Model.Proto.Content.FishMsg fishMsg9 = new Assets.Code.Model.Proto.Content.FishMsg();
                    ProtoBuf.ProtoReader.NoteObject(fishMsg9, reader);
                    message = fishMsg9;
                }
                string text5 = reader.ReadString();
                if (text5 != null)
                {
                    message.infoTranslationId = text5;
                }
                message.infoTranslationIdSpecified = true;
                continue;
            }
            if (num == 10)
            {
                if (message == null)
                {
                    Assets.Code.Model.Proto.Content.FishMsg fishMsg10 = new Assets.Code.Model.Proto.Content.FishMsg();
                    ProtoBuf.ProtoReader.NoteObject(fishMsg10, reader);
                    message = fishMsg10;
                }
                // isBoss is read as a varint boolean. isBossSpecified is set so that a false value
                // is written back out rather than dropped.
                bool isBoss = reader.ReadBoolean();
                message.isBoss = isBoss;
                message.isBossSpecified = true;
                continue;
            }
            if (num == 11)
            {
                if (message == null)
                {
                    Assets.Code.Model.Proto.Content.FishMsg fishMsg11 = new Assets.Code.Model.Proto.Content.FishMsg();
                    ProtoBuf.ProtoReader.NoteObject(fishMsg11, reader);
                    message = fishMsg11;
                }
                // The locks list follows the same rule as agression: entries are appended to an
                // existing list, and a newly created list is stored on the message.
                System.Collections.Generic.List<Assets.Code.Model.Proto.Content.LockMsg> list3 = message.locks;
                if (list3 == null)
                {
                    message.locks = list3 = new System.Collections.Generic.List<Assets.Code.Model.Proto.Content.LockMsg>();
                }
                // Same consecutive-run handling as for agression: consecutive field-11 entries are
                // consumed here, and a later non-adjacent field-11 run appends to the same list on
                // a later pass.
                int fieldNumber2 = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken st3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Assets.Code.Model.Proto.Content.LockMsg item2 = ProtoSerializer.Read((Assets.Code.Model.Proto.Content.LockMsg)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(st3, reader);
                    list3.Add(item2);
                }
                while (reader.TryReadFieldHeader(fieldNumber2));
                continue;
            }
            if (num == 12)
            {
                if (message == null)
                {
                    Assets.Code.Model.Proto.Content.FishMsg fishMsg12 = new Assets.Code.Model.Proto.Content.FishMsg();
                    ProtoBuf.ProtoReader.NoteObject(fishMsg12, reader);
                    message = fishMsg12;
                }
                // maxPoints is a varint int32. Like the other scalars, a repeated occurrence
                // overwrites the earlier one.
                int maxPoints = reader.ReadInt32();
                message.maxPoints = maxPoints;
                message.maxPointsSpecified = true;
                continue;
            }
            if (num == 13)
            {
                if (message == null)
                {
                    Assets.Code.Model.Proto.Content.FishMsg fishMsg13 = new Assets.Code.Model.Proto.Content.FishMsg();
                    ProtoBuf.ProtoReader.NoteObject(fishMsg13, reader);
                    message = fishMsg13;
                }
                // maxWeight is read as a 4-byte float and flagged as specified, matching the
                // Fixed32 branch in Write.
                float maxWeight = reader.ReadSingle();
                message.maxWeight = maxWeight;
                message.maxWeightSpecified = true;
                continue;
            }
            if (num == 14)
            {
                if (message == null)
                {
                    Assets.Code.Model.Proto.Content.FishMsg fishMsg14 = new Assets.Code.Model.Proto.Content.FishMsg();
                    ProtoBuf.ProtoReader.NoteObject(fishMsg14, reader);
                    message = fishMsg14;
                }
                // modelAssetBundleEntry merges exactly as iconAssetBundleEntry does: the existing
                // object, if any, is filled in place by the nested Read.
                Assets.Code.Model.Proto.Content.AssetBundleEntryMsg assetBundleEntryMsg3 = message.modelAssetBundleEntry;
                ProtoBuf.SubItemToken st4 = ProtoBuf.ProtoReader.StartSubItem(reader);
                Assets.Code.Model.Proto.Content.AssetBundleEntryMsg assetBundleEntryMsg4 = ProtoSerializer.Read(assetBundleEntryMsg3, reader);
                ProtoBuf.ProtoReader.EndSubItem(st4, reader);
                Assets.Code.Model.Proto.Content.AssetBundleEntryMsg modelAssetBundleEntry = assetBundleEntryMsg4;
                if (modelAssetBundleEntry != null)
                {
                    message.modelAssetBundleEntry = modelAssetBundleEntry;
                }
                continue;
            }
            if (num == 15)
            {
                if (message == null)
                {
                    Assets.Code.Model.Proto.Content.FishMsg fishMsg15 = new Assets.Code.Model.Proto.Content.FishMsg();
                    ProtoBuf.ProtoReader.NoteObject(fishMsg15, reader);
                    message = fishMsg15;
                }
                // rank follows the string rule of the other text fields: a null result keeps the
                // old value, but rankSpecified is still set.
                string text6 = reader.ReadString();
                if (text6 != null)
                {
                    message.rank = text6;
                }
                message.rankSpecified = true;
                continue;
            }
            if (num == 16)
            {
                if (message == null)
                {
                    Assets.Code.Model.Proto.Content.FishMsg fishMsg16 = new Assets.Code.Model.Proto.Content.FishMsg();
                    ProtoBuf.ProtoReader.NoteObject(fishMsg16, reader);
                    message = fishMsg16;
                }
                // scPerPoint is read as a 4-byte float and marked specified so it survives a round
                // trip even when 0.
                float scPerPoint = reader.ReadSingle();
                message.scPerPoint = scPerPoint;
                message.scPerPointSpecified = true;
                continue;
            }
            if (num == 17)
            {
                if (message == null)
                {
                    Assets.Code.Model.Proto.Content.FishMsg fishMsg17 = new Assets.Code.Model.Proto.Content.FishMsg();
                    ProtoBuf.ProtoReader.NoteObject(fishMsg17, reader);
                    message = fishMsg17;
                }
                // The existing sizeOnScreen is handed to the MinMaxMsg Read, so its fields merge
                // in place. The returned instance is reattached only when non-null.
                Assets.Code.Model.Proto.Content.MinMaxMsg minMaxMsg = message.sizeOnScreen;
                ProtoBuf.SubItemToken st5 = ProtoBuf.ProtoReader.StartSubItem(reader);
                Assets.Code.Model.Proto.Content.MinMaxMsg minMaxMsg2 = ProtoSerializer.Read(minMaxMsg, reader);
                ProtoBuf.ProtoReader.EndSubItem(st5, reader);
                Assets.Code.Model.Proto.Content.MinMaxMsg sizeOnScreen = minMaxMsg2;
                if (sizeOnScreen != null)
                {
                    message.sizeOnScreen = sizeOnScreen;
                }
                continue;
            }
            // Any field number outside 1 to 17 lands here and is stored as extension data. Write
            // replays it after the known fields.
            if (message == null)
            {
                Assets.Code.Model.Proto.Content.FishMsg fishMsg18 = new Assets.Code.Model.Proto.Content.FishMsg();
                ProtoBuf.ProtoReader.NoteObject(fishMsg18, reader);
                message = fishMsg18;
            }
            reader.AppendExtensionData(message);
        }
        // An empty input still yields a registered, non-null FishMsg, so callers never need a null
        // check on the result.
        if (message == null)
        {
            Assets.Code.Model.Proto.Content.FishMsg fishMsg19 = new Assets.Code.Model.Proto.Content.FishMsg();
            ProtoBuf.ProtoReader.NoteObject(fishMsg19, reader);
            message = fishMsg19;
        }
        return message;
    }
    /// <summary>
    /// Writes the two fields of FishRankInBoosterProbabilityMsg, id as a string and probability as
    /// a float, each only when flagged as specified. Unknown fields are appended afterwards.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.FishRankInBoosterProbabilityMsg message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(Assets.Code.Model.Proto.Content.FishRankInBoosterProbabilityMsg))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.FishRankInBoosterProbabilityMsg), message.GetType());
        }
        if (message.idSpecified)
        {
            string id = message.id;
            // A specified id that is null is skipped silently, so field 1 can be missing from the
            // output even with idSpecified set.
            if (id != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(id, writer);
            }
        }
        if (message.probabilitySpecified)
        {
            float probability = message.probability;
            // probability uses Fixed32 here as field 2, whereas FishingProbabilityMsg carries its
            // probability as field 1. The two layouts are not interchangeable.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(probability, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads a FishRankInBoosterProbabilityMsg with the same lazy-creation and merge rules as the
    /// other Read overloads: field 1 as a string id, field 2 as a float probability, and anything
    /// else kept as extension data.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.FishRankInBoosterProbabilityMsg Read(Assets.Code.Model.Proto.Content.FishRankInBoosterProbabilityMsg message, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (message == null)
                {
                    Assets.Code.Model.Proto.Content.FishRankInBoosterProbabilityMsg fishRankInBoosterProbabilityMsg = new Assets.Code.Model.Proto.Content.FishRankInBoosterProbabilityMsg();
                    ProtoBuf.ProtoReader.NoteObject(fishRankInBoosterProbabilityMsg, reader);
                    message = fishRankInBoosterProbabilityMsg;
                }
                // A null string from the reader leaves the existing id untouched, but idSpecified
                // is still set to true.
                string text = reader.ReadString();
                if (text != null)
                {
                    message.id = text;
                }
                message.idSpecified = true;
                continue;
            }
            if (num == 2)
            {
                if (message == null)
                {
                    Assets.Code.Model.Proto.Content.FishRankInBoosterProbabilityMsg fishRankInBoosterProbabilityMsg2 = new Assets.Code.Model.Proto.Content.FishRankInBoosterProbabilityMsg();
                    ProtoBuf.ProtoReader.NoteObject(fishRankInBoosterProbabilityMsg2, reader);
                    message = fishRankInBoosterProbabilityMsg2;
                }
                float probability = reader.ReadSingle();
                message.probability = probability;
                message.probabilitySpecified = true;
                continue;
            }
            if (message == null)
            {
                Assets.Code.Model.Proto.Content.FishRankInBoosterProbabilityMsg fishRankInBoosterProbabilityMsg3 = new Assets.Code.Model.Proto.Content.FishRankInBoosterProbabilityMsg();
                ProtoBuf.ProtoReader.NoteObject(fishRankInBoosterProbabilityMsg3, reader);
                message = fishRankInBoosterProbabilityMsg3;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            Assets.Code.Model.Proto.Content.FishRankInBoosterProbabilityMsg fishRankInBoosterProbabilityMsg4 = new Assets.Code.Model.Proto.Content.FishRankInBoosterProbabilityMsg();
            ProtoBuf.ProtoReader.NoteObject(fishRankInBoosterProbabilityMsg4, reader);
            message = fishRankInBoosterProbabilityMsg4;
        }
        return message;
    }
    /// <summary>
    /// Writes a FishSizeCategoriesMsg: id and translationId gated by their flags and non-null
    /// values, and the nested normalizedSize gated only by being non-null.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.FishSizeCategoriesMsg message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(Assets.Code.Model.Proto.Content.FishSizeCategoriesMsg))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.FishSizeCategoriesMsg), message.GetType());
        }
        if (message.idSpecified)
        {
            string id = message.id;
            if (id != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(id, writer);
            }
        }
        // normalizedSize has no Specified flag. A MinMaxMsg reference is written as a
        // length-delimited field 2 whenever it exists, and the MinMaxMsg Write overload fills in
        // its body.
        Assets.Code.Model.Proto.Content.MinMaxMsg normalizedSize = message.normalizedSize;
        if (normalizedSize != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(normalizedSize, writer);
            ProtoSerializer.Write(normalizedSize, writer);
            ProtoBuf.ProtoWriter.EndSubItem(st, writer);
        }
        if (message.translationIdSpecified)
        {
            string translationId = message.translationId;
            if (translationId != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(translationId, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads a FishSizeCategoriesMsg, merging into the passed-in instance if there is one. Two
    /// string fields and one nested MinMaxMsg are handled, and unknown numbers are kept as
    /// extension data.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.FishSizeCategoriesMsg Read(Assets.Code.Model.Proto.Content.FishSizeCategoriesMsg message, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (message == null)
                {
                    Assets.Code.Model.Proto.Content.FishSizeCategoriesMsg fishSizeCategoriesMsg = new Assets.Code.Model.Proto.Content.FishSizeCategoriesMsg();
                    ProtoBuf.ProtoReader.NoteObject(fishSizeCategoriesMsg, reader);
                    message = fishSizeCategoriesMsg;
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    message.id = text;
                }
                message.idSpecified = true;
                continue;
            }
            if (num == 2)
            {
                if (message == null)
                {
                    Assets.Code.Model.Proto.Content.FishSizeCategoriesMsg fishSizeCategoriesMsg2 = new Assets.Code.Model.Proto.Content.FishSizeCategoriesMsg();
                    ProtoBuf.ProtoReader.NoteObject(fishSizeCategoriesMsg2, reader);
                    message = fishSizeCategoriesMsg2;
                }
                // Passing the current normalizedSize lets repeated occurrences of field 2 merge
                // into one MinMaxMsg. For example, if one occurrence sets only the first value and
                // a later one only the second, the object ends up holding both.
                Assets.Code.Model.Proto.Content.MinMaxMsg minMaxMsg = message.normalizedSize;
                ProtoBuf.SubItemToken st = ProtoBuf.ProtoReader.StartSubItem(reader);
                Assets.Code.Model.Proto.Content.MinMaxMsg minMaxMsg2 = ProtoSerializer.Read(minMaxMsg, reader);
                ProtoBuf.ProtoReader.EndSubItem(st, reader);
                Assets.Code.Model.Proto.Content.MinMaxMsg normalizedSize = minMaxMsg2;
                if (normalizedSize != null)
                {
                    message.normalizedSize = normalizedSize;
                }
                continue;
            }
            if (num == 3)
            {
                if (message == null)
                {
                    Assets.Code.Model.Proto.Content.FishSizeCategoriesMsg fishSizeCategoriesMsg3 = new Assets.Code.Model.Proto.Content.FishSizeCategoriesMsg();
                    ProtoBuf.ProtoReader.NoteObject(fishSizeCategoriesMsg3, reader);
                    message = fishSizeCategoriesMsg3;
                }
                // translationId keeps its previous value when null is read, while
                // translationIdSpecified is set regardless.
                string text2 = reader.ReadString();
                if (text2 != null)
                {
                    message.translationId = text2;
                }
                message.translationIdSpecified = true;
                continue;
            }
            if (message == null)
            {
                Assets.Code.Model.Proto.Content.FishSizeCategoriesMsg fishSizeCategoriesMsg4 = new Assets.Code.Model.Proto.Content.FishSizeCategoriesMsg();
                ProtoBuf.ProtoReader.NoteObject(fishSizeCategoriesMsg4, reader);
                message = fishSizeCategoriesMsg4;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            Assets.Code.Model.Proto.Content.FishSizeCategoriesMsg fishSizeCategoriesMsg5 = new Assets.Code.Model.Proto.Content.FishSizeCategoriesMsg();
            ProtoBuf.ProtoReader.NoteObject(fishSizeCategoriesMsg5, reader);
            message = fishSizeCategoriesMsg5;
        }
        return message;
    }
    /// <summary>
    /// Writes a ForcedChampionshipBoosterDrawsMsg. Flagged strings become fields 1 and 3, each
    /// DrawnBoosterByBasketMsg in the list becomes a separate field-2 sub-message, and an optional
    /// MinMaxMsg becomes field 4, followed by any extension data.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.ForcedChampionshipBoosterDrawsMsg message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(Assets.Code.Model.Proto.Content.ForcedChampionshipBoosterDrawsMsg))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.ForcedChampionshipBoosterDrawsMsg), message.GetType());
        }
        // defaultDrawnBooster is written only when it is both flagged and non-null, so a flagged
        // null string is omitted from the output.
        if (message.defaultDrawnBoosterSpecified)
        {
            string defaultDrawnBooster = message.defaultDrawnBooster;
            if (defaultDrawnBooster != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(defaultDrawnBooster, writer);
            }
        }
        // Unpacked repeated field: one field-2 header and one length-delimited body per list
        // entry. A null or empty list writes nothing.
        System.Collections.Generic.List<Assets.Code.Model.Proto.Content.DrawnBoosterByBasketMsg> drawnBoostersByBasket = message.drawnBoostersByBasket;
        if (drawnBoostersByBasket != null)
        {
            foreach (Assets.Code.Model.Proto.Content.DrawnBoosterByBasketMsg drawnBoosterByBasket in drawnBoostersByBasket)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(drawnBoosterByBasket, writer);
                ProtoSerializer.Write(drawnBoosterByBasket, writer);
                ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        if (message.idSpecified)
        {
            string id = message.id;
            if (id != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(id, writer);
            }
        }
        // time is a MinMaxMsg written only when non-null, with its length recorded through the
        // StartSubItem and EndSubItem pair.
        Assets.Code.Model.Proto.Content.MinMaxMsg time = message.time;
        if (time != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken st2 = ProtoBuf.ProtoWriter.StartSubItem(time, writer);
            ProtoSerializer.Write(time, writer);
            ProtoBuf.ProtoWriter.EndSubItem(st2, writer);
        }
        // Stored extension data goes last, after fields 1 to 4, matching the pattern of the other
        // Write overloads.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
