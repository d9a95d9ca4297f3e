/*
 * Binary protobuf serialization for login messages, lures, map-style key/value entries and the
 * clan-wall and lure "seen" messages, written as typed Read/Write overloads on the shared
 * serializer model. Each Write first rejects subclasses, then emits known fields in ascending
 * field-number order, then appends stored extension data. Each Read loops over field headers until
 * the reader reports 0. The target object is created at the latest possible moment, and any field
 * number without a case is kept as extension data, so unknown fields can be written back later.
 * Nested messages are framed by paired StartSubItem/EndSubItem calls around a call to the matching
 * overload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Assets.Code.Model.Proto;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// If a non-null instance is passed in, fields read from the stream are merged into it.
    /// Otherwise a LoginReply is created on the first field, or at the end if the input has no
    /// fields. Field 3 has no case and goes to extension data.
    /// </summary>
    private static LoginReply Read(LoginReply instance, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // This lazy create-and-NoteObject step is repeated in every case. The object
                    // is built exactly once, whichever field arrives first, and it is registered
                    // with the reader before its content is read.
                    if (instance == null) { instance = new LoginReply(); ProtoReader.NoteObject(instance, source); }
                    var val = source.ReadString();
                    // A null string leaves any value already on the instance untouched rather than
                    // clearing it.
                    if (val != null) instance.playerId = val;
                    continue;
                case 2:
                    if (instance == null) { instance = new LoginReply(); ProtoReader.NoteObject(instance, source); }
                    instance.registration = source.ReadBoolean();
                    continue;
                case 4:
                    if (instance == null) { instance = new LoginReply(); ProtoReader.NoteObject(instance, source); }
                    // AppendBytes adds the new bytes after the existing modelPatch array. If field
                    // 4 appears twice with 3 and then 2 bytes, the result holds 5 bytes rather
                    // than only the last chunk.
                    var val2 = ProtoReader.AppendBytes(instance.modelPatch, source);
                    if (val2 != null) instance.modelPatch = val2;
                    instance.modelPatchSpecified = true;
                    continue;
                case 5:
                    if (instance == null) { instance = new LoginReply(); ProtoReader.NoteObject(instance, source); }
                    var val3 = source.ReadString();
                    if (val3 != null) instance.modelMD5 = val3;
                    continue;
                case 6:
                    if (instance == null) { instance = new LoginReply(); ProtoReader.NoteObject(instance, source); }
                    // An existing lockits list is reused, so decoded entries are added after
                    // whatever the instance already held. The list is not replaced.
                    var newVal = instance.lockits;
                    if (newVal == null) instance.lockits = newVal = new List<Lockit>();
                    // The current field number is captured so that TryReadFieldHeader consumes the
                    // next header only if it is another field 6. A different header is left for
                    // the outer loop. Non-adjacent field-6 entries re-enter this case and append
                    // to the same list.
                    int num = source.FieldNumber;
                    do
                    {
                        var token_ = ProtoReader.StartSubItem(source);
                        // Each list element is decoded into a fresh object, because null is passed
                        // as the target.
                        var obj = Read((Lockit)null, source);
                        ProtoReader.EndSubItem(token_, source);
                        newVal.Add(obj);
                    }
                    while (source.TryReadFieldHeader(num));
                    continue;
                case 7:
                    if (instance == null) { instance = new LoginReply(); ProtoReader.NoteObject(instance, source); }
                    instance.playerNumber = source.ReadInt32();
                    continue;
                case 8:
                    if (instance == null) { instance = new LoginReply(); ProtoReader.NoteObject(instance, source); }
                    // The existing rodo object is passed in, so a repeated field 8 merges into it
                    // instead of replacing it.
                    var newVal2 = instance.rodo;
                    var token_2 = ProtoReader.StartSubItem(source);
                    var obj2 = Read(newVal2, source);
                    ProtoReader.EndSubItem(token_2, source);
                    var val4 = obj2;
                    // The field is reassigned only for a non-null result, keeping the prior value
                    // otherwise.
                    if (val4 != null) instance.rodo = val4;
                    continue;
                case 9:
                    if (instance == null) { instance = new LoginReply(); ProtoReader.NoteObject(instance, source); }
                    // The Specified flag is set on every read of field 9, so a decoded false is
                    // distinguishable from an absent field.
                    instance.isHttpLockitSupported = source.ReadBoolean();
                    instance.isHttpLockitSupportedSpecified = true;
                    continue;
            }
            // Reached only for field numbers without a case. Such fields are stored on the
            // instance rather than dropped.
            if (instance == null) { instance = new LoginReply(); ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }

        // Empty input still yields a new, registered LoginReply with default field values, never
        // null.
        if (instance == null) { instance = new LoginReply(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    private static void Write(LoginRequest instance, ProtoWriter dest)
    {
        // Only the exact LoginRequest type is accepted. A subclass instance throws here before
        // anything is written.
        Type type = instance.GetType();
        if (type != typeof(LoginRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(LoginRequest), type);

        var deviceInfo = instance.deviceInfo;
        // A null deviceInfo omits field 6 entirely. The receiver then keeps whatever default or
        // merged value it has.
        if (deviceInfo != null)
        {
            // Sub-messages use the length-delimited String wire type. The StartSubItem/EndSubItem
            // pair must stay matched so the length prefix is completed.
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            var token_ = ProtoWriter.StartSubItem(deviceInfo, dest);
            Write(deviceInfo, dest);
            ProtoWriter.EndSubItem(token_, dest);
        }
        var osVersion = instance.osVersion;
        if (osVersion != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(osVersion, dest);
        }
        List<AppLinkData> appLinkData = instance.appLinkData;
        if (appLinkData != null)
        {
            // Each list element becomes its own field-9 entry, which matches the do/while loop in
            // the LoginRequest reader.
            foreach (var appLinkData_ in appLinkData)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                var token_ = ProtoWriter.StartSubItem(appLinkData_, dest);
                Write(appLinkData_, dest);
                ProtoWriter.EndSubItem(token_, dest);
            }
        }
        // facebookUserId is emitted only when its Specified flag is true and the value is
        // non-null. Either condition alone is not enough.
        if (instance.facebookUserIdSpecified)
        {
            var facebookUserId = instance.facebookUserId;
            if (facebookUserId != null)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                ProtoWriter.WriteString(facebookUserId, dest);
            }
        }
        // osType has no Specified flag and is written every time. The enum is mapped explicitly to
        // wire numbers: IOS to 0, ANDROID to 1, OTHER to 2. For example, ANDROID produces the
        // varint 1.
        var type2 = instance.osType;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        switch (type2)
        {
            case OperatingSystemType.IOS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case OperatingSystemType.ANDROID:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case OperatingSystemType.OTHER:
                ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                // Any enum value outside the three mapped members, such as one produced by a cast
                // from an integer, causes an exception here instead of writing an unknown number.
                ProtoWriter.ThrowEnumException(dest, type2);
                break;
        }

        if (instance.languageSpecified)
        {
            var language = instance.language;
            if (language != null)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                ProtoWriter.WriteString(language, dest);
            }
        }
        var authId = instance.authId;
        if (authId != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            ProtoWriter.WriteString(authId, dest);
        }
        var modelHash = instance.modelHash;
        if (modelHash != null)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
            ProtoWriter.WriteString(modelHash, dest);
        }
        if (instance.fbAccessTokenSpecified)
        {
            var fbAccessToken = instance.fbAccessToken;
            if (fbAccessToken != null)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
                ProtoWriter.WriteString(fbAccessToken, dest);
            }
        }
        var platform = instance.platform;
        if (platform != null)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
            ProtoWriter.WriteString(platform, dest);
        }
        // When requestLockitsSpecified is true, the boolean is written even if it is false. When
        // the flag is false, field 18 is skipped regardless of the value.
        if (instance.requestLockitsSpecified)
        {
            bool requestLockits = instance.requestLockits;
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(requestLockits, dest);
        }
        // Extension data is appended after all known fields, so unknown fields captured by Read
        // are sent back out.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Uses the same merge-or-create pattern as the LoginReply reader. Field numbers 8 and 14 have
    /// no case and end up in extension data.
    /// </summary>
    private static LoginRequest Read(LoginRequest instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 6:
                    if (instance == null) { instance = new LoginRequest(); ProtoReader.NoteObject(instance, source); }
                    // The current deviceInfo is handed to its reader so a repeated field 6 merges
                    // into the same object.
                    var deviceInfo = instance.deviceInfo;
                    var token_2 = ProtoReader.StartSubItem(source);
                    var obj2 = Read(deviceInfo, source);
                    ProtoReader.EndSubItem(token_2, source);
                    var val = obj2;
                    if (val != null) instance.deviceInfo = val;
                    continue;
                case 7:
                    if (instance == null) { instance = new LoginRequest(); ProtoReader.NoteObject(instance, source); }
                    var val2 = source.ReadString();
                    if (val2 != null) instance.osVersion = val2;
                    continue;
                case 9:
                    if (instance == null) { instance = new LoginRequest(); ProtoReader.NoteObject(instance, source); }
                    var newVal2 = instance.appLinkData;
                    if (newVal2 == null) instance.appLinkData = newVal2 = new List<AppLinkData>();
                    // Consecutive field-9 entries are consumed in one pass. Each AppLinkData is
                    // read as a new object and appended to the existing or newly created list.
                    int num = source.FieldNumber;
                    do
                    {
                        var token_ = ProtoReader.StartSubItem(source);
                        var obj = Read((AppLinkData)null, source);
                        ProtoReader.EndSubItem(token_, source);
                        newVal2.Add(obj);
                    }
                    while (source.TryReadFieldHeader(num));
                    continue;
                case 10:
                    if (instance == null) { instance = new LoginRequest(); ProtoReader.NoteObject(instance, source); }
                    var val3 = source.ReadString();
                    if (val3 != null) instance.facebookUserId = val3;
                    // The Specified flag is set even when ReadString returns null. The flag then
                    // records that the field was present without changing the stored value.
                    instance.facebookUserIdSpecified = true;
                    continue;
                case 11:
                    if (instance == null) { instance = new LoginRequest(); ProtoReader.NoteObject(instance, source); }
                    // The integer is mapped back as 0 to IOS, 1 to ANDROID and 2 to OTHER. Each
                    // inner continue skips straight to the next header of the outer while loop.
                    int num2 = source.ReadInt32();
                    switch (num2)
                    {
                        case 0:
                            {
                                var val4 = OperatingSystemType.IOS;
                                instance.osType = val4;
                                continue;
                            }
                        case 1:
                            {
                                var val5 = OperatingSystemType.ANDROID;
                                instance.osType = val5;
                                continue;
                            }
                        case 2:
                            {
                                var val6 = OperatingSystemType.OTHER;
                                instance.osType = val6;
                                continue;
                            }
                    }

                    // Reached only for an unmapped number, such as 3. The reader raises an enum
                    // error rather than storing an undefined value.
                    source.ThrowEnumException(typeof(OperatingSystemType), num2);
                    continue;
                case 12:
                    if (instance == null) { instance = new LoginRequest(); ProtoReader.NoteObject(instance, source); }
                    var val7 = source.ReadString();
                    if (val7 != null) instance.language = val7;
                    instance.languageSpecified = true;
                    continue;
                case 13:
                    if (instance == null) { instance = new LoginRequest(); ProtoReader.NoteObject(instance, source); }
                    var val8 = source.ReadString();
                    if (val8 != null) instance.authId = val8;
                    continue;
                case 15:
                    if (instance == null) { instance = new LoginRequest(); ProtoReader.NoteObject(instance, source); }
                    var val9 = source.ReadString();
                    if (val9 != null) instance.modelHash = val9;
                    continue;
                case 16:
                    if (instance == null) { instance = new LoginRequest(); ProtoReader.NoteObject(instance, source); }
                    var val10 = source.ReadString();
                    if (val10 != null) instance.fbAccessToken = val10;
                    instance.fbAccessTokenSpecified = true;
                    continue;
                case 17:
                    if (instance == null) { instance = new LoginRequest(); ProtoReader.NoteObject(instance, source); }
                    var val11 = source.ReadString();
                    if (val11 != null) instance.platform = val11;
                    continue;
                case 18:
                    if (instance == null) { instance = new LoginRequest(); ProtoReader.NoteObject(instance, source); }
                    // Field 18 sets both the value and its Specified flag, so a re-serialized
                    // request writes it again.
                    instance.requestLockits = source.ReadBoolean();
                    instance.requestLockitsSpecified = true;
                    continue;
            }
            if (instance == null) { instance = new LoginRequest(); ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }

        if (instance == null) { instance = new LoginRequest(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// level, amount and isNew are written every time, even when they are 0 or false. timeToDeliver
    /// and uses are written only when their Specified flags are set.
    /// </summary>
    private static void Write(Lure instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(Lure)) TypeModel.ThrowUnexpectedSubtype(typeof(Lure), type);

        var id = instance.id;
        if (id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(id, dest);
        }
        uint level = instance.level;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // WriteUInt32 on the Variant wire type uses base-128 varints. For example, a level of 300
        // takes two bytes.
        ProtoWriter.WriteUInt32(level, dest);
        uint amount = instance.amount;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(amount, dest);
        bool isNew = instance.isNew;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(isNew, dest);
        if (instance.timeToDeliverSpecified)
        {
            uint timeToDeliver = instance.timeToDeliver;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(timeToDeliver, dest);
        }
        if (instance.usesSpecified)
        {
            uint uses = instance.uses;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(uses, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// For scalar fields, the last occurrence in the stream wins. If field 2 appears twice with 4
    /// and then 7, level ends as 7.
    /// </summary>
    private static Lure Read(Lure instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new Lure(); ProtoReader.NoteObject(instance, source); }
                    var val = source.ReadString();
                    if (val != null) instance.id = val;
                    continue;
                case 2:
                    if (instance == null) { instance = new Lure(); ProtoReader.NoteObject(instance, source); }
                    uint num = source.ReadUInt32();
                    instance.level = num;
                    continue;
                case 3:
                    if (instance == null) { instance = new Lure(); ProtoReader.NoteObject(instance, source); }
                    uint num2 = source.ReadUInt32();
                    instance.amount = num2;
                    continue;
                case 4:
                    if (instance == null) { instance = new Lure(); ProtoReader.NoteObject(instance, source); }
                    instance.isNew = source.ReadBoolean();
                    continue;
                case 5:
                    if (instance == null) { instance = new Lure(); ProtoReader.NoteObject(instance, source); }
                    uint num3 = source.ReadUInt32();
                    instance.timeToDeliver = num3;
                    // Marking timeToDeliver as specified lets the Lure writer emit field 5 again
                    // on a round trip.
                    instance.timeToDeliverSpecified = true;
                    continue;
                case 6:
                    if (instance == null) { instance = new Lure(); ProtoReader.NoteObject(instance, source); }
                    uint num4 = source.ReadUInt32();
                    instance.uses = num4;
                    instance.usesSpecified = true;
                    continue;
            }
            if (instance == null) { instance = new Lure(); ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }

        if (instance == null) { instance = new Lure(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// amount is a signed Int32 written as a plain varint, not zig-zag encoded. A negative amount
    /// such as -1 is sign-extended to 64 bits and takes ten bytes on the wire.
    /// </summary>
    private static void Write(LureFromBooster instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(LureFromBooster)) TypeModel.ThrowUnexpectedSubtype(typeof(LureFromBooster), type);

        var lureId = instance.lureId;
        if (lureId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(lureId, dest);
        }
        int amount = instance.amount;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(amount, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// lureId keeps its prior value when ReadString returns null. amount is overwritten by each
    /// field-2 occurrence.
    /// </summary>
    private static LureFromBooster Read(LureFromBooster instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new LureFromBooster(); ProtoReader.NoteObject(instance, source); }
                    var val = source.ReadString();
                    if (val != null) instance.lureId = val;
                    continue;
                case 2:
                    if (instance == null) { instance = new LureFromBooster(); ProtoReader.NoteObject(instance, source); }
                    int num = source.ReadInt32();
                    instance.amount = num;
                    continue;
            }
            if (instance == null) { instance = new LureFromBooster(); ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }

        if (instance == null) { instance = new LureFromBooster(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// A string key with an unsigned value. The value is written every time, including 0, while a
    /// null key omits field 1.
    /// </summary>
    private static void Write(MapField instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(MapField)) TypeModel.ThrowUnexpectedSubtype(typeof(MapField), type);

        var key = instance.key;
        if (key != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(key, dest);
        }
        uint value = instance.value;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(value, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fields may arrive in any order. Each one just overwrites key or value on the lazily created
    /// MapField.
    /// </summary>
    private static MapField Read(MapField instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new MapField(); ProtoReader.NoteObject(instance, source); }
                    var val = source.ReadString();
                    if (val != null) instance.key = val;
                    continue;
                case 2:
                    if (instance == null) { instance = new MapField(); ProtoReader.NoteObject(instance, source); }
                    uint num = source.ReadUInt32();
                    instance.value = num;
                    continue;
            }
            if (instance == null) { instance = new MapField(); ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }

        if (instance == null) { instance = new MapField(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// No known fields are written. Only extension data captured earlier goes out, so a fresh
    /// instance serializes as an empty message.
    /// </summary>
    private static void Write(MarkClanWallMessageSeenReply instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(MarkClanWallMessageSeenReply)) TypeModel.ThrowUnexpectedSubtype(typeof(MarkClanWallMessageSeenReply), type);

        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// With no known fields, every header read is stored as extension data. An empty stream still
    /// returns a new instance.
    /// </summary>
    private static MarkClanWallMessageSeenReply Read(MarkClanWallMessageSeenReply instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) { instance = new MarkClanWallMessageSeenReply(); ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }

        if (instance == null) { instance = new MarkClanWallMessageSeenReply(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    private static void Write(MarkClanWallMessageSeenRequest instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(MarkClanWallMessageSeenRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(MarkClanWallMessageSeenRequest), type);

        // messageNumber is a signed 64-bit value written as a plain varint, so negative numbers
        // take ten bytes.
        long messageNumber = instance.messageNumber;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(messageNumber, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static MarkClanWallMessageSeenRequest Read(MarkClanWallMessageSeenRequest instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new MarkClanWallMessageSeenRequest(); ProtoReader.NoteObject(instance, source); }
                    // Each field-1 occurrence replaces messageNumber, with the last one winning.
                    long num = source.ReadInt64();
                    instance.messageNumber = num;
                    continue;
            }
            if (instance == null) { instance = new MarkClanWallMessageSeenRequest(); ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }

        if (instance == null) { instance = new MarkClanWallMessageSeenRequest(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    private static void Write(MarkLureAsSeenReply instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(MarkLureAsSeenReply)) TypeModel.ThrowUnexpectedSubtype(typeof(MarkLureAsSeenReply), type);

        // result is written every time as field 1, so false is sent explicitly as the varint 0.
        bool result = instance.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(result, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static MarkLureAsSeenReply Read(MarkLureAsSeenReply instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new MarkLureAsSeenReply(); ProtoReader.NoteObject(instance, source); }
                    // result keeps its default until a field 1 is read. A message without it
                    // leaves the instance's existing or default value.
                    instance.result = source.ReadBoolean();
                    continue;
            }
            if (instance == null) { instance = new MarkLureAsSeenReply(); ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }

        if (instance == null) { instance = new MarkLureAsSeenReply(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
