/*
 * Encodes and decodes the challenge status messages in protobuf wire format, as one part of a
 * protobuf-net TypeModel. Each message type gets a static Write that emits its fields as numbered
 * tags and a Read that loops over incoming tags, creating the object lazily. The reply's state
 * enum is mapped to the wire numbers 1, 2 and 3 in both directions, both inside the reply and in
 * the standalone State overloads. Unknown tags are stored as extension data on read and replayed
 * at the end of each write, so the two request types, which declare no fields, round-trip whatever
 * bytes they are given.
 */
#pragma warning disable CS0612, CS1591, CS3021, IDE0079, IDE1006

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Registers a freshly created instance with the reader before any of its fields are filled,
    /// then returns it so the Read methods can create and assign in one ??= expression.
    /// </summary>
    static T NoteNew<T>(T obj, global::ProtoBuf.ProtoReader source) where T : class
    {
        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        return obj;
    }

    static void Write(Assets.Code.Model.Proto.ChallengeStatusReply @object, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; an instance of a derived type throws instead of being
        // written.
        if (@object.GetType() != typeof(Assets.Code.Model.Proto.ChallengeStatusReply)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ChallengeStatusReply), @object.GetType());
        
        // The state is emitted on every write, so each encoded reply carries tag 1 even when no
        // optional field is set.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (@object.state)
        {
            case Assets.Code.Model.Proto.ChallengeStatusReply.State.pending:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case Assets.Code.Model.Proto.ChallengeStatusReply.State.started:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case Assets.Code.Model.Proto.ChallengeStatusReply.State.completed:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                // Any enum value other than the three mapped members throws, so an unassigned or
                // out-of-range state cannot be encoded.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, @object.state);
                break;
        }
        // Optional fields are written only when their Specified flag is set; a set flag with a
        // null challengeId still writes nothing.
        if(@object.challengeIdSpecified)
        {
            var tmp = @object.challengeId;
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        if(@object.timeToEndSpecified)
        {
            var tmp = @object.timeToEnd;
            // WriteInt32 uses plain varint encoding, so a negative timeToEnd or place takes ten
            // bytes on the wire.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        if(@object.placeSpecified)
        {
            var tmp = @object.place;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        // Unknown fields captured by an earlier Read are appended after the known ones, so they
        // survive a round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(@object, dest);
    }

    static Assets.Code.Model.Proto.ChallengeStatusReply Read(Assets.Code.Model.Proto.ChallengeStatusReply value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // Maps the wire integer back to the enum, matching the numbering used by Write and by the
        // standalone State Read below.
        Assets.Code.Model.Proto.ChallengeStatusReply.State readState(Assets.Code.Model.Proto.ChallengeStatusReply.State value, global::ProtoBuf.ProtoReader source)
        {
            var actual = source.ReadInt32();
            switch (actual)
            {
                case 1: return Assets.Code.Model.Proto.ChallengeStatusReply.State.pending;
                case 2: return Assets.Code.Model.Proto.ChallengeStatusReply.State.started;
                case 3: return Assets.Code.Model.Proto.ChallengeStatusReply.State.completed;
                default: source.ThrowEnumException(typeof(Assets.Code.Model.Proto.ChallengeStatusReply.State), actual); return default;
            }
        }
        // ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop;
        // the instance is created on the first tag seen, whichever tag it is.
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            case 1: value ??= NoteNew(new Assets.Code.Model.Proto.ChallengeStatusReply(), source); value.state = readState(value.state, source); break;
            // The Specified flag is set even when ReadString yields null, and in that case any
            // earlier challengeId is kept.
            case 2: value ??= NoteNew(new Assets.Code.Model.Proto.ChallengeStatusReply(), source); var text = source.ReadString(); if (text != null) value.challengeId = text; value.challengeIdSpecified = true; break;
            case 3: value ??= NoteNew(new Assets.Code.Model.Proto.ChallengeStatusReply(), source); value.timeToEnd = source.ReadInt32(); value.timeToEndSpecified = true; break;
            case 4: value ??= NoteNew(new Assets.Code.Model.Proto.ChallengeStatusReply(), source); value.place = source.ReadInt32(); value.placeSpecified = true; break;
            // Unrecognised tags, including any number above 4, are stored on the instance so a
            // later Write can emit them again.
            default: value ??= NoteNew(new Assets.Code.Model.Proto.ChallengeStatusReply(), source); source.AppendExtensionData(value); break;
        }
        // An empty payload skips the loop and still yields a new, registered instance, so the
        // result is never null. Example: zero bytes in gives a reply with no Specified flags set.
        return value ?? NoteNew(new Assets.Code.Model.Proto.ChallengeStatusReply(), source);
    }

    /// <summary>
    /// Writes a bare State as tag 1 with the same 1, 2, 3 numbering used inside the reply.
    /// </summary>
    static void Write(Assets.Code.Model.Proto.ChallengeStatusReply.State value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case Assets.Code.Model.Proto.ChallengeStatusReply.State.pending:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case Assets.Code.Model.Proto.ChallengeStatusReply.State.started:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case Assets.Code.Model.Proto.ChallengeStatusReply.State.completed:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Reads the integer directly with no field header, so the caller must already have consumed
    /// the tag.
    /// </summary>
    static Assets.Code.Model.Proto.ChallengeStatusReply.State Read(Assets.Code.Model.Proto.ChallengeStatusReply.State value, global::ProtoBuf.ProtoReader source)
    {
        var actual = source.ReadInt32();
        switch (actual)
        {
            case 1: return Assets.Code.Model.Proto.ChallengeStatusReply.State.pending;
            case 2: return Assets.Code.Model.Proto.ChallengeStatusReply.State.started;
            case 3: return Assets.Code.Model.Proto.ChallengeStatusReply.State.completed;
            default: source.ThrowEnumException(typeof(Assets.Code.Model.Proto.ChallengeStatusReply.State), actual); return default;
        }
    }

    static void Write(Assets.Code.Model.Proto.ChallengeStatusRequest @object, global::ProtoBuf.ProtoWriter dest)
    {
        // With no declared fields, a write is just the subtype check followed by any stored
        // extension data.
        if (@object.GetType() != typeof(Assets.Code.Model.Proto.ChallengeStatusRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ChallengeStatusRequest), @object.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(@object, dest);
    }

    static Assets.Code.Model.Proto.ChallengeStatusRequest Read(Assets.Code.Model.Proto.ChallengeStatusRequest value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // Every tag goes to extension data, so the message body is kept opaque but preserved.
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            default: value ??= NoteNew(new Assets.Code.Model.Proto.ChallengeStatusRequest(), source); source.AppendExtensionData(value); break;
        }
        return value ?? NoteNew(new Assets.Code.Model.Proto.ChallengeStatusRequest(), source);
    }

    static void Write(Assets.Code.Model.Proto.ChallengeWindowEnterRequest @object, global::ProtoBuf.ProtoWriter dest)
    {
        // Same shape as the status request: an exact type check, then only the stored unknown
        // fields.
        if (@object.GetType() != typeof(Assets.Code.Model.Proto.ChallengeWindowEnterRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ChallengeWindowEnterRequest), @object.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(@object, dest);
    }

    static Assets.Code.Model.Proto.ChallengeWindowEnterRequest Read(Assets.Code.Model.Proto.ChallengeWindowEnterRequest value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            default: value ??= NoteNew(new Assets.Code.Model.Proto.ChallengeWindowEnterRequest(), source); source.AppendExtensionData(value); break;
        }
        return value ?? NoteNew(new Assets.Code.Model.Proto.ChallengeWindowEnterRequest(), source);
    }
}
