using ProtoBuf.Meta;
using System;
using ProtoBuf;
using System.Collections.Generic;
using Assets.Code.Model.Proto;
using Assets.Code.Model.Proto.Content;
public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Fills a TutorialStepMsg from the reader. Passing an existing instance merges into it.
    /// Passing null creates one when the first field arrives, and an empty message still returns a
    /// fresh object.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.TutorialStepMsg Read(Assets.Code.Model.Proto.Content.TutorialStepMsg a, ProtoReader b) {
        // Loops until ReadFieldHeader returns 0, which marks the end of this message or sub-item.
        // Fields can arrive in any order, and a field that repeats overwrites its earlier value.
        while (b.ReadFieldHeader() > 0)
            switch (b.FieldNumber) {
                case 1: {
                        // The object is created lazily and registered with NoteObject before any
                        // field is stored. This keeps it known to the reader's object tracking
                        // even when the first field read is an unknown one.
                        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.TutorialStepMsg(), b);
                        var c = b.ReadBoolean();
                        a.canSkip = c;
                        // The Specified flag records that the field was present on the wire, so
                        // that false and absent stay distinguishable.
                        a.canSkipSpecified = true; 
                        break;
                    }
                case 2: {
                        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.TutorialStepMsg(), b);
                        // The current character is handed to the nested Read, so a repeated field
                        // 2 merges into the same object instead of replacing it.
                        var c = a.character;
                        // StartSubItem limits the nested Read to the length-prefixed bytes of this
                        // field. EndSubItem must pair with it, or the outer loop would resume at
                        // the wrong position.
                        var token = ProtoReader.StartSubItem(b);
                        var d = Read(c, b);
                        ProtoReader.EndSubItem(token, b);
                        // The nested Read returns an object even for an empty sub-message, so this
                        // check only guards the assignment.
                        if (d != null) a.character = d;
                        break;
                    }
                case 3: {
                        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.TutorialStepMsg(), b);
                        List<string> c;
                        c = a.finishTranslations;
                        if (c == null) a.finishTranslations = c = new List<string>();
                        int fieldNumber = b.FieldNumber;
                        // A repeated field is read as a run. TryReadFieldHeader consumes the next
                        // header only while it carries the same field number, so three consecutive
                        // strings under field 3 become three entries in one pass.
                        do {
                            c.Add(b.ReadString());
                        } while (b.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 4: {
                        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.TutorialStepMsg(), b);
                        var c = b.ReadString();
                        // A null string leaves the previous id in place, but the field still
                        // counts as present.
                        if (c != null) a.id = c;
                        a.idSpecified = true;
                        break;
                    }
                case 5: {
                        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.TutorialStepMsg(), b);
                        List<Assets.Code.Model.Proto.Content.TutorialMiniStepMsg> c;
                        c = a.miniSteps;
                        if (c == null) a.miniSteps = c = new List<Assets.Code.Model.Proto.Content.TutorialMiniStepMsg>();
                        int fieldNumber = b.FieldNumber;
                        do {
                            var token = ProtoReader.StartSubItem(b);
                            // Every mini-step starts from null, so each wire entry becomes a
                            // separate element and nothing merges into earlier items.
                            var d = Read((Assets.Code.Model.Proto.Content.TutorialMiniStepMsg)null, b);
                            ProtoReader.EndSubItem(token, b);
                            c.Add(d);
                        } while (b.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 6: {
                        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.TutorialStepMsg(), b);
                        int c;
                        c = b.ReadInt32();
                        a.order = c;
                        a.orderSpecified = true;
                        break;
                    }
                case 7: {
                        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.TutorialStepMsg(), b);
                        var c = b.ReadBoolean();
                        a.shouldGoToChampionship = c;
                        a.shouldGoToChampionshipSpecified = true; 
                        break;
                    }
                // Unknown field numbers are stored as extension data on the object rather than
                // dropped, so Write can send them on.
                default:
                    {
                        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.TutorialStepMsg(), b);
                        b.AppendExtensionData(a);
                        break;
                    }
            }
        // Reached when the message has no fields at all. The caller still gets a non-null object.
        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.TutorialStepMsg(), b);
        return a;
    }
    /// <summary>
    /// Writes a UI_DisableMsg. Optional fields are written only when their Specified flag is set.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.UI_DisableMsg a, ProtoWriter b) {
        // Only the exact type is accepted. A subclass would carry members this writer cannot
        // encode, so it throws rather than silently losing them.
        if (a.GetType() != typeof(Assets.Code.Model.Proto.Content.UI_DisableMsg)) TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.UI_DisableMsg), a.GetType());
        if (a.idSpecified) {
            var c = a.id;
            // A Specified id that is null is still omitted, because a string field cannot encode
            // null.
            if (c != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoWriter.WriteString(c, b);
            }
        }
        if (a.minFishCaughtSpecified) {
            var c = a.minFishCaught;
            // Int32 goes out as a varint. A negative value takes the full ten bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(c, b);
        }
        if (a.minLevelSpecified) {
            var c = a.minLevel;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(c, b);
        }
        // Unknown fields kept from an earlier read are emitted after the known ones, so a
        // read-then-write round trip keeps them.
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads a UI_DisableMsg, following the same rules as the TutorialStepMsg reader.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.UI_DisableMsg Read(Assets.Code.Model.Proto.Content.UI_DisableMsg a, ProtoReader b) {
        while (b.ReadFieldHeader() > 0)
            switch (b.FieldNumber) {
                case 1: {
                        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.UI_DisableMsg(), b);
                        var c = b.ReadString();
                        if (c != null) a.id = c;
                        a.idSpecified = true;
                        break;
                    }
                case 2: {
                        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.UI_DisableMsg(), b);
                        int c;
                        c = b.ReadInt32();
                        a.minFishCaught = c;
                        a.minFishCaughtSpecified = true;
                        break;
                    }
                case 3: {
                        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.UI_DisableMsg(), b);
                        int c;
                        c = b.ReadInt32();
                        a.minLevel = c;
                        a.minLevelSpecified = true;
                        break;
                    }
                default:
                    {
                        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.UI_DisableMsg(), b);
                        b.AppendExtensionData(a);
                        break;
                    }
            }
        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.UI_DisableMsg(), b);
        return a;
    }
    /// <summary>
    /// Writes a WindowIntroductionMsg. The character field has no Specified flag, so it is written
    /// whenever it is non-null.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.WindowIntroductionMsg a, ProtoWriter b) {
        if (a.GetType() != typeof(Assets.Code.Model.Proto.Content.WindowIntroductionMsg)) TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.WindowIntroductionMsg), a.GetType());
        {
            var c = a.character;
            if (c != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                // StartSubItem and EndSubItem wrap the nested message so that its length prefix
                // can be filled in once its size is known.
                var token = ProtoWriter.StartSubItem(c, b);
                Write(c, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        if (a.idSpecified) {
            var c = a.id;
            if (c != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                ProtoWriter.WriteString(c, b);
            }
        }
        if (a.timesSpecified) {
            var c = a.times;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(c, b);
        }
        if (a.translationIdSpecified) {
            var c = a.translationId;
            if (c != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                ProtoWriter.WriteString(c, b);
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads a WindowIntroductionMsg. Field numbers 1 to 4 must stay aligned with its Write.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.WindowIntroductionMsg Read(Assets.Code.Model.Proto.Content.WindowIntroductionMsg a, ProtoReader b) {
        while (b.ReadFieldHeader() > 0)
            switch (b.FieldNumber) {
                case 1: {
                        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.WindowIntroductionMsg(), b);
                        var c = a.character;
                        var token = ProtoReader.StartSubItem(b);
                        var d = Read(c, b);
                        ProtoReader.EndSubItem(token, b);
                        if (d != null) a.character = d;
                        break;
                    }
                case 2: {
                        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.WindowIntroductionMsg(), b);
                        var c = b.ReadString();
                        if (c != null) a.id = c;
                        a.idSpecified = true;
                        break;
                    }
                case 3: {
                        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.WindowIntroductionMsg(), b);
                        int c;
                        c = b.ReadInt32();
                        a.times = c;
                        a.timesSpecified = true;
                        break;
                    }
                case 4: {
                        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.WindowIntroductionMsg(), b);
                        var c = b.ReadString();
                        if (c != null) a.translationId = c;
                        a.translationIdSpecified = true;
                        break;
                    }
                default:
                    {
                        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.WindowIntroductionMsg(), b);
                        b.AppendExtensionData(a);
                        break;
                    }
            }
        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.WindowIntroductionMsg(), b);
        return a;
    }
    /// <summary>
    /// Writes a CreateClanLureAskReply. result is always written, even when false, because there is
    /// no Specified flag for it.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.CreateClanLureAskReply a, ProtoWriter b) {
        if (a.GetType() != typeof(Assets.Code.Model.Proto.CreateClanLureAskReply)) TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.CreateClanLureAskReply), a.GetType());
        {
            var c = a.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteBoolean(c, b);
        }
        {
            var c = a.requestInfo;
            if (c != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                var token = ProtoWriter.StartSubItem(c, b);
                Write(c, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads a CreateClanLureAskReply. When field 1 is absent, result keeps whatever value the
    /// object already had.
    /// </summary>
    private static Assets.Code.Model.Proto.CreateClanLureAskReply Read(Assets.Code.Model.Proto.CreateClanLureAskReply a, ProtoReader b) {
        while (b.ReadFieldHeader() > 0)
            switch (b.FieldNumber) {
                case 1: {
                        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.CreateClanLureAskReply(), b);
                        var c = b.ReadBoolean();
                        a.result = c;
                        break;
                    }
                case 2: {
                        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.CreateClanLureAskReply(), b);
                        var c = a.requestInfo;
                        var token = ProtoReader.StartSubItem(b);
                        var d = Read(c, b);
                        ProtoReader.EndSubItem(token, b);
                        if (d != null) a.requestInfo = d;
                        break;
                    }
                default:
                    {
                        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.CreateClanLureAskReply(), b);
                        b.AppendExtensionData(a);
                        break;
                    }
            }
        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.CreateClanLureAskReply(), b);
        return a;
    }
    /// <summary>
    /// Writes a CreateClanLureAskRequest. lureId is omitted when it is null.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.CreateClanLureAskRequest a, ProtoWriter b) {
        if (a.GetType() != typeof(Assets.Code.Model.Proto.CreateClanLureAskRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.CreateClanLureAskRequest), a.GetType());
        {
            var c = a.lureId;
            if (c != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoWriter.WriteString(c, b);
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads a CreateClanLureAskRequest. A null string leaves lureId unchanged.
    /// </summary>
    private static Assets.Code.Model.Proto.CreateClanLureAskRequest Read(Assets.Code.Model.Proto.CreateClanLureAskRequest a, ProtoReader b) {
        while (b.ReadFieldHeader() > 0)
            switch (b.FieldNumber) {
                case 1: {
                        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.CreateClanLureAskRequest(), b);
                        var c = b.ReadString();
                        if (c != null) a.lureId = c;
                        break;
                    }
                default:
                    {
                        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.CreateClanLureAskRequest(), b);
                        b.AppendExtensionData(a);
                        break;
                    }
            }
        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.CreateClanLureAskRequest(), b);
        return a;
    }
    /// <summary>
    /// Writes a CreateClanReply. status is always written, and only FULL (1) and
    /// NAME_ALREADY_IN_USE (2) can be encoded.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.CreateClanReply a, ProtoWriter b) {
        if (a.GetType() != typeof(Assets.Code.Model.Proto.CreateClanReply)) TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.CreateClanReply), a.GetType());
        {
            var c = a.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            // The enum is mapped to wire numbers explicitly rather than cast, so the wire values
            // do not depend on the enum's numeric values in code.
            switch (c) {
                case CreateClanReply.Status.FULL:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case CreateClanReply.Status.NAME_ALREADY_IN_USE:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                // Any other status value throws, including the enum's default when it matches
                // neither member. A reply therefore needs an explicit status before it can be
                // written.
                default:
                    ProtoWriter.ThrowEnumException(b, c); break;
            }
        }
        {
            var c = a.playerClanInfo;
            if (c != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                var token = ProtoWriter.StartSubItem(c, b);
                Write(c, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static Assets.Code.Model.Proto.CreateClanReply Read(Assets.Code.Model.Proto.CreateClanReply a, ProtoReader b) {
        while (b.ReadFieldHeader() > 0)
            switch (b.FieldNumber) {
                // Reading rejects any status number other than 1 or 2, which keeps the reader
                // symmetric with the writer.
                case 1: {
                        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.CreateClanReply(), b);
                        var c = b.ReadInt32();
                        switch (c) {
                            case 1: a.status = CreateClanReply.Status.FULL; break;
                            case 2: a.status = CreateClanReply.Status.NAME_ALREADY_IN_USE; break;
                            default:
                                // Throws instead of storing an unknown value, so the whole read
                                // fails on such input.
                                b.ThrowEnumException(typeof(CreateClanReply.Status), c);
                                break;
                        }
                        break;
                    }
                case 2: {
                        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.CreateClanReply(), b);
                        var c = a.playerClanInfo;
                        var token = ProtoReader.StartSubItem(b);
                        var d = Read(c, b);
                        ProtoReader.EndSubItem(token, b);
                        if (d != null) a.playerClanInfo = d;
                        break;
                    }
                default:
                    {
                        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.CreateClanReply(), b);
                        b.AppendExtensionData(a);
                        break;
                    }
            }
        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.CreateClanReply(), b);
        return a;
    }
    /// <summary>
    /// Writes a bare Status as field 1, using the same 1 and 2 mapping as inside CreateClanReply.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.CreateClanReply.Status a, ProtoWriter b) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        switch (a) {
            case CreateClanReply.Status.FULL:
                ProtoWriter.WriteInt32(1, b);
                break;
            case CreateClanReply.Status.NAME_ALREADY_IN_USE:
                ProtoWriter.WriteInt32(2, b);
                break;
            default:
                ProtoWriter.ThrowEnumException(b, a); break;
        }
    }
    /// <summary>
    /// Reads a bare Status. Wire 1 gives FULL and wire 2 gives NAME_ALREADY_IN_USE.
    /// </summary>
    private static Assets.Code.Model.Proto.CreateClanReply.Status Read(Assets.Code.Model.Proto.CreateClanReply.Status a, ProtoReader b) {
        var c = b.ReadInt32();
        switch (c) {
            case 1: return CreateClanReply.Status.FULL;
            case 2: return CreateClanReply.Status.NAME_ALREADY_IN_USE;
            default:
                b.ThrowEnumException(typeof(CreateClanReply.Status), c);
                break;
        }
        // The line after ThrowEnumException only satisfies the compiler's need for a return value,
        // since the throw leaves the method first.
        return default(CreateClanReply.Status);
    }
    /// <summary>
    /// Writes a CreateClanRequest. badge, location and requiredTrophiesAmount are always written,
    /// even when they are 0. name, description and priceId are skipped when they are null.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.CreateClanRequest a, ProtoWriter b) {
        if (a.GetType() != typeof(Assets.Code.Model.Proto.CreateClanRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.CreateClanRequest), a.GetType());
        {
            var c = a.name;
            if (c != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoWriter.WriteString(c, b);
            }
        }
        {
            var c = a.badge;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(c, b);
        }
        {
            var c = a.location;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(c, b);
        }
        {
            var c = a.description;
            if (c != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                ProtoWriter.WriteString(c, b);
            }
        }
        {
            // type must be Solo, Together or Challenge, which map to 1, 2 and 3. Any other value
            // makes the write throw.
            var c = a.type;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            switch (c) {
                case ClanType.Solo:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case ClanType.Together:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case ClanType.Challenge:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(b, c); break;
            }
        }
        {
            var c = a.requiredTrophiesAmount;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt32(c, b);
        }
        {
            var c = a.priceId;
            if (c != null) {
                ProtoWriter.WriteFieldHeader(7, WireType.String, b);
                ProtoWriter.WriteString(c, b);
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads a CreateClanRequest. Fields missing from the wire keep the values the target object
    /// already holds.
    /// </summary>
    private static Assets.Code.Model.Proto.CreateClanRequest Read(Assets.Code.Model.Proto.CreateClanRequest a, ProtoReader b) {
        while (b.ReadFieldHeader() > 0)
            switch (b.FieldNumber) {
                case 1: {
                        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.CreateClanRequest(), b);
                        var c = b.ReadString();
                        if (c != null) a.name = c;
                        break;
                    }
                case 2: {
                        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.CreateClanRequest(), b);
                        var c = b.ReadInt32();
                        a.badge = c;
                        break;
                    }
                case 3: {
                        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.CreateClanRequest(), b);
                        var c = b.ReadInt32();
                        a.location = c;
                        break;
                    }
                case 4: {
                        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.CreateClanRequest(), b);
                        var c = b.ReadString();
                        if (c != null) a.description = c;
                        break;
                    }
                case 5: {
                        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.CreateClanRequest(), b);
                        var c = b.ReadInt32();
                        // Wire values 1 to 3 map back to the three ClanType members. Anything
                        // else, including 0, throws.
                        switch (c) {
                            case 1: a.type = ClanType.Solo; break;
                            case 2: a.type = ClanType.Together; break;
                            case 3: a.type = ClanType.Challenge; break;
                            default:
                                b.ThrowEnumException(typeof(ClanType), c);
                                break;
                        }
                        break;
                    }
                case 6: {
                        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.CreateClanRequest(), b);
                        var c = b.ReadInt32();
                        a.requiredTrophiesAmount = c;
                        break;
                    }
                case 7: {
                        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.CreateClanRequest(), b);
                        var c = b.ReadString();
                        if (c != null) a.priceId = c;
                        break;
                    }
                default:
                    {
                        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.CreateClanRequest(), b);
                        b.AppendExtensionData(a);
                        break;
                    }
            }
        if (a == null) ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.CreateClanRequest(), b);
        return a;
    }
}
