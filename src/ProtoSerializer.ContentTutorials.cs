/*
 * Converts the tutorial content messages to and from protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader. There is a Write and a Read overload per message type, and C#
 * overload resolution on the static argument type picks between them. Each Write emits the fields
 * that are present in ascending field-number order, and nests child messages by wrapping a
 * recursive Write between StartSubItem and EndSubItem. Each Read accepts headers in any order,
 * creates its target only when needed or merges into one passed in, and keeps unrecognised fields
 * as extension data that Write replays afterwards. The Specified flags are the state the two sides
 * share: Read sets a flag whenever its field arrives, and Write emits that field only while the
 * flag is set.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using Assets.Code.Model.Proto.Content;

public sealed partial class ProtoSerializer : TypeModel {
    
    /// <summary>
    /// Writes a mini-step's fields 1 through 7 plus any kept extension data. obj must be non-null
    /// because GetType is called on it before anything else.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.TutorialMiniStepMsg obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. A derived instance goes to ThrowUnexpectedSubtype,
        // which throws instead of writing just the base-class fields and dropping the rest.
        if (obj.GetType() != typeof (Assets.Code.Model.Proto.Content.TutorialMiniStepMsg)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.TutorialMiniStepMsg), obj.GetType());
        }
        // A null list and an empty list both produce no bytes, so a reader cannot tell them apart
        // and leaves availableLures on its target untouched.
        if ((obj.availableLures != null)) {
            System.Collections.Generic.List<string> lures;
            lures = obj.availableLures;
            // Every element carries its own header, which is the unpacked repeated layout. For
            // field 1 with wire type String the header byte is (1 << 3) | 2 = 0x0A, followed by
            // the UTF-8 byte length and the bytes.
            for (int i = 0; (i < lures.Count); i = (i + 1)) {
                string lure;
                lure = lures[i];
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(lure, writer);
            }
        }
        // The character is written only when non-null, with no Specified flag involved. Its header
        // is (2 << 3) | 2 = 0x12.
        if ((obj.character != null)) {
            Assets.Code.Model.Proto.Content.AssetBundleEntryMsg character;
            character = obj.character;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length-prefixed span, and the body comes from the Write
            // overload for the character's entry type. EndSubItem must receive this same token to
            // complete that span's length prefix, so two spans are never left open across each
            // other.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(character, writer);
            Write(character, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Optional scalars are gated by their Specified flag, not by their value. Strings also
        // need a non-null value, so a flag left true with a null id still writes nothing for field
        // 3.
        if (obj.idSpecified) {
            string id;
            id = obj.id;
            if ((id != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(id, writer);
            }
        }
        if (obj.orderSpecified) {
            int order;
            order = obj.order;
            // The field 4 varint header is (4 << 3) | 0 = 0x20. WriteInt32 then adds 0x03 for an
            // order of 3. Under the protobuf int32 encoding, a negative order is sign-extended to
            // a ten-byte varint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(order, writer);
        }
        if (obj.stepTypeSpecified) {
            string stepType;
            stepType = obj.stepType;
            if ((stepType != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(stepType, writer);
            }
        }
        // translationTag follows the same rule as id and stepType: both the flag and a non-null
        // string are required before field 6 (header 0x32) is written.
        if (obj.translationTagSpecified) {
            string translationTag;
            translationTag = obj.translationTag;
            if ((translationTag != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(translationTag, writer);
            }
        }
        // translations uses the same unpacked layout as the lures, with header (7 << 3) | 2 = 0x3A
        // repeated before each string.
        if ((obj.translations != null)) {
            System.Collections.Generic.List<string> translations;
            translations = obj.translations;
            for (int i = 0; (i < translations.Count); i = (i + 1)) {
                string translation;
                translation = translations[i];
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(translation, writer);
            }
        }
        // Re-emits the unrecognised fields that Read stored on this object. They go after the
        // known fields, so the output still parses as one message.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads fields into obj until ReadFieldHeader returns zero at the end of the current message
    /// or sub-item. A null obj gets a new instance, created when it is first needed and then
    /// returned. A non-null obj is filled in place and returned.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.TutorialMiniStepMsg Read(Assets.Code.Model.Proto.Content.TutorialMiniStepMsg obj, ProtoBuf.ProtoReader reader) {
        int field;
        // Fields are matched by number, not by position, so they may come in any order. A scalar
        // field seen twice keeps its last value.
        while (((field = reader.ReadFieldHeader()) > 0)) {
            if ((field == 1)) {
                // Creation waits until a field is actually seen. NoteObject hands the new instance
                // to the reader before any of its fields are populated.
                if ((obj == null)) {
                    Assets.Code.Model.Proto.Content.TutorialMiniStepMsg created;
                    created = new Assets.Code.Model.Proto.Content.TutorialMiniStepMsg();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                System.Collections.Generic.List<string> lures;
                // An existing list is reused rather than replaced. Reading a message with lures
                // ["a"] and then another with ["b"] into the same obj gives ["a", "b"].
                lures = obj.availableLures;
                if ((lures == null)) {
                    obj.availableLures = lures = new System.Collections.Generic.List<string>();
                }
                int repeatedField;
                repeatedField = reader.FieldNumber;
                // The do-while first consumes the header already read. TryReadFieldHeader then
                // keeps taking elements only while the next header has the same field number, and
                // leaves a different header for the outer loop. Interleaved headers such as 1, 3,
                // 1 still put both lures into this list, across two passes through this branch.
                do {
                    lures.Add(reader.ReadString());
                }
                while (reader.TryReadFieldHeader(repeatedField));
                continue;
            }
            if ((field == 2)) {
                if ((obj == null)) {
                    Assets.Code.Model.Proto.Content.TutorialMiniStepMsg created;
                    created = new Assets.Code.Model.Proto.Content.TutorialMiniStepMsg();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                Assets.Code.Model.Proto.Content.AssetBundleEntryMsg existing;
                // The current character is passed to the nested Read as its starting object.
                // StartSubItem and EndSubItem limit that read to the length-prefixed span, so it
                // stops at the entry's end and not at the parent's.
                existing = obj.character;
                ProtoBuf.SubItemToken token;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                Assets.Code.Model.Proto.Content.AssetBundleEntryMsg character;
                character = Read(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // Only a non-null result replaces obj.character, so a null from the nested Read
                // leaves the earlier value in place.
                if ((character != null)) {
                    obj.character = character;
                }
                continue;
            }
            if ((field == 3)) {
                if ((obj == null)) {
                    Assets.Code.Model.Proto.Content.TutorialMiniStepMsg created;
                    created = new Assets.Code.Model.Proto.Content.TutorialMiniStepMsg();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                string id;
                // If ReadString yields null, the old id is kept. The flag is set either way
                // because field 3 was present on the wire.
                id = reader.ReadString();
                if ((id != null)) {
                    obj.id = id;
                }
                obj.idSpecified = true;
                continue;
            }
            if ((field == 4)) {
                if ((obj == null)) {
                    Assets.Code.Model.Proto.Content.TutorialMiniStepMsg created;
                    created = new Assets.Code.Model.Proto.Content.TutorialMiniStepMsg();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int order;
                // ReadInt32 decodes the varint that WriteInt32 produced, so 0x03 restores an order
                // of 3. The flag is set even for an order of 0, which lets a later Write re-emit
                // an explicit zero instead of dropping it.
                order = reader.ReadInt32();
                obj.order = order;
                obj.orderSpecified = true;
                continue;
            }
            if ((field == 5)) {
                if ((obj == null)) {
                    Assets.Code.Model.Proto.Content.TutorialMiniStepMsg created;
                    created = new Assets.Code.Model.Proto.Content.TutorialMiniStepMsg();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                string stepType;
                stepType = reader.ReadString();
                if ((stepType != null)) {
                    obj.stepType = stepType;
                }
                obj.stepTypeSpecified = true;
                continue;
            }
            if ((field == 6)) {
                if ((obj == null)) {
                    Assets.Code.Model.Proto.Content.TutorialMiniStepMsg created;
                    created = new Assets.Code.Model.Proto.Content.TutorialMiniStepMsg();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                string translationTag;
                translationTag = reader.ReadString();
                if ((translationTag != null)) {
                    obj.translationTag = translationTag;
                }
                obj.translationTagSpecified = true;
                continue;
            }
            // Translations are appended to any existing list in the same way as lures, one
            // ReadString per consecutive field 7 header.
            if ((field == 7)) {
                if ((obj == null)) {
                    Assets.Code.Model.Proto.Content.TutorialMiniStepMsg created;
                    created = new Assets.Code.Model.Proto.Content.TutorialMiniStepMsg();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                System.Collections.Generic.List<string> translations;
                translations = obj.translations;
                if ((translations == null)) {
                    obj.translations = translations = new System.Collections.Generic.List<string>();
                }
                int repeatedField;
                repeatedField = reader.FieldNumber;
                do {
                    translations.Add(reader.ReadString());
                }
                while (reader.TryReadFieldHeader(repeatedField));
                continue;
            }
            // Any field number other than 1 to 7 ends up here. AppendExtensionData stores the raw
            // field on obj so that Write can replay it. That is why obj has to exist first, even
            // when the unknown field is the very first one seen.
            if ((obj == null)) {
                Assets.Code.Model.Proto.Content.TutorialMiniStepMsg created;
                created = new Assets.Code.Model.Proto.Content.TutorialMiniStepMsg();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty message or empty sub-item skips the loop entirely. Creating obj here means the
        // method never returns null.
        if ((obj == null)) {
            Assets.Code.Model.Proto.Content.TutorialMiniStepMsg created;
            created = new Assets.Code.Model.Proto.Content.TutorialMiniStepMsg();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes a tutorial's ten fields in ascending order. The booleans, strings and version are
    /// gated by Specified flags, while steps and tutorialChampionship are gated only by being
    /// non-null.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.TutorialMsg obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof (Assets.Code.Model.Proto.Content.TutorialMsg)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.TutorialMsg), obj.GetType());
        }
        if (obj.afterPlayerStateSpecified) {
            string afterPlayerState;
            afterPlayerState = obj.afterPlayerState;
            if ((afterPlayerState != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(afterPlayerState, writer);
            }
        }
        if (obj.chooseFishAfterCastButtonSpecified) {
            bool chooseFishAfterCastButton;
            chooseFishAfterCastButton = obj.chooseFishAfterCastButton;
            // A bool goes out as a one-byte varint: header (2 << 3) | 0 = 0x10, then 0x01 for true
            // or 0x00 for false. With the flag set, false is still written, whereas an unset flag
            // writes nothing at all.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(chooseFishAfterCastButton, writer);
        }
        if (obj.forceFinishSpecified) {
            bool forceFinish;
            forceFinish = obj.forceFinish;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(forceFinish, writer);
        }
        if (obj.idSpecified) {
            string id;
            id = obj.id;
            if ((id != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(id, writer);
            }
        }
        if (obj.showAllHandsSpecified) {
            bool showAllHands;
            showAllHands = obj.showAllHands;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(showAllHands, writer);
        }
        // skipStep needs both its flag and a non-null value. The flag alone is not enough for
        // field 6 to appear.
        if (obj.skipStepSpecified) {
            string skipStep;
            skipStep = obj.skipStep;
            if ((skipStep != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(skipStep, writer);
            }
        }
        if (obj.startOnRegisterSpecified) {
            bool startOnRegister;
            startOnRegister = obj.startOnRegister;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(startOnRegister, writer);
        }
        // Each step becomes its own field 8 sub-item with header (8 << 3) | 2 = 0x42. A fresh
        // token per element keeps every step's length prefix separate, and the recursive call
        // resolves to the TutorialStepMsg Write overload.
        if ((obj.steps != null)) {
            System.Collections.Generic.List<Assets.Code.Model.Proto.Content.TutorialStepMsg> steps;
            steps = obj.steps;
            for (int i = 0; (i < steps.Count); i = (i + 1)) {
                Assets.Code.Model.Proto.Content.TutorialStepMsg step;
                step = steps[i];
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(step, writer);
                Write(step, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The championship is written whenever it is present, and its body comes from the
        // TutorialChampionshipMsg Write overload. Field numbers up to 15 fit in one header byte,
        // so this is 0x4A.
        if ((obj.tutorialChampionship != null)) {
            Assets.Code.Model.Proto.Content.TutorialChampionshipMsg championship;
            championship = obj.tutorialChampionship;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(championship, writer);
            Write(championship, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.versionSpecified) {
            int version;
            version = obj.version;
            // The field 10 header is (10 << 3) | 0 = 80, or 0x50, followed by the version as an
            // int32 varint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(version, writer);
        }
        // Extension data kept from an earlier Read follows field 10.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads a tutorial into obj, creating it when first needed as the mini-step reader does.
    /// Repeated and nested fields are merged into whatever obj already holds.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.TutorialMsg Read(Assets.Code.Model.Proto.Content.TutorialMsg obj, ProtoBuf.ProtoReader reader) {
        int field;
        while (((field = reader.ReadFieldHeader()) > 0)) {
            if ((field == 1)) {
                if ((obj == null)) {
                    Assets.Code.Model.Proto.Content.TutorialMsg created;
                    created = new Assets.Code.Model.Proto.Content.TutorialMsg();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                string afterPlayerState;
                afterPlayerState = reader.ReadString();
                if ((afterPlayerState != null)) {
                    obj.afterPlayerState = afterPlayerState;
                }
                // The flag is set even if ReadString yields null, recording that field 1 appeared
                // on the wire.
                obj.afterPlayerStateSpecified = true;
                continue;
            }
            if ((field == 2)) {
                if ((obj == null)) {
                    Assets.Code.Model.Proto.Content.TutorialMsg created;
                    created = new Assets.Code.Model.Proto.Content.TutorialMsg();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                bool chooseFishAfterCastButton;
                // ReadBoolean decodes the varint, so a false read from 0x00 still sets the flag.
                // This lets a later Write re-emit the explicit false.
                chooseFishAfterCastButton = reader.ReadBoolean();
                obj.chooseFishAfterCastButton = chooseFishAfterCastButton;
                obj.chooseFishAfterCastButtonSpecified = true;
                continue;
            }
            if ((field == 3)) {
                if ((obj == null)) {
                    Assets.Code.Model.Proto.Content.TutorialMsg created;
                    created = new Assets.Code.Model.Proto.Content.TutorialMsg();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                bool forceFinish;
                forceFinish = reader.ReadBoolean();
                obj.forceFinish = forceFinish;
                obj.forceFinishSpecified = true;
                continue;
            }
            if ((field == 4)) {
                if ((obj == null)) {
                    Assets.Code.Model.Proto.Content.TutorialMsg created;
                    created = new Assets.Code.Model.Proto.Content.TutorialMsg();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                string id;
                id = reader.ReadString();
                if ((id != null)) {
                    obj.id = id;
                }
                obj.idSpecified = true;
                continue;
            }
            if ((field == 5)) {
                if ((obj == null)) {
                    Assets.Code.Model.Proto.Content.TutorialMsg created;
                    created = new Assets.Code.Model.Proto.Content.TutorialMsg();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                bool showAllHands;
                showAllHands = reader.ReadBoolean();
                obj.showAllHands = showAllHands;
                obj.showAllHandsSpecified = true;
                continue;
            }
            if ((field == 6)) {
                if ((obj == null)) {
                    Assets.Code.Model.Proto.Content.TutorialMsg created;
                    created = new Assets.Code.Model.Proto.Content.TutorialMsg();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                string skipStep;
                skipStep = reader.ReadString();
                if ((skipStep != null)) {
                    obj.skipStep = skipStep;
                }
                obj.skipStepSpecified = true;
                continue;
            }
            if ((field == 7)) {
                if ((obj == null)) {
                    Assets.Code.Model.Proto.Content.TutorialMsg created;
                    created = new Assets.Code.Model.Proto.Content.TutorialMsg();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                bool startOnRegister;
                startOnRegister = reader.ReadBoolean();
                obj.startOnRegister = startOnRegister;
                obj.startOnRegisterSpecified = true;
                continue;
            }
            if ((field == 8)) {
                if ((obj == null)) {
                    Assets.Code.Model.Proto.Content.TutorialMsg created;
                    created = new Assets.Code.Model.Proto.Content.TutorialMsg();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Steps are appended to any existing list. Unlike field 9, each step is read with
                // a null target, so every element is a new TutorialStepMsg rather than a merge
                // into an earlier step.
                System.Collections.Generic.List<Assets.Code.Model.Proto.Content.TutorialStepMsg> steps;
                steps = obj.steps;
                if ((steps == null)) {
                    obj.steps = steps = new System.Collections.Generic.List<Assets.Code.Model.Proto.Content.TutorialStepMsg>();
                }
                int repeatedField;
                repeatedField = reader.FieldNumber;
                // Each iteration opens and closes its own sub-item, so the nested Read stops at
                // that step's length boundary. The loop keeps going while the next header is field
                // 8 again.
                do {
                    ProtoBuf.SubItemToken token;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Assets.Code.Model.Proto.Content.TutorialStepMsg step;
                    // The cast gives the null literal a static type, which picks the
                    // TutorialStepMsg Read overload. A bare null would match every reference-typed
                    // overload and be ambiguous.
                    step = Read((Assets.Code.Model.Proto.Content.TutorialStepMsg)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    steps.Add(step);
                }
                while (reader.TryReadFieldHeader(repeatedField));
                continue;
            }
            if ((field == 9)) {
                if ((obj == null)) {
                    Assets.Code.Model.Proto.Content.TutorialMsg created;
                    created = new Assets.Code.Model.Proto.Content.TutorialMsg();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                Assets.Code.Model.Proto.Content.TutorialChampionshipMsg existing;
                existing = obj.tutorialChampionship;
                ProtoBuf.SubItemToken token;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                Assets.Code.Model.Proto.Content.TutorialChampionshipMsg championship;
                // The existing championship is passed in as the target. A null result keeps the
                // previous one.
                championship = Read(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if ((championship != null)) {
                    obj.tutorialChampionship = championship;
                }
                continue;
            }
            if ((field == 10)) {
                if ((obj == null)) {
                    Assets.Code.Model.Proto.Content.TutorialMsg created;
                    created = new Assets.Code.Model.Proto.Content.TutorialMsg();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int version;
                version = reader.ReadInt32();
                obj.version = version;
                obj.versionSpecified = true;
                continue;
            }
            // Any other field number is kept as extension data on obj, which is created first if
            // this unknown field is the first one seen.
            if ((obj == null)) {
                Assets.Code.Model.Proto.Content.TutorialMsg created;
                created = new Assets.Code.Model.Proto.Content.TutorialMsg();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        // Guarantees a non-null result when the tutorial message had no fields at all.
        if ((obj == null)) {
            Assets.Code.Model.Proto.Content.TutorialMsg created;
            created = new Assets.Code.Model.Proto.Content.TutorialMsg();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes a buff's amount and id as fields 1 and 2. For example, amount 5 with amountSpecified
    /// set and a null id writes only 0x08 0x05, because the id branch also requires a non-null
    /// string.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.TutorialPlayerBuffMsg obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof (Assets.Code.Model.Proto.Content.TutorialPlayerBuffMsg)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.TutorialPlayerBuffMsg), obj.GetType());
        }
        if (obj.amountSpecified) {
            int amount;
            amount = obj.amount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(amount, writer);
        }
        if (obj.idSpecified) {
            string id;
            id = obj.id;
            if ((id != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(id, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads fields 1 and 2 into obj the same way as the larger readers: the last occurrence wins,
    /// and any other field is kept as extension data.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.TutorialPlayerBuffMsg Read(Assets.Code.Model.Proto.Content.TutorialPlayerBuffMsg obj, ProtoBuf.ProtoReader reader) {
        int field;
        while (((field = reader.ReadFieldHeader()) > 0)) {
            if ((field == 1)) {
                if ((obj == null)) {
                    Assets.Code.Model.Proto.Content.TutorialPlayerBuffMsg created;
                    created = new Assets.Code.Model.Proto.Content.TutorialPlayerBuffMsg();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int amount;
                // ReadInt32 reverses the ten-byte sign-extended varint that WriteInt32 produced,
                // so negative amounts come back intact.
                amount = reader.ReadInt32();
                obj.amount = amount;
                obj.amountSpecified = true;
                continue;
            }
            if ((field == 2)) {
                if ((obj == null)) {
                    Assets.Code.Model.Proto.Content.TutorialPlayerBuffMsg created;
                    created = new Assets.Code.Model.Proto.Content.TutorialPlayerBuffMsg();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                string id;
                id = reader.ReadString();
                if ((id != null)) {
                    obj.id = id;
                }
                obj.idSpecified = true;
                continue;
            }
            if ((obj == null)) {
                Assets.Code.Model.Proto.Content.TutorialPlayerBuffMsg created;
                created = new Assets.Code.Model.Proto.Content.TutorialPlayerBuffMsg();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty buff message still gives a new instance whose fields this method never
        // assigned.
        if ((obj == null)) {
            Assets.Code.Model.Proto.Content.TutorialPlayerBuffMsg created;
            created = new Assets.Code.Model.Proto.Content.TutorialPlayerBuffMsg();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes a lure's amount, id and level as fields 1 to 3. Amount and level share the varint
    /// layout, so level 2 becomes header 0x18 followed by 0x02.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.TutorialPlayerLureMsg obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof (Assets.Code.Model.Proto.Content.TutorialPlayerLureMsg)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.TutorialPlayerLureMsg), obj.GetType());
        }
        if (obj.amountSpecified) {
            int amount;
            amount = obj.amount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(amount, writer);
        }
        if (obj.idSpecified) {
            string id;
            id = obj.id;
            if ((id != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(id, writer);
            }
        }
        if (obj.levelSpecified) {
            int level;
            level = obj.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Works like the buff reader with an extra level field. Each flag is set only when its own
    /// field appears, so a message holding only field 3 leaves amountSpecified and idSpecified as
    /// they already were on obj.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.TutorialPlayerLureMsg Read(Assets.Code.Model.Proto.Content.TutorialPlayerLureMsg obj, ProtoBuf.ProtoReader reader) {
        int field;
        while (((field = reader.ReadFieldHeader()) > 0)) {
            if ((field == 1)) {
                if ((obj == null)) {
                    Assets.Code.Model.Proto.Content.TutorialPlayerLureMsg created;
                    created = new Assets.Code.Model.Proto.Content.TutorialPlayerLureMsg();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int amount;
                amount = reader.ReadInt32();
                obj.amount = amount;
                obj.amountSpecified = true;
                continue;
            }
            if ((field == 2)) {
                if ((obj == null)) {
                    Assets.Code.Model.Proto.Content.TutorialPlayerLureMsg created;
                    created = new Assets.Code.Model.Proto.Content.TutorialPlayerLureMsg();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                string id;
                id = reader.ReadString();
                if ((id != null)) {
                    obj.id = id;
                }
                obj.idSpecified = true;
                continue;
            }
            if ((field == 3)) {
                if ((obj == null)) {
                    Assets.Code.Model.Proto.Content.TutorialPlayerLureMsg created;
                    created = new Assets.Code.Model.Proto.Content.TutorialPlayerLureMsg();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int level;
                // level is decoded like amount, and levelSpecified is set even if the decoded
                // level is 0.
                level = reader.ReadInt32();
                obj.level = level;
                obj.levelSpecified = true;
                continue;
            }
            // Field numbers other than 1 to 3 are kept as extension data for the lure Write to
            // replay.
            if ((obj == null)) {
                Assets.Code.Model.Proto.Content.TutorialPlayerLureMsg created;
                created = new Assets.Code.Model.Proto.Content.TutorialPlayerLureMsg();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty lure message still yields a new instance, never null.
        if ((obj == null)) {
            Assets.Code.Model.Proto.Content.TutorialPlayerLureMsg created;
            created = new Assets.Code.Model.Proto.Content.TutorialPlayerLureMsg();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes a tutorial step's seven fields. The mini-step list uses the TutorialMiniStepMsg Write
    /// overload, so mini-steps nest inside a step, which in turn nests inside a tutorial's field 8.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.TutorialStepMsg obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof (Assets.Code.Model.Proto.Content.TutorialStepMsg)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.TutorialStepMsg), obj.GetType());
        }
        if (obj.canSkipSpecified) {
            bool canSkip;
            canSkip = obj.canSkip;
            // canSkip is written as header 0x08 plus one byte whenever its flag is set, including
            // when the value is false.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(canSkip, writer);
        }
        if ((obj.character != null)) {
            Assets.Code.Model.Proto.Content.AssetBundleEntryMsg character;
            character = obj.character;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(character, writer);
            Write(character, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // A null or empty finishTranslations list writes nothing. Otherwise each string gets its
        // own header (3 << 3) | 2 = 0x1A.
        if ((obj.finishTranslations != null)) {
            System.Collections.Generic.List<string> finishTranslations;
            finishTranslations = obj.finishTranslations;
            for (int i = 0; (i < finishTranslations.Count); i = (i + 1)) {
                string translation;
                translation = finishTranslations[i];
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(translation, writer);
            }
        }
        if (obj.idSpecified) {
            string id;
            id = obj.id;
            if ((id != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(id, writer);
            }
        }
        // Each mini-step gets its own field 5 sub-item with header (5 << 3) | 2 = 0x2A and its own
        // token. That token is closed before the next element's StartSubItem.
        if ((obj.miniSteps != null)) {
            System.Collections.Generic.List<Assets.Code.Model.Proto.Content.TutorialMiniStepMsg> miniSteps;
            miniSteps = obj.miniSteps;
            for (int k = 0; (k < miniSteps.Count); k = (k + 1)) {
                Assets.Code.Model.Proto.Content.TutorialMiniStepMsg miniStep;
                miniStep = miniSteps[k];
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(miniStep, writer);
                Write(miniStep, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.orderSpecified) {
            int order;
            order = obj.order;
            // The order is field 6 here, header 0x30, even though the mini-step's own order is
            // field 4. The same name maps to different numbers in the two types.
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(order, writer);
        }
        if (obj.shouldGoToChampionshipSpecified) {
            bool shouldGoToChampionship;
            shouldGoToChampionship = obj.shouldGoToChampionship;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(shouldGoToChampionship, writer);
        }
        // Any extension data kept on the step is written after field 7, last of all.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
