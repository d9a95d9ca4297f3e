/*
 * Converts tutorial step, UI disable and window introduction content messages, plus clan creation
 * requests and replies and the clan lure ask exchange, to and from the protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter. Each Write emits fields in ascending field-number
 * order. Each message Read loops over field headers until the current message or sub-item ends,
 * and dispatches on the field number. Nested messages go through other Read and Write overloads of
 * this partial class, bracketed by StartSubItem and EndSubItem. Optional fields are tracked with
 * Specified flags, and unrecognised fields are kept on the instance as extension data so Write can
 * emit them again.
 */
using ProtoBuf.Meta;
using System;
using ProtoBuf;
using System.Collections.Generic;
using Assets.Code.Model.Proto;
using Assets.Code.Model.Proto.Content;
public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Fills a TutorialStepMsg from the reader and merges into instance when one is passed. The
    /// object is created lazily on the first field, or after the loop if the message had no fields,
    /// so the result is never null. NoteObject registers a new object with the reader for reference
    /// tracking.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.TutorialStepMsg Read(Assets.Code.Model.Proto.Content.TutorialStepMsg instance, ProtoReader source) {
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that ends
        // the loop.
        while (source.ReadFieldHeader() > 0)
            switch (source.FieldNumber) {
                case 1: {
                        // Every case repeats this creation check because any field may arrive
                        // first on the wire.
                        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.TutorialStepMsg(), source);
                        var value = source.ReadBoolean();
                        instance.canSkip = value;
                        // The Specified flag marks the field as present even when false was read,
                        // so the value is told apart from an absent field.
                        instance.canSkipSpecified = true; 
                        break;
                    }
                case 2: {
                        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.TutorialStepMsg(), source);
                        // The current character is passed in so that a repeated field 2 merges
                        // into the existing object instead of replacing it; a null instance makes
                        // the nested Read build a fresh one.
                        var value = instance.character;
                        // StartSubItem limits the nested Read to the length-prefixed payload;
                        // EndSubItem checks that the payload was consumed and restores the outer
                        // limit, so the two must stay paired.
                        var token = ProtoReader.StartSubItem(source);
                        var item = Read(value, source);
                        ProtoReader.EndSubItem(token, source);
                        if (item != null) instance.character = item;
                        break;
                    }
                case 3: {
                        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.TutorialStepMsg(), source);
                        List<string> value;
                        value = instance.finishTranslations;
                        // The existing list is reused, so entries are appended to whatever the
                        // instance already held.
                        if (value == null) instance.finishTranslations = value = new List<string>();
                        int fieldNumber = source.FieldNumber;
                        // TryReadFieldHeader consumes the next header only if it carries the same
                        // field number, so consecutive entries are read here. Example: for headers
                        // 3, 3, 5, 3, this loop reads two strings, then field 5 is handled, then
                        // the outer switch comes back here and appends the third string to the
                        // same list.
                        do {
                            // Duplicate strings are kept; each one read is added.
                            value.Add(source.ReadString());
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 4: {
                        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.TutorialStepMsg(), source);
                        var value = source.ReadString();
                        // A null string leaves id unchanged, but idSpecified is still set.
                        if (value != null) instance.id = value;
                        instance.idSpecified = true;
                        break;
                    }
                case 5: {
                        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.TutorialStepMsg(), source);
                        List<Assets.Code.Model.Proto.Content.TutorialMiniStepMsg> value;
                        value = instance.miniSteps;
                        if (value == null) instance.miniSteps = value = new List<Assets.Code.Model.Proto.Content.TutorialMiniStepMsg>();
                        int fieldNumber = source.FieldNumber;
                        do {
                            var token = ProtoReader.StartSubItem(source);
                            // Each mini step is read with a null instance, so every entry is a
                            // separate new object rather than a merge.
                            var item = Read((Assets.Code.Model.Proto.Content.TutorialMiniStepMsg)null, source);
                            ProtoReader.EndSubItem(token, source);
                            // Like field 3, this list can collect entries from several runs of
                            // field 5 spread through the message.
                            value.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 6: {
                        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.TutorialStepMsg(), source);
                        int value;
                        value = source.ReadInt32();
                        instance.order = value;
                        instance.orderSpecified = true;
                        break;
                    }
                case 7: {
                        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.TutorialStepMsg(), source);
                        var value = source.ReadBoolean();
                        instance.shouldGoToChampionship = value;
                        instance.shouldGoToChampionshipSpecified = true; 
                        break;
                    }
                default:
                    {
                        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.TutorialStepMsg(), source);
                        // Unknown field numbers are stored on the instance as extension data, and
                        // the Write methods in this class append it again through
                        // AppendExtensionData, so fields this code does not map survive a round
                        // trip.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        // A null instance reaches this point only when no field was read, as with a zero-length
        // sub-item; an empty object is returned then.
        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.TutorialStepMsg(), source);
        return instance;
    }
    /// <summary>
    /// Writes a UI_DisableMsg; each field is emitted only when its Specified flag is set.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.UI_DisableMsg instance, ProtoWriter dest) {
        // Throws for any subclass instance, because only this exact type's fields are written here
        // and Read always constructs this exact type.
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.Content.UI_DisableMsg)) TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.UI_DisableMsg), instance.GetType());
        if (instance.idSpecified) {
            var value = instance.id;
            // With idSpecified true but id null, field 1 is skipped entirely, so a reader sees it
            // as absent.
            if (value != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        if (instance.minFishCaughtSpecified) {
            var value = instance.minFishCaught;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // An int32 goes out as a varint; under protobuf's encoding a negative value takes ten
            // bytes.
            ProtoWriter.WriteInt32(value, dest);
        }
        if (instance.minLevelSpecified) {
            var value = instance.minLevel;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        // Extension data is written after all known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a UI_DisableMsg with the same lazy creation and Specified flags as the tutorial step
    /// reader; a flag is set only for a field that appears.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.UI_DisableMsg Read(Assets.Code.Model.Proto.Content.UI_DisableMsg instance, ProtoReader source) {
        while (source.ReadFieldHeader() > 0)
            switch (source.FieldNumber) {
                case 1: {
                        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.UI_DisableMsg(), source);
                        var value = source.ReadString();
                        if (value != null) instance.id = value;
                        instance.idSpecified = true;
                        break;
                    }
                case 2: {
                        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.UI_DisableMsg(), source);
                        int value;
                        value = source.ReadInt32();
                        instance.minFishCaught = value;
                        // A zero read here still counts as specified, which sets it apart from the
                        // unset default.
                        instance.minFishCaughtSpecified = true;
                        break;
                    }
                case 3: {
                        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.UI_DisableMsg(), source);
                        int value;
                        value = source.ReadInt32();
                        instance.minLevel = value;
                        instance.minLevelSpecified = true;
                        break;
                    }
                default:
                    {
                        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.UI_DisableMsg(), source);
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        // An empty message still yields a new instance with every flag unset.
        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.UI_DisableMsg(), source);
        return instance;
    }
    /// <summary>
    /// Writes a WindowIntroductionMsg. The character field has no Specified flag and is written
    /// whenever it is non-null, while id, times and translationId depend on their flags.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.WindowIntroductionMsg instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.Content.WindowIntroductionMsg)) TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.WindowIntroductionMsg), instance.GetType());
        {
            var value = instance.character;
            if (value != null) {
                // Nested messages use the length-delimited wire type, the same one used for
                // strings.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem prepares the length prefix, EndSubItem fills it in once the nested
                // Write has finished, and the two must wrap the call.
                var token = ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (instance.idSpecified) {
            var value = instance.id;
            if (value != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        if (instance.timesSpecified) {
            var value = instance.times;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        if (instance.translationIdSpecified) {
            var value = instance.translationId;
            if (value != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a WindowIntroductionMsg; field 1 merges into any existing character, and the other
    /// fields set their value and their Specified flag.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.WindowIntroductionMsg Read(Assets.Code.Model.Proto.Content.WindowIntroductionMsg instance, ProtoReader source) {
        while (source.ReadFieldHeader() > 0)
            switch (source.FieldNumber) {
                case 1: {
                        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.WindowIntroductionMsg(), source);
                        var value = instance.character;
                        var token = ProtoReader.StartSubItem(source);
                        var item = Read(value, source);
                        ProtoReader.EndSubItem(token, source);
                        if (item != null) instance.character = item;
                        break;
                    }
                case 2: {
                        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.WindowIntroductionMsg(), source);
                        var value = source.ReadString();
                        if (value != null) instance.id = value;
                        instance.idSpecified = true;
                        break;
                    }
                case 3: {
                        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.WindowIntroductionMsg(), source);
                        int value;
                        value = source.ReadInt32();
                        instance.times = value;
                        instance.timesSpecified = true;
                        break;
                    }
                case 4: {
                        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.WindowIntroductionMsg(), source);
                        var value = source.ReadString();
                        // A null string leaves translationId unchanged while its flag is still
                        // set.
                        if (value != null) instance.translationId = value;
                        instance.translationIdSpecified = true;
                        break;
                    }
                default:
                    {
                        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.WindowIntroductionMsg(), source);
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.WindowIntroductionMsg(), source);
        return instance;
    }
    /// <summary>
    /// Writes a CreateClanLureAskReply: result is always written, even when false, and requestInfo
    /// only when it is non-null.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.CreateClanLureAskReply instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.CreateClanLureAskReply)) TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.CreateClanLureAskReply), instance.GetType());
        {
            var value = instance.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // A bool goes out as a varint of 0 or 1.
            ProtoWriter.WriteBoolean(value, dest);
        }
        {
            var value = instance.requestInfo;
            if (value != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(value, dest);
                // Dispatches to the Write overload for requestInfo's type inside the sub-item
                // bracket.
                Write(value, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a CreateClanLureAskReply. The result field has no Specified flag, so when field 1 is
    /// absent it keeps whatever value the instance already had.
    /// </summary>
    private static Assets.Code.Model.Proto.CreateClanLureAskReply Read(Assets.Code.Model.Proto.CreateClanLureAskReply instance, ProtoReader source) {
        while (source.ReadFieldHeader() > 0)
            switch (source.FieldNumber) {
                case 1: {
                        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.CreateClanLureAskReply(), source);
                        var value = source.ReadBoolean();
                        instance.result = value;
                        break;
                    }
                case 2: {
                        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.CreateClanLureAskReply(), source);
                        // The existing requestInfo is passed so a repeated field 2 merges into it.
                        var value = instance.requestInfo;
                        var token = ProtoReader.StartSubItem(source);
                        var item = Read(value, source);
                        ProtoReader.EndSubItem(token, source);
                        if (item != null) instance.requestInfo = item;
                        break;
                    }
                default:
                    {
                        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.CreateClanLureAskReply(), source);
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.CreateClanLureAskReply(), source);
        return instance;
    }
    /// <summary>
    /// Writes a CreateClanLureAskRequest, whose only field, lureId, is emitted only when it is
    /// non-null.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.CreateClanLureAskRequest instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.CreateClanLureAskRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.CreateClanLureAskRequest), instance.GetType());
        {
            var value = instance.lureId;
            if (value != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a CreateClanLureAskRequest; an empty message yields a new instance with lureId at its
    /// constructed value.
    /// </summary>
    private static Assets.Code.Model.Proto.CreateClanLureAskRequest Read(Assets.Code.Model.Proto.CreateClanLureAskRequest instance, ProtoReader source) {
        while (source.ReadFieldHeader() > 0)
            switch (source.FieldNumber) {
                case 1: {
                        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.CreateClanLureAskRequest(), source);
                        var value = source.ReadString();
                        if (value != null) instance.lureId = value;
                        break;
                    }
                default:
                    {
                        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.CreateClanLureAskRequest(), source);
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.CreateClanLureAskRequest(), source);
        return instance;
    }
    /// <summary>
    /// Writes a CreateClanReply: status is always written first, then playerClanInfo as a nested
    /// message when it is non-null.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.CreateClanReply instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.CreateClanReply)) TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.CreateClanReply), instance.GetType());
        {
            var value = instance.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Enum members map to explicit wire numbers, FULL to 1 and NAME_ALREADY_IN_USE to 2.
            // Any other status value reaches ThrowEnumException, so status must hold one of these
            // two before writing.
            switch (value) {
                case CreateClanReply.Status.FULL:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case CreateClanReply.Status.NAME_ALREADY_IN_USE:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        {
            var value = instance.playerClanInfo;
            if (value != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a CreateClanReply; field 1 maps wire numbers back to Status, and field 2 merges into
    /// any existing playerClanInfo.
    /// </summary>
    private static Assets.Code.Model.Proto.CreateClanReply Read(Assets.Code.Model.Proto.CreateClanReply instance, ProtoReader source) {
        while (source.ReadFieldHeader() > 0)
            switch (source.FieldNumber) {
                case 1: {
                        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.CreateClanReply(), source);
                        var value = source.ReadInt32();
                        // Example: a varint 2 sets NAME_ALREADY_IN_USE, while 0 or 3 goes to
                        // ThrowEnumException and status is left unassigned.
                        switch (value) {
                            case 1: instance.status = CreateClanReply.Status.FULL; break;
                            case 2: instance.status = CreateClanReply.Status.NAME_ALREADY_IN_USE; break;
                            default:
                                source.ThrowEnumException(typeof(CreateClanReply.Status), value);
                                break;
                        }
                        break;
                    }
                case 2: {
                        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.CreateClanReply(), source);
                        var value = instance.playerClanInfo;
                        var token = ProtoReader.StartSubItem(source);
                        var item = Read(value, source);
                        ProtoReader.EndSubItem(token, source);
                        if (item != null) instance.playerClanInfo = item;
                        break;
                    }
                default:
                    {
                        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.CreateClanReply(), source);
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.CreateClanReply(), source);
        return instance;
    }
    /// <summary>
    /// Writes a bare Status as field 1, using the same 1 and 2 mapping as the CreateClanReply
    /// writer.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.CreateClanReply.Status instance, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (instance) {
            case CreateClanReply.Status.FULL:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case CreateClanReply.Status.NAME_ALREADY_IN_USE:
                ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, instance); break;
        }
    }
    /// <summary>
    /// Reads a bare Status varint with no field-header loop, so the caller must already have
    /// positioned the reader on the value; the instance argument is not used.
    /// </summary>
    private static Assets.Code.Model.Proto.CreateClanReply.Status Read(Assets.Code.Model.Proto.CreateClanReply.Status instance, ProtoReader source) {
        var value = source.ReadInt32();
        switch (value) {
            case 1: return CreateClanReply.Status.FULL;
            case 2: return CreateClanReply.Status.NAME_ALREADY_IN_USE;
            default:
                source.ThrowEnumException(typeof(CreateClanReply.Status), value);
                break;
        }
        // C# needs a value on every path, and this default follows only the throwing call.
        return default(CreateClanReply.Status);
    }
    /// <summary>
    /// Writes a CreateClanRequest. The strings name, description and priceId are written only when
    /// non-null; badge, location, type and requiredTrophiesAmount are always written, zero
    /// included.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.CreateClanRequest instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.CreateClanRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.CreateClanRequest), instance.GetType());
        {
            var value = instance.name;
            if (value != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        {
            var value = instance.badge;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            var value = instance.location;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            var value = instance.description;
            if (value != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        {
            var value = instance.type;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            // ClanType maps Solo, Together and Challenge to 1, 2 and 3; any other value throws, so
            // type must be set to one of them before writing.
            switch (value) {
                case ClanType.Solo:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case ClanType.Together:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case ClanType.Challenge:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        {
            var value = instance.requiredTrophiesAmount;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            var value = instance.priceId;
            if (value != null) {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a CreateClanRequest. No Specified flags are tracked, so fields absent from the message
    /// keep the instance's existing values.
    /// </summary>
    private static Assets.Code.Model.Proto.CreateClanRequest Read(Assets.Code.Model.Proto.CreateClanRequest instance, ProtoReader source) {
        while (source.ReadFieldHeader() > 0)
            switch (source.FieldNumber) {
                case 1: {
                        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.CreateClanRequest(), source);
                        var value = source.ReadString();
                        if (value != null) instance.name = value;
                        break;
                    }
                case 2: {
                        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.CreateClanRequest(), source);
                        var value = source.ReadInt32();
                        instance.badge = value;
                        break;
                    }
                case 3: {
                        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.CreateClanRequest(), source);
                        var value = source.ReadInt32();
                        instance.location = value;
                        break;
                    }
                case 4: {
                        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.CreateClanRequest(), source);
                        var value = source.ReadString();
                        if (value != null) instance.description = value;
                        break;
                    }
                case 5: {
                        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.CreateClanRequest(), source);
                        var value = source.ReadInt32();
                        // Example: a varint 3 becomes Challenge, while an unmapped number such as
                        // 4 throws.
                        switch (value) {
                            case 1: instance.type = ClanType.Solo; break;
                            case 2: instance.type = ClanType.Together; break;
                            case 3: instance.type = ClanType.Challenge; break;
                            default:
                                source.ThrowEnumException(typeof(ClanType), value);
                                break;
                        }
                        break;
                    }
                case 6: {
                        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.CreateClanRequest(), source);
                        var value = source.ReadInt32();
                        instance.requiredTrophiesAmount = value;
                        break;
                    }
                case 7: {
                        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.CreateClanRequest(), source);
                        var value = source.ReadString();
                        if (value != null) instance.priceId = value;
                        break;
                    }
                default:
                    {
                        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.CreateClanRequest(), source);
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        // An empty message still produces a new request with its constructed values.
        if (instance == null) ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.CreateClanRequest(), source);
        return instance;
    }
}
