/*
 * Converts five content message classes to and from the protobuf wire format, using static Write
 * and Read overload pairs on a protobuf-net TypeModel. Each Write emits a scalar field only when
 * its Specified flag is set (and, for strings, the value is non-null). It emits one tagged entry
 * per element of a non-null list, then appends any unknown-field data the object carries. Each
 * Read loops over field headers until the current message ends, creating the target lazily and
 * registering it with the reader. It sets the matching Specified flag and keeps unrecognised
 * fields as extension data, so a later Write can emit them again. FishCollectionMsg nests
 * FishCollectionLevelMsg items by calling that type's Write and Read overloads inside sub-item
 * wrappers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes fields 1 to 4 in field-number order. The two lists are written as one tagged entry
    /// per element, so a null list and an empty list both produce no bytes for that field.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.FishCollectionMsg obj, ProtoBuf.ProtoWriter dest) {
        // Requires the exact type, because this writer only knows this class's own fields. A
        // subclass instance is rejected through ThrowUnexpectedSubtype, not silently truncated.
        if(obj.GetType() != typeof(global::Assets.Code.Model.Proto.Content.FishCollectionMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.FishCollectionMsg), obj.GetType());
        if(obj.fishIds != null) {
            List<string> list = obj.fishIds;
            foreach(var item in list) {
                // Each string gets its own header with the length-delimited wire type, so three
                // ids produce three field-1 entries rather than one combined block.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(item, dest);
            }
        }
        // Needs both idSpecified and a non-null value. If the flag is true but id is null, nothing
        // is written, so a round trip comes back with idSpecified false.
        if(obj.idSpecified) {
            string value = obj.id;
            if((value != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        if(obj.levels != null) {
            List<Assets.Code.Model.Proto.Content.FishCollectionLevelMsg> list1 = obj.levels;
            foreach(var item1 in list1) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested message so the writer can produce
                // its length prefix. The token must be handed back to EndSubItem for the same
                // item, in nesting order.
                var token = ProtoBuf.ProtoWriter.StartSubItem(item1, dest);
                // Overload resolution on the static type picks the FishCollectionLevelMsg writer,
                // which performs its own subtype check and field output.
                Write(item1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if(obj.translationIdSpecified) {
            string value1 = obj.translationId;
            if((value1 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value1, dest);
            }
        }
        // Re-emits fields that Read stored through its default branch, after all known fields, so
        // unknown data survives a read-then-write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges into obj when an instance is passed and creates one otherwise. The same instance, or
    /// the new one, is returned, so callers must use the return value.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.FishCollectionMsg Read(Assets.Code.Model.Proto.Content.FishCollectionMsg obj, ProtoBuf.ProtoReader source) {
        int field;
        // ReadFieldHeader returns 0 once the current message or sub-item has no more bytes, which
        // ends the loop. Fields may arrive in any order.
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1: {
                    // Every branch repeats this lazy creation because any field can be the first
                    // one seen. NoteObject registers the new instance with the reader as soon as
                    // it exists.
                    if(object.ReferenceEquals(obj, null)) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.FishCollectionMsg(), source);
                    }
                    List<string> list = obj.fishIds;
                    // An existing list is appended to, not replaced, so reading into a populated
                    // object adds to its fishIds.
                    if(list == null) obj.fishIds = list = new List<string>();
                    // TryReadFieldHeader(num) consumes the next header only when it carries the
                    // same field number. This lets a run of repeated entries be read in one pass.
                    // With headers 1, 1, 2 the loop adds two strings and leaves field 2 for the
                    // outer switch.
                    int num = source.FieldNumber;
                    do {
                        list.Add(source.ReadString());
                    } while((source.TryReadFieldHeader(num)));
                    continue;
                }
                case 2: {
                    if(object.ReferenceEquals(obj, null)) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.FishCollectionMsg(), source);
                    }
                    // idSpecified is set below even if this read yields null. In that case an
                    // earlier id value is kept rather than cleared.
                    string value = source.ReadString();
                    if((value != null)) {
                        obj.id = value;
                    }
                    obj.idSpecified = true;
                    continue;
                }
                case 3: {
                    if(object.ReferenceEquals(obj, null)) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.FishCollectionMsg(), source);
                    }
                    // Existing levels are kept and new items appended, as with fishIds.
                    List<Assets.Code.Model.Proto.Content.FishCollectionLevelMsg> list1 = obj.levels;
                    if(list1 == null) obj.levels = list1 = new List<Assets.Code.Model.Proto.Content.FishCollectionLevelMsg>();
                    int num1 = source.FieldNumber;
                    do {
                        // Each element is its own length-delimited sub-item. EndSubItem checks
                        // that the nested read stopped exactly at the sub-item boundary before the
                        // next element is added.
                        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The null argument makes the nested reader create a fresh
                        // FishCollectionLevelMsg per element, so elements never share an instance.
                        var item1 = Read((Assets.Code.Model.Proto.Content.FishCollectionLevelMsg)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token1, source);
                        list1.Add(item1);
                    } while((source.TryReadFieldHeader(num1)));
                    continue;
                }
                case 4: {
                    if(object.ReferenceEquals(obj, null)) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.FishCollectionMsg(), source);
                    }
                    string value1 = source.ReadString();
                    if((value1 != null)) {
                        obj.translationId = value1;
                    }
                    obj.translationIdSpecified = true;
                    continue;
                }
                // Any field number other than 1 to 4 is kept on obj as extension data instead of
                // being skipped, which is what AppendExtensionData in Write later re-emits.
                default: {
                    if(object.ReferenceEquals(obj, null)) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.FishCollectionMsg(), source);
                    }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // A message with no fields at all still yields a non-null object, so callers never receive
        // null from this method.
        if(object.ReferenceEquals(obj, null)) ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.FishCollectionMsg(), source);
        return obj;
    }
    /// <summary>
    /// Writes the id and then the rarities list. Rarities are unpacked: each element gets its own
    /// field-2 varint header.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.FishDuelDrawGroupMsg obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(global::Assets.Code.Model.Proto.Content.FishDuelDrawGroupMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.FishDuelDrawGroupMsg), obj.GetType());
        // id follows the same Specified-plus-non-null rule as the other string fields.
        if(obj.idSpecified) {
            string value = obj.id;
            if((value != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        if(obj.rarities != null) {
            List<Assets.Code.Model.Proto.Content.RarityEnumProto> list = obj.rarities;
            foreach(var item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                Assets.Code.Model.Proto.Content.RarityEnumProto value1 = item;
                // The chain writes the integer value of each of the six named members. Any other
                // value, such as a number cast to RarityEnumProto, reaches ThrowEnumException
                // instead of being written raw.
                if(value1 == Assets.Code.Model.Proto.Content.RarityEnumProto.COMMON) {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Assets.Code.Model.Proto.Content.RarityEnumProto.COMMON, dest);
                }
                else if(value1 == Assets.Code.Model.Proto.Content.RarityEnumProto.EPIC) {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Assets.Code.Model.Proto.Content.RarityEnumProto.EPIC, dest);
                }
                else if(value1 == Assets.Code.Model.Proto.Content.RarityEnumProto.RARE) {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Assets.Code.Model.Proto.Content.RarityEnumProto.RARE, dest);
                }
                else if(value1 == Assets.Code.Model.Proto.Content.RarityEnumProto.ASCENDED) {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Assets.Code.Model.Proto.Content.RarityEnumProto.ASCENDED, dest);
                }
                else if(value1 == Assets.Code.Model.Proto.Content.RarityEnumProto.MYTHIC) {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Assets.Code.Model.Proto.Content.RarityEnumProto.MYTHIC, dest);
                }
                else if(value1 == Assets.Code.Model.Proto.Content.RarityEnumProto.UNCOMMON) {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Assets.Code.Model.Proto.Content.RarityEnumProto.UNCOMMON, dest);
                }
                else {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value1);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads id and the rarities list, merging into obj when one is supplied. Rarities are appended
    /// to any list already present.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.FishDuelDrawGroupMsg Read(Assets.Code.Model.Proto.Content.FishDuelDrawGroupMsg obj, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1: {
                    if(object.ReferenceEquals(obj, null)) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.FishDuelDrawGroupMsg(), source);
                    }
                    string value = source.ReadString();
                    if((value != null)) {
                        obj.id = value;
                    }
                    obj.idSpecified = true;
                    continue;
                }
                case 2: {
                    if(object.ReferenceEquals(obj, null)) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.FishDuelDrawGroupMsg(), source);
                    }
                    List<Assets.Code.Model.Proto.Content.RarityEnumProto> list3 = obj.rarities;
                    if(list3 == null) obj.rarities = list3 = new List<Assets.Code.Model.Proto.Content.RarityEnumProto>();
                    // Accepts both repeated encodings. A non-string wire type means unpacked
                    // varints, each with its own header. A string wire type means one packed
                    // length-delimited block holding several varints back to back.
                    if(source.WireType != ProtoBuf.WireType.String) {
                        int num1 = source.FieldNumber;
                        do {
                            // Starting from the default value only matters if ThrowEnumException
                            // ever returned. Each case assigns item1 before it is added.
                            var item1 = default(Assets.Code.Model.Proto.Content.RarityEnumProto);
                            int num2 = source.ReadInt32();
                            // The numbers here are the wire values, and they do not follow the
                            // declaration order of the enum names. COMMON is 0, UNCOMMON 1,
                            // RARE 2, MYTHIC 3, EPIC 4 and ASCENDED 5. Any other number throws
                            // rather than falling back to COMMON.
                            switch(num2) {
                                case 0: item1 = Assets.Code.Model.Proto.Content.RarityEnumProto.COMMON; break;
                                case 4: item1 = Assets.Code.Model.Proto.Content.RarityEnumProto.EPIC; break;
                                case 2: item1 = Assets.Code.Model.Proto.Content.RarityEnumProto.RARE; break;
                                case 5: item1 = Assets.Code.Model.Proto.Content.RarityEnumProto.ASCENDED; break;
                                case 3: item1 = Assets.Code.Model.Proto.Content.RarityEnumProto.MYTHIC; break;
                                case 1: item1 = Assets.Code.Model.Proto.Content.RarityEnumProto.UNCOMMON; break;
                                default: source.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.RarityEnumProto), num2); break;
                            }
                            // After each element, TryReadFieldHeader continues only while the next
                            // header is field 2 again, so a trailing different field ends the run.
                            list3.Add(item1);
                        } while((source.TryReadFieldHeader(num1)));
                    }
                    else {
                        // The packed block is entered as a sub-item so that its length bounds the
                        // inner loop.
                        var token1 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue stays true while unread bytes remain in the packed block.
                        // For example, a three-byte block of values 0, 2, 5 yields COMMON, RARE
                        // and ASCENDED.
                        while(ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                            // list5 refers to the same list as list3, so packed and unpacked reads
                            // fill one collection.
                            List<Assets.Code.Model.Proto.Content.RarityEnumProto> list5 = list3;
                            var item1 = default(Assets.Code.Model.Proto.Content.RarityEnumProto);
                            int num2 = source.ReadInt32();
                            switch(num2) {
                                case 0: item1 = Assets.Code.Model.Proto.Content.RarityEnumProto.COMMON; break;
                                case 4: item1 = Assets.Code.Model.Proto.Content.RarityEnumProto.EPIC; break;
                                case 2: item1 = Assets.Code.Model.Proto.Content.RarityEnumProto.RARE; break;
                                case 5: item1 = Assets.Code.Model.Proto.Content.RarityEnumProto.ASCENDED; break;
                                case 3: item1 = Assets.Code.Model.Proto.Content.RarityEnumProto.MYTHIC; break;
                                case 1: item1 = Assets.Code.Model.Proto.Content.RarityEnumProto.UNCOMMON; break;
                                default: source.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.RarityEnumProto), num2); break;
                            }
                            list5.Add(item1);
                        }
                        // Closes the packed block. It must be called after the inner loop has
                        // consumed every byte of it.
                        ProtoBuf.ProtoReader.EndSubItem(token1, source);
                    }
                    continue;
                }
                // Unknown field numbers are stored as extension data on obj, as in the other
                // readers.
                default: {
                    if(object.ReferenceEquals(obj, null)) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.FishDuelDrawGroupMsg(), source);
                    }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // Guarantees a non-null result even when the stream holds no fields for this message.
        if(object.ReferenceEquals(obj, null)) ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.FishDuelDrawGroupMsg(), source);
        return obj;
    }
    /// <summary>
    /// Writes the boss id, hook probability and reward id in field order 1 to 3.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.FisheryBossDataMsg obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(global::Assets.Code.Model.Proto.Content.FisheryBossDataMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.FisheryBossDataMsg), obj.GetType());
        if(obj.bossIdSpecified) {
            string value = obj.bossId;
            if((value != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        // hookProbability is a value type, so only the Specified flag decides. A value of 0 is
        // still written when the flag is true.
        if(obj.hookProbabilitySpecified) {
            float value1 = obj.hookProbability;
            // The float goes out as a fixed 4-byte field rather than a varint, so it always takes
            // four bytes after the header.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(value1, dest);
        }
        // rewardId follows the Specified-plus-non-null rule used for the other strings.
        if(obj.rewardIdSpecified) {
            string value2 = obj.rewardId;
            if((value2 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value2, dest);
            }
        }
        // Unknown fields kept from an earlier read are written after the three known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads up to three fields into obj, creating it on first use. A repeated scalar field simply
    /// overwrites the earlier value.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.FisheryBossDataMsg Read(Assets.Code.Model.Proto.Content.FisheryBossDataMsg obj, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1: {
                    if(object.ReferenceEquals(obj, null)) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.FisheryBossDataMsg(), source);
                    }
                    string value = source.ReadString();
                    if((value != null)) {
                        obj.bossId = value;
                    }
                    obj.bossIdSpecified = true;
                    continue;
                }
                case 2: {
                    if(object.ReferenceEquals(obj, null)) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.FisheryBossDataMsg(), source);
                    }
                    // ReadSingle consumes exactly four bytes. The float is stored as read, with no
                    // range check, so values outside 0 to 1 pass through.
                    float value1 = source.ReadSingle();
                    obj.hookProbability = value1;
                    obj.hookProbabilitySpecified = true;
                    continue;
                }
                case 3: {
                    if(object.ReferenceEquals(obj, null)) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.FisheryBossDataMsg(), source);
                    }
                    // rewardIdSpecified is set even when the string read is null, leaving any
                    // earlier rewardId untouched.
                    string value2 = source.ReadString();
                    if((value2 != null)) {
                        obj.rewardId = value2;
                    }
                    obj.rewardIdSpecified = true;
                    continue;
                }
                default: {
                    if(object.ReferenceEquals(obj, null)) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.FisheryBossDataMsg(), source);
                    }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // Ensures a non-null instance is returned when the message is empty.
        if(object.ReferenceEquals(obj, null)) ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.FisheryBossDataMsg(), source);
        return obj;
    }
    /// <summary>
    /// Writes an integer offset, a boolean and a string, each guarded by its own Specified flag.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.FisheryConditionMsg obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(global::Assets.Code.Model.Proto.Content.FisheryConditionMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.FisheryConditionMsg), obj.GetType());
        if(obj.offsetFromCurrentSpecified) {
            int value = obj.offsetFromCurrent;
            // Int32 uses plain varint encoding, so a negative offset takes ten bytes on the wire
            // while small positive values take one.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        // A false singleFishery is still written when its flag is set. This is how the flag tells
        // an explicit false apart from an absent field after reading.
        if(obj.singleFisherySpecified) {
            bool value1 = obj.singleFishery;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(value1, dest);
        }
        // specificFishery is written only when flagged and non-null.
        if(obj.specificFisherySpecified) {
            string value2 = obj.specificFishery;
            if((value2 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value2, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the three condition fields in any order, marking each as specified. The last
    /// occurrence of a field number wins.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.FisheryConditionMsg Read(Assets.Code.Model.Proto.Content.FisheryConditionMsg obj, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1: {
                    if(object.ReferenceEquals(obj, null)) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.FisheryConditionMsg(), source);
                    }
                    int value = source.ReadInt32();
                    obj.offsetFromCurrent = value;
                    obj.offsetFromCurrentSpecified = true;
                    continue;
                }
                case 2: {
                    if(object.ReferenceEquals(obj, null)) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.FisheryConditionMsg(), source);
                    }
                    // The boolean is read from a varint, and the flag is set whatever value
                    // arrives.
                    bool value1 = source.ReadBoolean();
                    obj.singleFishery = value1;
                    obj.singleFisherySpecified = true;
                    continue;
                }
                case 3: {
                    if(object.ReferenceEquals(obj, null)) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.FisheryConditionMsg(), source);
                    }
                    // The flag is set even when the read string is null, in which case any
                    // previous specificFishery stays in place.
                    string value2 = source.ReadString();
                    if((value2 != null)) {
                        obj.specificFishery = value2;
                    }
                    obj.specificFisherySpecified = true;
                    continue;
                }
                default: {
                    if(object.ReferenceEquals(obj, null)) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.FisheryConditionMsg(), source);
                    }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // A condition with no fields still comes back as a fresh, non-null object.
        if(object.ReferenceEquals(obj, null)) ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.FisheryConditionMsg(), source);
        return obj;
    }
    /// <summary>
    /// Writes eight scalar fields in field-number order 1 to 8. Integers go out as varints and
    /// strings as length-delimited entries, each only when its Specified flag is set and, for
    /// strings, the value is non-null.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.FisheryEventMsg obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(global::Assets.Code.Model.Proto.Content.FisheryEventMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.FisheryEventMsg), obj.GetType());
        // activeTime is written whenever flagged, including 0 and negative values.
        if(obj.activeTimeSpecified) {
            int value = obj.activeTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        // basket, fisheryId, id and titleId all follow the same rule. A flagged null string
        // produces no bytes.
        if(obj.basketSpecified) {
            string value1 = obj.basket;
            if((value1 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value1, dest);
            }
        }
        if(obj.fisheryIdSpecified) {
            string value2 = obj.fisheryId;
            if((value2 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value2, dest);
            }
        }
        if(obj.idSpecified) {
            string value3 = obj.id;
            if((value3 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value3, dest);
            }
        }
        // levelDifficulty, showPriority and showTime are plain int32 varints, each independently
        // optional through its flag.
        if(obj.levelDifficultySpecified) {
            int value4 = obj.levelDifficulty;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value4, dest);
        }
        if(obj.showPrioritySpecified) {
            int value5 = obj.showPriority;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value5, dest);
        }
        if(obj.showTimeSpecified) {
            int value6 = obj.showTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value6, dest);
        }
        if(obj.titleIdSpecified) {
            string value7 = obj.titleId;
            if((value7 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value7, dest);
            }
        }
        // Unknown fields from an earlier read are appended after field 8.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the eight event fields into obj, creating it lazily. Each case sets only its own value
    /// and flag, so fields missing from the stream keep whatever obj already held.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.FisheryEventMsg Read(Assets.Code.Model.Proto.Content.FisheryEventMsg obj, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1: {
                    if(object.ReferenceEquals(obj, null)) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.FisheryEventMsg(), source);
                    }
                    // Any int32 is accepted with no range check before it is stored in activeTime.
                    int value = source.ReadInt32();
                    obj.activeTime = value;
                    obj.activeTimeSpecified = true;
                    continue;
                }
                case 2: {
                    if(object.ReferenceEquals(obj, null)) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.FisheryEventMsg(), source);
                    }
                    string value1 = source.ReadString();
                    if((value1 != null)) {
                        obj.basket = value1;
                    }
                    obj.basketSpecified = true;
                    continue;
                }
                case 3: {
                    if(object.ReferenceEquals(obj, null)) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.FisheryEventMsg(), source);
                    }
                    string value2 = source.ReadString();
                    if((value2 != null)) {
                        obj.fisheryId = value2;
                    }
                    obj.fisheryIdSpecified = true;
                    continue;
                }
                case 4: {
                    if(object.ReferenceEquals(obj, null)) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.FisheryEventMsg(), source);
                    }
                    // id is overwritten only by a non-null read, but idSpecified becomes true
                    // either way.
                    string value3 = source.ReadString();
                    if((value3 != null)) {
                        obj.id = value3;
                    }
                    obj.idSpecified = true;
                    continue;
                }
                case 5: {
                    if(object.ReferenceEquals(obj, null)) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.FisheryEventMsg(), source);
                    }
                    // levelDifficulty is taken as read, without bounds, like the other integer
                    // fields here.
                    int value4 = source.ReadInt32();
                    obj.levelDifficulty = value4;
                    obj.levelDifficultySpecified = true;
                    continue;
                }
                case 6: {
                    if(object.ReferenceEquals(obj, null)) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.FisheryEventMsg(), source);
                    }
                    int value5 = source.ReadInt32();
                    obj.showPriority = value5;
                    obj.showPrioritySpecified = true;
                    continue;
                }
                case 7: {
                    if(object.ReferenceEquals(obj, null)) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.FisheryEventMsg(), source);
                    }
                    int value6 = source.ReadInt32();
                    obj.showTime = value6;
                    obj.showTimeSpecified = true;
                    continue;
                }
                case 8: {
                    if(object.ReferenceEquals(obj, null)) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.FisheryEventMsg(), source);
                    }
                    // titleId is the last known field. Any higher field number falls through to
                    // the default branch.
                    string value7 = source.ReadString();
                    if((value7 != null)) {
                        obj.titleId = value7;
                    }
                    obj.titleIdSpecified = true;
                    continue;
                }
                default: {
                    if(object.ReferenceEquals(obj, null)) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.FisheryEventMsg(), source);
                    }
                    // Field numbers outside 1 to 8 are preserved as extension data rather than
                    // dropped.
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // An empty event message still produces a non-null FisheryEventMsg for the caller.
        if(object.ReferenceEquals(obj, null)) ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.FisheryEventMsg(), source);
        return obj;
    }
}
