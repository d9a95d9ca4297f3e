/*
 * Converts a group of message types and their nested enums to and from the protobuf wire format,
 * with one static Write overload and one static Read overload per type in the partial
 * ProtoSerializer type model. Each message Write checks that the object is exactly the expected
 * type, emits its known fields under fixed field numbers, and then re-emits any unknown fields
 * kept from an earlier read. Each message Read loops over field headers until the current message
 * or sub-item ends, creates the target object when it first needs one, and sends unmatched field
 * numbers into extension data so they survive a round trip. Nested messages are wrapped in
 * StartSubItem and EndSubItem calls and handed to the matching overload. The token from Start must
 * reach End after the inner call returns. Enum members are mapped to explicit wire numbers in both
 * directions, and values outside that mapping raise an enum exception instead of passing through.
 */
using Assets.Code.Model.Proto;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Writes the reply's single boolean as field 1. The value is emitted even when false, so a
    /// reader always finds the field.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.NameChangeReply obj, ProtoWriter writer) {
        // Only an exact type match is accepted. A subclass instance is rejected here rather than
        // written with just the base fields, because this overload knows only this type's own
        // fields.
        if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.NameChangeReply)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.NameChangeReply), obj.GetType());
        bool val = obj.result;
        // The Variant wire type carries the boolean as a one-byte varint, 0 for false and 1 for
        // true.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(val, writer);
        // Unknown fields that Read stored through AppendExtensionData are written back after the
        // known fields. A message that is read and then rewritten therefore keeps data this model
        // does not name.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges fields into obj when one is passed, otherwise builds a new reply. A null obj with an
    /// empty payload still yields a fresh object, so the result is never null.
    /// </summary>
    private static global::Assets.Code.Model.Proto.NameChangeReply Read(global::Assets.Code.Model.Proto.NameChangeReply obj, ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends
        // the loop. Each positive value is a field number to dispatch on.
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    // The null check is repeated in every branch because any field may be the
                    // first one seen. NoteObject registers the new instance with the reader before
                    // its fields are filled.
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.NameChangeReply(), reader);
                    bool val = reader.ReadBoolean();
                    obj.result = val;
                    break;
                // Any field number other than 1 falls outside this type's mapping. The raw field
                // is stored on obj as extension data rather than dropped, which is what lets Write
                // re-emit it.
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.NameChangeReply(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached when the payload had no fields at all, for example an empty sub-item. A default
        // reply with result false is returned instead of null.
        if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.NameChangeReply(), reader);
        return obj;
    }
    /// <summary>
    /// Writes the requested name as field 1 only when it is non-null. An empty string is still
    /// written as a zero-length field, while null leaves the field out entirely.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.NameChangeRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.NameChangeRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.NameChangeRequest), obj.GetType());
        if (obj.newName != null) {
            string val = obj.newName;
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges into obj or creates a new request. If field 1 appears twice, the later string
    /// overwrites the earlier one, so the last value wins.
    /// </summary>
    private static global::Assets.Code.Model.Proto.NameChangeRequest Read(global::Assets.Code.Model.Proto.NameChangeRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.NameChangeRequest(), reader);
                    // ReadString consumes the field's length prefix and its UTF-8 bytes.
                    var _s = reader.ReadString();
                    // The null check keeps any existing newName on obj when no string comes back,
                    // so a merge never replaces a value with null.
                    if (_s != null) obj.newName = _s;
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.NameChangeRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.NameChangeRequest(), reader);
        return obj;
    }
    /// <summary>
    /// The claim message declares no fields of its own, so only extension data is written. An
    /// instance with none produces an empty payload.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.NeedRodoClaimMessage obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.NeedRodoClaimMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.NeedRodoClaimMessage), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The switch has no case labels, so every incoming field goes to extension data. The reader
    /// creates an instance and keeps whatever fields arrive.
    /// </summary>
    private static global::Assets.Code.Model.Proto.NeedRodoClaimMessage Read(global::Assets.Code.Model.Proto.NeedRodoClaimMessage obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.NeedRodoClaimMessage(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty payload still produces an instance, which is how a field-less message is read
        // at all.
        if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.NeedRodoClaimMessage(), reader);
        return obj;
    }
    /// <summary>
    /// Writes isRestartForced as field 1 every time, so a false value still appears on the wire.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.NewContentNotificationMessage obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.NewContentNotificationMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.NewContentNotificationMessage), obj.GetType());
        bool val = obj.isRestartForced;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(val, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 sets isRestartForced, and any later copy of field 1 in the same payload overwrites
    /// it. Every other field number is kept as extension data.
    /// </summary>
    private static global::Assets.Code.Model.Proto.NewContentNotificationMessage Read(global::Assets.Code.Model.Proto.NewContentNotificationMessage obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.NewContentNotificationMessage(), reader);
                    bool val = reader.ReadBoolean();
                    obj.isRestartForced = val;
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.NewContentNotificationMessage(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.NewContentNotificationMessage(), reader);
        return obj;
    }
    /// <summary>
    /// Writes an offered bundle using field numbers 1, 4, 5, 6, 7 and 8. Numbers 2 and 3 are not
    /// written by this mapping. The two strings are skipped when null, but the three integers and
    /// the type are written every time, so a purchaseCount of 0 still goes out as field 5 with
    /// value 0.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.OfferedBundle obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.OfferedBundle)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.OfferedBundle), obj.GetType());
        if (obj.id != null) {
            string val = obj.id;
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(val, writer);
        }
        if (obj.bundleId != null) {
            string val = obj.bundleId;
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(val, writer);
        }
        // VALUE TYPE
        {
            // A varint int32 takes one byte for small values such as 5. A negative value such as
            // -1 is sign-extended and takes ten bytes.
            int val = obj.purchaseCount;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        // VALUE TYPE
        {
            int val = obj.purchaseLimit;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        // VALUE TYPE
        {
            int val = obj.timeToExpire;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        // ENUM TYPE
        {
            // The enum is written by member, not by its numeric value in C#. Gems goes out as 1,
            // Gold as 2, Instance as 3 and Character as 4, so renumbering the enum in code does
            // not change the wire format while these cases stay.
            Assets.Code.Model.Proto.OfferedBundle.Type val = obj.type;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            switch (val) {
                case global::Assets.Code.Model.Proto.OfferedBundle.Type.Gems:
                    ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case global::Assets.Code.Model.Proto.OfferedBundle.Type.Gold:
                    ProtoWriter.WriteInt32((int)2, writer);
                    break;
                case global::Assets.Code.Model.Proto.OfferedBundle.Type.Instance:
                    ProtoWriter.WriteInt32((int)3, writer);
                    break;
                case global::Assets.Code.Model.Proto.OfferedBundle.Type.Character:
                    ProtoWriter.WriteInt32((int)4, writer);
                    break;
                // Any value outside the four named members, such as an arbitrary integer cast to
                // the enum, throws here. By that point the field 8 header has already been
                // written.
                default:
                    ProtoWriter.ThrowEnumException(writer, val);
                    break;
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a bundle. Field numbers 2 and 3, and any other unlisted number, fall to the default
    /// branch and are kept as extension data. For example, a payload containing field 2 ends up in
    /// extension data and is written back after field 8 by Write.
    /// </summary>
    private static global::Assets.Code.Model.Proto.OfferedBundle Read(global::Assets.Code.Model.Proto.OfferedBundle obj, ProtoReader reader) {
        // _Type is declared outside the loop and is set by the mapping switch before each use.
        // Each field 8 occurrence therefore assigns obj.type from its own wire value.
        Assets.Code.Model.Proto.OfferedBundle.Type _Type = default;
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.OfferedBundle(), reader);
                    var _s = reader.ReadString();
                    if (_s != null) obj.id = _s;
                    break;
                // _s was declared in case 1. All sections of a C# switch share one scope, so case
                // 4 assigns the same variable without declaring it again.
                case 4:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.OfferedBundle(), reader);
                    _s = reader.ReadString();
                    if (_s != null) obj.bundleId = _s;
                    break;
                // val, declared here, is reused by cases 6, 7 and 8 for the same scoping reason.
                case 5:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.OfferedBundle(), reader);
                    int val = reader.ReadInt32();
                    obj.purchaseCount = val;
                    break;
                case 6:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.OfferedBundle(), reader);
                    val = reader.ReadInt32();
                    obj.purchaseLimit = val;
                    break;
                case 7:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.OfferedBundle(), reader);
                    val = reader.ReadInt32();
                    obj.timeToExpire = val;
                    break;
                // Worked case: wire value 3 passes through the inner switch and becomes Instance.
                // Values such as 0 or 5 hit the default branch and throw, so an unmapped number
                // never reaches obj.type.
                case 8:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.OfferedBundle(), reader);
                    val = reader.ReadInt32();
                    switch (val) {
                        case 1:
                            _Type = global::Assets.Code.Model.Proto.OfferedBundle.Type.Gems;
                            break;
                        case 2:
                            _Type = global::Assets.Code.Model.Proto.OfferedBundle.Type.Gold;
                            break;
                        case 3:
                            _Type = global::Assets.Code.Model.Proto.OfferedBundle.Type.Instance;
                            break;
                        case 4:
                            _Type = global::Assets.Code.Model.Proto.OfferedBundle.Type.Character;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(Assets.Code.Model.Proto.OfferedBundle.Type), val);
                            break;
                    }
                    // obj.type is assigned only after the mapping switch has matched one of the
                    // four wire values.
                    obj.type = _Type;
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.OfferedBundle(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // As in the other readers, a bundle with no fields comes back as a default instance rather
        // than null.
        if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.OfferedBundle(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a lone enum value under field number 1, using the same 1-to-4 mapping as field 8 of
    /// the bundle. There is no subtype check or extension data here, because the value is an enum
    /// rather than a message.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.OfferedBundle.Type obj, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (obj) {
            case global::Assets.Code.Model.Proto.OfferedBundle.Type.Gems:
                ProtoWriter.WriteInt32((int)1, writer);
                break;
            case global::Assets.Code.Model.Proto.OfferedBundle.Type.Gold:
                ProtoWriter.WriteInt32((int)2, writer);
                break;
            case global::Assets.Code.Model.Proto.OfferedBundle.Type.Instance:
                ProtoWriter.WriteInt32((int)3, writer);
                break;
            case global::Assets.Code.Model.Proto.OfferedBundle.Type.Character:
                ProtoWriter.WriteInt32((int)4, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    /// <summary>
    /// Reads only the varint value and no field header, so the reader must already be past the
    /// header when this is called. The result comes from the wire number alone; for example, 2
    /// yields Gold.
    /// </summary>
    private static global::Assets.Code.Model.Proto.OfferedBundle.Type Read(global::Assets.Code.Model.Proto.OfferedBundle.Type obj, ProtoReader reader) {
        Assets.Code.Model.Proto.OfferedBundle.Type _Type = default;
        int i = reader.ReadInt32();
        switch (i) {
            case 1:
                _Type = global::Assets.Code.Model.Proto.OfferedBundle.Type.Gems;
                break;
            case 2:
                _Type = global::Assets.Code.Model.Proto.OfferedBundle.Type.Gold;
                break;
            case 3:
                _Type = global::Assets.Code.Model.Proto.OfferedBundle.Type.Instance;
                break;
            case 4:
                _Type = global::Assets.Code.Model.Proto.OfferedBundle.Type.Character;
                break;
            // A wire number outside 1 to 4 throws with the enum type and the offending value.
            default:
                reader.ThrowEnumException(typeof(Assets.Code.Model.Proto.OfferedBundle.Type), i);
                break;
        }
        return _Type;
    }
    /// <summary>
    /// Writes the id string only when the Specified flag is set and the string is non-null. A
    /// string that is set while the flag is false is left out.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.OneSignalIdSubmit obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.OneSignalIdSubmit)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.OneSignalIdSubmit), obj.GetType());
        // Both conditions must hold, so clearing the flag is enough to suppress the field without
        // discarding the stored string.
        if(obj.oneSignalIdSpecified && obj.oneSignalId != null) {
            string val = obj.oneSignalId;
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::Assets.Code.Model.Proto.OneSignalIdSubmit Read(global::Assets.Code.Model.Proto.OneSignalIdSubmit obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.OneSignalIdSubmit(), reader);
                    var _s = reader.ReadString();
                    if (_s != null) obj.oneSignalId = _s;
                    // When field 1 is received, the Specified flag is set, so an object that is
                    // read and then written again re-emits the id.
                    obj.oneSignalIdSpecified = true;;
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.OneSignalIdSubmit(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.OneSignalIdSubmit(), reader);
        return obj;
    }
    /// <summary>
    /// The reply to the id submission has no fields of its own; only extension data is written.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.OneSignalIdSubmitReply obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.OneSignalIdSubmitReply)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.OneSignalIdSubmitReply), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field goes to extension data, and an empty payload yields a new instance.
    /// </summary>
    private static global::Assets.Code.Model.Proto.OneSignalIdSubmitReply Read(global::Assets.Code.Model.Proto.OneSignalIdSubmitReply obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.OneSignalIdSubmitReply(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.OneSignalIdSubmitReply(), reader);
        return obj;
    }
    /// <summary>
    /// Writes the chest reply. The status is always written as field 1. chestId is written as field
    /// 2 when non-null, and reward is written as a length-delimited sub-message in field 3 when
    /// non-null.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.OpenClanChestReply obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.OpenClanChestReply)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.OpenClanChestReply), obj.GetType());
        // ENUM TYPE
        {
            // The status maps NewChestOpened to 1, NotNewChest to 2 and AlreadyOpened to 3. Any
            // other value throws after the field 1 header has been written.
            Assets.Code.Model.Proto.OpenClanChestReply.Status val = obj.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (val) {
                case global::Assets.Code.Model.Proto.OpenClanChestReply.Status.NewChestOpened:
                    ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case global::Assets.Code.Model.Proto.OpenClanChestReply.Status.NotNewChest:
                    ProtoWriter.WriteInt32((int)2, writer);
                    break;
                case global::Assets.Code.Model.Proto.OpenClanChestReply.Status.AlreadyOpened:
                    ProtoWriter.WriteInt32((int)3, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, val);
                    break;
            }
        }
        if (obj.chestId != null) {
            string val = obj.chestId;
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(val, writer);
        }
        if (obj.reward != null) {
            Assets.Code.Model.Proto.ClaimableReward val = obj.reward;
            // WireType.String marks a length-delimited field, the same wire type that strings use.
            // Here it carries a nested message.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            // StartSubItem opens a length-delimited scope for val, and EndSubItem with the same
            // token closes it. The nested Write must run between the two calls.
            SubItemToken token = ProtoWriter.StartSubItem(val, writer);
            Write(val, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a chest reply. The status, chest id and reward can arrive in any order, and unknown
    /// field numbers become extension data.
    /// </summary>
    private static global::Assets.Code.Model.Proto.OpenClanChestReply Read(global::Assets.Code.Model.Proto.OpenClanChestReply obj, ProtoReader reader) {
        // _Status starts at the enum's default and is replaced by the mapped member each time
        // field 1 arrives.
        Assets.Code.Model.Proto.OpenClanChestReply.Status _Status = default;
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.OpenClanChestReply(), reader);
                    int val = reader.ReadInt32();
                    switch (val) {
                        case 1:
                            _Status = global::Assets.Code.Model.Proto.OpenClanChestReply.Status.NewChestOpened;
                            break;
                        case 2:
                            _Status = global::Assets.Code.Model.Proto.OpenClanChestReply.Status.NotNewChest;
                            break;
                        case 3:
                            _Status = global::Assets.Code.Model.Proto.OpenClanChestReply.Status.AlreadyOpened;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(Assets.Code.Model.Proto.OpenClanChestReply.Status), val);
                            break;
                    }
                    obj.status = _Status;
                    break;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.OpenClanChestReply(), reader);
                    var _s = reader.ReadString();
                    if (_s != null) obj.chestId = _s;
                    break;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.OpenClanChestReply(), reader);
                // Any reward already on obj is passed into the nested Read. A second field 3 in
                // the same payload therefore merges into the first reward instead of replacing it,
                // following protobuf merge rules for repeated sub-messages.
                Assets.Code.Model.Proto.ClaimableReward _s2 = obj.reward;
                    // StartSubItem limits the nested Read to the sub-message's length. The nested
                    // loop's ReadFieldHeader returns 0 at that boundary, and EndSubItem returns
                    // the reader to the outer message.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Assets.Code.Model.Proto.ClaimableReward _reward = Read(_s2, reader);
                    ProtoReader.EndSubItem(token, reader);
                    Assets.Code.Model.Proto.ClaimableReward val2 = _reward;
                    // A null result leaves the existing reward reference in place.
                    if (val2 != null) obj.reward = val2;
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.OpenClanChestReply(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.OpenClanChestReply(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a lone status under field number 1, using the same 1-to-3 mapping as the reply's
    /// field 1. Unmapped values throw.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.OpenClanChestReply.Status obj, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (obj) {
            case global::Assets.Code.Model.Proto.OpenClanChestReply.Status.NewChestOpened:
                ProtoWriter.WriteInt32((int)1, writer);
                break;
            case global::Assets.Code.Model.Proto.OpenClanChestReply.Status.NotNewChest:
                ProtoWriter.WriteInt32((int)2, writer);
                break;
            case global::Assets.Code.Model.Proto.OpenClanChestReply.Status.AlreadyOpened:
                ProtoWriter.WriteInt32((int)3, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    /// <summary>
    /// Reads only the varint value, with no header. For example, wire 3 yields AlreadyOpened and
    /// wire 4 throws.
    /// </summary>
    private static global::Assets.Code.Model.Proto.OpenClanChestReply.Status Read(global::Assets.Code.Model.Proto.OpenClanChestReply.Status obj, ProtoReader reader) {
        Assets.Code.Model.Proto.OpenClanChestReply.Status _Status = default;
        int i = reader.ReadInt32();
        switch (i) {
            case 1:
                _Status = global::Assets.Code.Model.Proto.OpenClanChestReply.Status.NewChestOpened;
                break;
            case 2:
                _Status = global::Assets.Code.Model.Proto.OpenClanChestReply.Status.NotNewChest;
                break;
            case 3:
                _Status = global::Assets.Code.Model.Proto.OpenClanChestReply.Status.AlreadyOpened;
                break;
            default:
                reader.ThrowEnumException(typeof(Assets.Code.Model.Proto.OpenClanChestReply.Status), i);
                break;
        }
        return _Status;
    }
    /// <summary>
    /// The open-chest request declares no fields; only extension data is written.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.OpenClanChestRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.OpenClanChestRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.OpenClanChestRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Any field that arrives is kept as extension data on a new or supplied instance.
    /// </summary>
    private static global::Assets.Code.Model.Proto.OpenClanChestRequest Read(global::Assets.Code.Model.Proto.OpenClanChestRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.OpenClanChestRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.OpenClanChestRequest(), reader);
        return obj;
    }
    /// <summary>
    /// Writes index and timeToOpen as fields 1 and 2 every time, then writes each price as its own
    /// field 3 sub-message in list order. This is the unpacked repeated form, so three prices
    /// produce three field 3 headers.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.OpeningTimedBoosterInfo obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.OpeningTimedBoosterInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.OpeningTimedBoosterInfo), obj.GetType());
        // VALUE TYPE
        {
            int val = obj.index;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        // VALUE TYPE
        {
            int val = obj.timeToOpen;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        // A null list writes no field 3 at all, and an empty list writes none either, so a reader
        // cannot tell the two apart.
        if (obj.prices != null) {
            List<Assets.Code.Model.Proto.TimedBoosterInstantOpenPrice> list = obj.prices;
            foreach (var val in list) {
                // The header is repeated for every element, and each element gets its own
                // length-delimited scope.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads booster info. Scalars overwrite the stored value with the last occurrence, while
    /// prices accumulate across every field 3 seen.
    /// </summary>
    private static global::Assets.Code.Model.Proto.OpeningTimedBoosterInfo Read(global::Assets.Code.Model.Proto.OpeningTimedBoosterInfo obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.OpeningTimedBoosterInfo(), reader);
                    int val = reader.ReadInt32();
                    obj.index = val;
                    break;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.OpeningTimedBoosterInfo(), reader);
                    val = reader.ReadInt32();
                    obj.timeToOpen = val;
                    break;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.OpeningTimedBoosterInfo(), reader);
                    // Prices read into an existing object are appended, not replaced. An object
                    // that already holds two prices, read with a payload carrying one more, ends
                    // up with three.
                    List<Assets.Code.Model.Proto.TimedBoosterInstantOpenPrice> list = obj.prices;
                    // The list is created only when missing, so a payload with no field 3 leaves
                    // prices null on a new object.
                    if (list == null) obj.prices = list = new List<Assets.Code.Model.Proto.TimedBoosterInstantOpenPrice>();
                    // Consecutive field 3 headers are read in one run; each price starts from null,
                    // so every entry becomes its own object.
                    int field = reader.FieldNumber;
                    // Worked case: with fields 3, 3, 1 on the wire, both prices are added in this
                    // one loop, and TryReadFieldHeader then leaves field 1 for the outer switch.
                    // With 3, 1, 3, this case runs twice, and both runs append to the same list.
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Assets.Code.Model.Proto.TimedBoosterInstantOpenPrice _price = Read((Assets.Code.Model.Proto.TimedBoosterInstantOpenPrice)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // Prices are added in the order they arrive on the wire, which matches the
                        // order Write emits them.
                        list.Add(_price);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.OpeningTimedBoosterInfo(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // With no fields present, a default instance is returned, with index and timeToOpen at 0
        // and prices null.
        if (obj == null) ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.OpeningTimedBoosterInfo(), reader);
        return obj;
    }
}
