/*
 * Encodes and decodes a group of duel, equipment and event-ranking message classes using
 * protobuf-net's low-level ProtoWriter and ProtoReader. Each Write overload rejects subclasses,
 * emits the known fields in ascending field-number order, and ends by appending any extension data
 * held on the instance, so unknown fields captured by an earlier read go back out. Each Read
 * overload pulls field headers until the reader reports none, assigns the fields it recognises,
 * and stores unrecognised ones as extension data. It creates the target lazily, so passing null
 * yields a new object. Nested messages are written and read through the matching overloads between
 * StartSubItem and EndSubItem, which frame each child as a length-prefixed field, and some
 * optional values are guarded by Specified flags that Read sets and Write checks.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes all five ints unconditionally as varint fields 1 to 5, so zeros still cost a header
    /// byte and a value byte each. For example, place 3 becomes header byte 0x08 ((1 &lt;&lt; 3) |
    /// 0) followed by 0x03. A negative int32 is sign-extended to a ten-byte varint.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.EndOfDuelSeasonMessage instance, ProtoWriter dest)
    {
        // This is an exact-type comparison, not an `is` check. A derived instance is rejected
        // through ThrowUnexpectedSubtype instead of being written in the base layout.
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.EndOfDuelSeasonMessage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EndOfDuelSeasonMessage), instance.GetType());
        }
        int _place = instance.place;
        // The field header must precede its value. The header encodes the field number together
        // with the Variant wire type, which Read relies on to dispatch into the switch.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_place, dest);
        int _baseLegendaryTrophies = instance.baseLegendaryTrophies;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_baseLegendaryTrophies, dest);
        int _finalLegendaryTrophies = instance.finalLegendaryTrophies;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_finalLegendaryTrophies, dest);
        int _baseTrophies = instance.baseTrophies;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_baseTrophies, dest);
        int _finalTrophies = instance.finalTrophies;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_finalTrophies, dest);
        // Re-emits fields that an earlier Read stored as extension data. They come after the known
        // fields, so a message with an unknown field 9 round-trips as 1 to 5 followed by 9.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fills the passed instance, or creates one on the first header. A field number that appears
    /// twice is simply assigned twice, so the last value on the wire wins. For example, two field-1
    /// entries with 4 and 7 leave place at 7.
    /// </summary>
    private static Assets.Code.Model.Proto.EndOfDuelSeasonMessage Read(Assets.Code.Model.Proto.EndOfDuelSeasonMessage instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the message or of the enclosing sub-item,
        // which ends the loop. A positive number is the field to dispatch on.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Creation is deferred to the first header and repeated in every branch.
                    // NoteObject registers the new object with the reader immediately after
                    // construction, before any field is stored into it.
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.EndOfDuelSeasonMessage();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.place = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.EndOfDuelSeasonMessage();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.baseLegendaryTrophies = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.EndOfDuelSeasonMessage();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.finalLegendaryTrophies = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.EndOfDuelSeasonMessage();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.baseTrophies = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.EndOfDuelSeasonMessage();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.finalTrophies = source.ReadInt32();
                    continue;
            }
            // Field numbers other than 1 to 5 fall through the switch to this point. The raw field
            // is kept in the instance's extension data rather than discarded, which is what lets
            // Write reproduce it.
            if (instance == null)
            {
                instance = new Assets.Code.Model.Proto.EndOfDuelSeasonMessage();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        // An empty payload never enters the loop, so a default instance is created here. With
        // that, the method never returns null.
        if (instance == null)
        {
            instance = new Assets.Code.Model.Proto.EndOfDuelSeasonMessage();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// result is written as field 1 even when false, as a single varint byte 0 or 1.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.EnterToDuelReply instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.EnterToDuelReply))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EnterToDuelReply), instance.GetType());
        }
        bool _result = instance.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(_result, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Follows the same lazy-creation and extension-data pattern as the season message, with a
    /// single boolean at field 1.
    /// </summary>
    private static Assets.Code.Model.Proto.EnterToDuelReply Read(Assets.Code.Model.Proto.EnterToDuelReply instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.EnterToDuelReply();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.result = source.ReadBoolean();
                    continue;
            }
            if (instance == null)
            {
                instance = new Assets.Code.Model.Proto.EnterToDuelReply();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new Assets.Code.Model.Proto.EnterToDuelReply();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// preferredFisheryId is written only when its Specified flag is set and the string is
    /// non-null. A flag set over a null string writes nothing for field 1.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.EnterToDuelRequest instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.EnterToDuelRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EnterToDuelRequest), instance.GetType());
        }
        if (instance.preferredFisheryIdSpecified)
        {
            string _preferredFisheryId = instance.preferredFisheryId;
            if (_preferredFisheryId != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(_preferredFisheryId, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reading field 1 always marks the value as specified, so a message read and then rewritten
    /// keeps field 1 whenever it arrived with a non-null string.
    /// </summary>
    private static Assets.Code.Model.Proto.EnterToDuelRequest Read(Assets.Code.Model.Proto.EnterToDuelRequest instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.EnterToDuelRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    {
                        string text = source.ReadString();
                        // A null from ReadString leaves any previous preferredFisheryId in place.
                        // The Specified flag is still set below, because the field was present on
                        // the wire.
                        if (text != null)
                        {
                            instance.preferredFisheryId = text;
                        }
                    }
                    instance.preferredFisheryIdSpecified = true;
                    continue;
            }
            if (instance == null)
            {
                instance = new Assets.Code.Model.Proto.EnterToDuelRequest();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new Assets.Code.Model.Proto.EnterToDuelRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Uses the same single-boolean layout as EnterToDuelReply: result as varint field 1, followed
    /// by extension data.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.EquipBuffReply instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.EquipBuffReply))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EquipBuffReply), instance.GetType());
        }
        bool _result = instance.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(_result, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the EnterToDuelReply reader. Repeated field-1 entries overwrite result, and any
    /// other field number goes to extension data.
    /// </summary>
    private static Assets.Code.Model.Proto.EquipBuffReply Read(Assets.Code.Model.Proto.EquipBuffReply instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.EquipBuffReply();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.result = source.ReadBoolean();
                    continue;
            }
            if (instance == null)
            {
                instance = new Assets.Code.Model.Proto.EquipBuffReply();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new Assets.Code.Model.Proto.EquipBuffReply();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// buffId has no Specified flag, so presence is decided by the null check alone.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.EquipBuffRequest instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.EquipBuffRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EquipBuffRequest), instance.GetType());
        }
        string _buffId = instance.buffId;
        if (_buffId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(_buffId, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Unlike the flagged messages, reading field 1 sets no presence flag. The only trace that
    /// buffId arrived is that it is no longer null.
    /// </summary>
    private static Assets.Code.Model.Proto.EquipBuffRequest Read(Assets.Code.Model.Proto.EquipBuffRequest instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.EquipBuffRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    {
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.buffId = text;
                        }
                    }
                    continue;
            }
            if (instance == null)
            {
                instance = new Assets.Code.Model.Proto.EquipBuffRequest();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new Assets.Code.Model.Proto.EquipBuffRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Applies the same flag-and-null guard as EnterToDuelRequest, on id at field 1.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.EquipGear instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.EquipGear))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EquipGear), instance.GetType());
        }
        if (instance.idSpecified)
        {
            string _id = instance.id;
            if (_id != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(_id, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Sets idSpecified whenever field 1 is read, even if ReadString returned null and id kept its
    /// old value.
    /// </summary>
    private static Assets.Code.Model.Proto.EquipGear Read(Assets.Code.Model.Proto.EquipGear instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.EquipGear();
                        ProtoReader.NoteObject(instance, source);
                    }
                    {
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.id = text;
                        }
                    }
                    instance.idSpecified = true;
                    continue;
            }
            if (instance == null)
            {
                instance = new Assets.Code.Model.Proto.EquipGear();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new Assets.Code.Model.Proto.EquipGear();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// result is always written as field 1. lureId is written as field 2 only when non-null, so a
    /// reply with no lure id encodes just the boolean.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.EquipLureReply instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.EquipLureReply))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EquipLureReply), instance.GetType());
        }
        bool _result = instance.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(_result, dest);
        string _lureId = instance.lureId;
        if (_lureId != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(_lureId, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Each case assigns independently, so a stream carrying field 2 before field 1 produces the
    /// same object as the ascending order that Write emits.
    /// </summary>
    private static Assets.Code.Model.Proto.EquipLureReply Read(Assets.Code.Model.Proto.EquipLureReply instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.EquipLureReply();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.result = source.ReadBoolean();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.EquipLureReply();
                        ProtoReader.NoteObject(instance, source);
                    }
                    {
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.lureId = text;
                        }
                    }
                    continue;
            }
            if (instance == null)
            {
                instance = new Assets.Code.Model.Proto.EquipLureReply();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new Assets.Code.Model.Proto.EquipLureReply();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a single optional string at field 1, guarded only by null, like EquipBuffRequest.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.EquipLureRequest instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.EquipLureRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EquipLureRequest), instance.GetType());
        }
        string _lureId = instance.lureId;
        if (_lureId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(_lureId, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// A field-1 entry with a null string leaves lureId untouched. No flag records that the field
    /// was seen.
    /// </summary>
    private static Assets.Code.Model.Proto.EquipLureRequest Read(Assets.Code.Model.Proto.EquipLureRequest instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.EquipLureRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    {
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.lureId = text;
                        }
                    }
                    continue;
            }
            if (instance == null)
            {
                instance = new Assets.Code.Model.Proto.EquipLureRequest();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new Assets.Code.Model.Proto.EquipLureRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// gearId and ending are each guarded by their Specified flag and a null check, while buffs is
    /// a repeated string field.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Equipment instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.Equipment))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Equipment), instance.GetType());
        }
        if (instance.gearIdSpecified)
        {
            string _gearId = instance.gearId;
            if (_gearId != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(_gearId, dest);
            }
        }
        if (instance.endingSpecified)
        {
            string _ending = instance.ending;
            if (_ending != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(_ending, dest);
            }
        }
        // Each element of buffs becomes its own field-3 entry rather than one packed block. A list
        // of two ids produces two headers, each followed by a length-prefixed string. A null list
        // and an empty list both write nothing.
        List<string> buffs = instance.buffs;
        if (buffs != null)
        {
            List<string> list = buffs;
            // Count is captured once before the loop, so the list must not change size while it is
            // being written.
            int count = list.Count;
            for (int i = 0; i < count; i++)
            {
                string value = list[i];
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fields 1 and 2 set their Specified flags on arrival. Field 3 accumulates strings into buffs.
    /// </summary>
    private static Assets.Code.Model.Proto.Equipment Read(Assets.Code.Model.Proto.Equipment instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.Equipment();
                        ProtoReader.NoteObject(instance, source);
                    }
                    {
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.gearId = text;
                        }
                    }
                    instance.gearIdSpecified = true;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.Equipment();
                        ProtoReader.NoteObject(instance, source);
                    }
                    {
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.ending = text;
                        }
                    }
                    instance.endingSpecified = true;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.Equipment();
                        ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // Buffs are appended to the existing list rather than replacing it. If the
                        // instance already holds one buff and the stream carries two field-3
                        // entries, the result has three.
                        List<string> list = instance.buffs;
                        if (list == null)
                        {
                            instance.buffs = list = new List<string>();
                        }
                        // FieldNumber is the number just consumed, here 3. TryReadFieldHeader
                        // advances only when the next header has that same number, so runs of buff
                        // entries are drained in this inner loop, and a different field is left
                        // for the outer ReadFieldHeader.
                        int num2 = source.FieldNumber;
                        do
                        {
                            // The do-while reads the value belonging to the header already
                            // consumed before it asks for another. This is why the first element
                            // is added without a second header check.
                            list.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(num2));
                    }
                    continue;
            }
            if (instance == null)
            {
                instance = new Assets.Code.Model.Proto.Equipment();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new Assets.Code.Model.Proto.Equipment();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// place and points are always written as varints. clanInfo is nested as length-delimited field
    /// 2, written between them only when non-null.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.EventClanRankingEntry instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.EventClanRankingEntry))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EventClanRankingEntry), instance.GetType());
        }
        int _place = instance.place;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_place, dest);
        Assets.Code.Model.Proto.ClanInfo _clanInfo = instance.clanInfo;
        if (_clanInfo != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // StartSubItem opens a length-prefixed child for field 2, and EndSubItem closes it
            // with the returned token. The pair must surround the nested Write, which resolves to
            // the ClanInfo overload by static type.
            SubItemToken token = ProtoWriter.StartSubItem(_clanInfo, dest);
            Write(_clanInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        int _points = instance.points;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_points, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads place, clanInfo and points in whatever order they arrive. For clanInfo, it delegates
    /// to the ClanInfo Read overload inside a sub-item frame.
    /// </summary>
    private static Assets.Code.Model.Proto.EventClanRankingEntry Read(Assets.Code.Model.Proto.EventClanRankingEntry instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.EventClanRankingEntry();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.place = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.EventClanRankingEntry();
                        ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // The current clanInfo is handed to the nested Read as its starting
                        // instance. The returned object is stored only when it is non-null, so the
                        // existing reference is kept otherwise.
                        Assets.Code.Model.Proto.ClanInfo clanInfo = instance.clanInfo;
                        // StartSubItem limits the nested Read to the length of field 2, so the
                        // child's header loop stops at the child's end instead of consuming the
                        // outer message. EndSubItem must follow to restore the outer position.
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        Assets.Code.Model.Proto.ClanInfo obj = Read(clanInfo, source);
                        ProtoReader.EndSubItem(token2, source);
                        Assets.Code.Model.Proto.ClanInfo clanInfo2 = obj;
                        if (clanInfo2 != null)
                        {
                            instance.clanInfo = clanInfo2;
                        }
                    }
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.EventClanRankingEntry();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.points = source.ReadInt32();
                    continue;
            }
            if (instance == null)
            {
                instance = new Assets.Code.Model.Proto.EventClanRankingEntry();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new Assets.Code.Model.Proto.EventClanRankingEntry();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// The four personal and clan figures are optional ints, each written only when its Specified
    /// flag is set. Unlike the plain ints in EndOfDuelSeasonMessage, an unset myPlace is omitted
    /// instead of being written as 0.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.EventClanRankings instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.EventClanRankings))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EventClanRankings), instance.GetType());
        }
        if (instance.myPlaceSpecified)
        {
            int _myPlace = instance.myPlace;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(_myPlace, dest);
        }
        if (instance.myScoreSpecified)
        {
            int _myScore = instance.myScore;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(_myScore, dest);
        }
        if (instance.myClanPlaceSpecified)
        {
            int _myClanPlace = instance.myClanPlace;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(_myClanPlace, dest);
        }
        if (instance.myClanScoreSpecified)
        {
            int _myClanScore = instance.myClanScore;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(_myClanScore, dest);
        }
        // Each member entry becomes its own length-prefixed field 5, encoded by the
        // EventRankingEntry Write overload. A null list writes no entries.
        List<Assets.Code.Model.Proto.EventRankingEntry> membersRankingEntries = instance.membersRankingEntries;
        if (membersRankingEntries != null)
        {
            List<Assets.Code.Model.Proto.EventRankingEntry> list = membersRankingEntries;
            int count = list.Count;
            for (int i = 0; i < count; i++)
            {
                Assets.Code.Model.Proto.EventRankingEntry eventRankingEntry = list[i];
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                // Each element gets its own StartSubItem token, so the length prefix of one entry
                // never covers its neighbours.
                SubItemToken token = ProtoWriter.StartSubItem(eventRankingEntry, dest);
                Write(eventRankingEntry, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Clan entries go to field 6 through the EventClanRankingEntry Write above. Each one
        // therefore carries its own nested ClanInfo as field 2 inside the field-6 frame: two
        // levels of length prefix.
        List<Assets.Code.Model.Proto.EventClanRankingEntry> clansRankingEntries = instance.clansRankingEntries;
        if (clansRankingEntries != null)
        {
            List<Assets.Code.Model.Proto.EventClanRankingEntry> list2 = clansRankingEntries;
            int count2 = list2.Count;
            for (int j = 0; j < count2; j++)
            {
                Assets.Code.Model.Proto.EventClanRankingEntry eventClanRankingEntry = list2[j];
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                SubItemToken token2 = ProtoWriter.StartSubItem(eventClanRankingEntry, dest);
                Write(eventClanRankingEntry, dest);
                ProtoWriter.EndSubItem(token2, dest);
            }
        }
        // myClanInfo has no Specified flag, so a non-null reference alone decides whether field 7
        // appears. It is written after both lists, keeping field numbers ascending.
        Assets.Code.Model.Proto.ClanInfo _myClanInfo = instance.myClanInfo;
        if (_myClanInfo != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token3 = ProtoWriter.StartSubItem(_myClanInfo, dest);
            Write(_myClanInfo, dest);
            ProtoWriter.EndSubItem(token3, dest);
        }
        // Extension data is appended last, after field 7, so any unknown fields kept from an
        // earlier read follow every known field.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
