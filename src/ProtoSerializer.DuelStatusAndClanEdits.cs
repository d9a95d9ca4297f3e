/*
 * Serializes and deserializes duel and clan-editing messages in protobuf wire format as part of
 * the ProtoSerializer type model, with one Write and one Read overload per message type and for
 * the EditClanReply status enum. Each message Write first checks that the object's runtime type
 * matches exactly, then emits known fields in ascending field-number order, nests child messages
 * as length-prefixed sub-items, and finishes by appending any extension data kept from an earlier
 * Read. Each message Read loops over field headers until the reader reports none left, creates its
 * instance lazily and registers it with NoteObject, and stores unknown field numbers as extension
 * data so they survive a round trip. Overload resolution on the instance type routes nested values
 * such as DuelFishScore, DuelOpponentCaughtFish and DetailedClanInfo to their own Read and Write
 * methods.
 */
#pragma warning disable 1591, 0612, 3021, 8981

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Reads a DuelSelectFishInfo by merging fields into the given instance, or into a new one
    /// created at the first field when it is null. Fields absent from the stream keep their current
    /// values, and the method never returns null.
    /// </summary>
    private static Assets.Code.Model.Proto.DuelSelectFishInfo Read(Assets.Code.Model.Proto.DuelSelectFishInfo instance, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Any positive value is the field number just read, and its payload is consumed
        // inside the matching case.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Unrecognised field numbers are attached to the instance as extension data rather
                // than skipped, so a later Write can emit them again. The instance has to exist
                // first because the data is stored on it.
                default:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.DuelSelectFishInfo();
                        // NoteObject registers the new object with the reader right after
                        // construction and before any field is read into it, so the reader's
                        // reference tracking can resolve it.
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.DuelSelectFishInfo();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    string text = reader.ReadString();
                    // A null string leaves any fishId already on the instance in place instead of
                    // overwriting it.
                    if (text != null)
                    {
                        instance.fishId = text;
                    }
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.DuelSelectFishInfo();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // If field 2 appears more than once, the last value read wins.
                    instance.fishInChampionship = reader.ReadBoolean();
                    break;
            }
        }
        // Reached when the message had no fields at all, for example a zero-length sub-item. A
        // registered default instance is still returned.
        if (instance == null)
        {
            instance = new Assets.Code.Model.Proto.DuelSelectFishInfo();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a DuelsInfo by emitting all eight fields under numbers 1 to 8 on every call,
    /// including zero and false values, so the output always has the same set of fields.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.DuelsInfo instance, ProtoWriter writer)
    {
        System.Type type = instance.GetType();
        // Only the exact DuelsInfo type is accepted. A subclass could carry fields this method
        // does not write, so ThrowUnexpectedSubtype stops the write.
        if (type != typeof(Assets.Code.Model.Proto.DuelsInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.DuelsInfo), type);
        }
        int num = instance.noOfWins;
        // Each value is preceded by its field header. For example, noOfWins = 5 becomes the header
        // byte 0x08 (field 1, varint wire type) followed by the varint byte 0x05.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        int num2 = instance.bestSeasonPlace;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        int num3 = instance.lastSeasonPlace;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
        int num4 = instance.legendaryTrophies;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num4, writer);
        int num5 = instance.highestTrophies;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num5, writer);
        int num6 = instance.todayWinReward;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num6, writer);
        int num7 = instance.timeToResetLimit;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num7, writer);
        bool num8 = instance.reachedLimit;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(num8, writer);
        // Extension data kept by Read is written last, after the known fields, so unknown fields
        // from the sender are passed back out.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a DuelsInfo with the same lazy-creation pattern as the other readers. Every field is a
    /// plain overwrite, so a duplicated field number keeps its last value, and fields missing from
    /// the stream keep the instance's current values.
    /// </summary>
    private static Assets.Code.Model.Proto.DuelsInfo Read(Assets.Code.Model.Proto.DuelsInfo instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.DuelsInfo();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.DuelsInfo();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // num is reused to hold the field value. This is harmless because the loop
                    // condition reassigns it from the next header before it is tested again.
                    num = reader.ReadInt32();
                    instance.noOfWins = num;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.DuelsInfo();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    num = reader.ReadInt32();
                    instance.bestSeasonPlace = num;
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.DuelsInfo();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    num = reader.ReadInt32();
                    instance.lastSeasonPlace = num;
                    break;
                case 4:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.DuelsInfo();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    num = reader.ReadInt32();
                    instance.legendaryTrophies = num;
                    break;
                case 5:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.DuelsInfo();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    num = reader.ReadInt32();
                    instance.highestTrophies = num;
                    break;
                case 6:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.DuelsInfo();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    num = reader.ReadInt32();
                    instance.todayWinReward = num;
                    break;
                case 7:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.DuelsInfo();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    num = reader.ReadInt32();
                    instance.timeToResetLimit = num;
                    break;
                case 8:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.DuelsInfo();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // Field 8 is read as a boolean varint and stored directly, with no
                    // intermediate local.
                    instance.reachedLimit = reader.ReadBoolean();
                    break;
            }
        }
        // An empty message still yields a new, registered DuelsInfo with default values, never
        // null.
        if (instance == null)
        {
            instance = new Assets.Code.Model.Proto.DuelsInfo();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a DuelStartMessage. lifeTime is always written, and each fishIds entry becomes its
    /// own field-2 length-delimited record, in list order.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.DuelStartMessage instance, ProtoWriter writer)
    {
        System.Type type = instance.GetType();
        if (type != typeof(Assets.Code.Model.Proto.DuelStartMessage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.DuelStartMessage), type);
        }
        int num = instance.lifeTime;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        List<string> fishIds = instance.fishIds;
        // A null fishIds list writes nothing for field 2, exactly like an empty list, so the
        // reader cannot tell the two apart.
        if (fishIds != null)
        {
            List<string> list = fishIds;
            int i = 0;
            // The count is read once before the loop, so the list must not change while it is
            // being written.
            int count = list.Count;
            while (i < count)
            {
                string value = list[i];
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(value, writer);
                i++;
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a DuelStartMessage. lifeTime is overwritten, while fish ids are appended to any list
    /// the instance already holds.
    /// </summary>
    private static Assets.Code.Model.Proto.DuelStartMessage Read(Assets.Code.Model.Proto.DuelStartMessage instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.DuelStartMessage();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.DuelStartMessage();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    num = reader.ReadInt32();
                    instance.lifeTime = num;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.DuelStartMessage();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // The existing list is reused and a new one is created only when it is null,
                    // so reading into a pre-filled instance adds to its ids rather than replacing
                    // them.
                    List<string> list = instance.fishIds;
                    if (list == null)
                    {
                        instance.fishIds = list = new List<string>();
                    }
                    // Saves the current field number so the do-while can take consecutive field-2
                    // records in one pass. TryReadFieldHeader consumes the next header only when
                    // it matches and otherwise leaves it for the outer loop. For example, fields
                    // 2, 2, 1, 2 are handled as two ids here, then lifeTime in the outer loop,
                    // then a third id appended to the same list when case 2 is entered again.
                    num = reader.FieldNumber;
                    do
                    {
                        list.Add(reader.ReadString());
                    }
                    while (reader.TryReadFieldHeader(num));
                    break;
            }
        }
        if (instance == null)
        {
            instance = new Assets.Code.Model.Proto.DuelStartMessage();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a DuelStatusMessage in field order 1 to 7. The two score lists and caughtFish are
    /// nested sub-messages, chats are repeated strings, and lifeTime and both booleans are written
    /// unconditionally.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.DuelStatusMessage instance, ProtoWriter writer)
    {
        System.Type type = instance.GetType();
        if (type != typeof(Assets.Code.Model.Proto.DuelStatusMessage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.DuelStatusMessage), type);
        }
        int num = instance.lifeTime;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        List<Assets.Code.Model.Proto.DuelFishScore> playerFishScores = instance.playerFishScores;
        if (playerFishScores != null)
        {
            List<Assets.Code.Model.Proto.DuelFishScore> list = playerFishScores;
            int i = 0;
            int count = list.Count;
            while (i < count)
            {
                Assets.Code.Model.Proto.DuelFishScore instance2 = list[i];
                // Each score is its own length-delimited sub-message. StartSubItem opens it, the
                // DuelFishScore overload writes the body, and EndSubItem closes it using the token
                // returned by the matching StartSubItem.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(instance2, writer);
                Write(instance2, writer);
                ProtoWriter.EndSubItem(token, writer);
                i++;
            }
        }
        // Opponent scores use the same layout as player scores but under field 3, so a reader
        // sorts entries into the two lists by field number alone.
        List<Assets.Code.Model.Proto.DuelFishScore> opponentFishScores = instance.opponentFishScores;
        if (opponentFishScores != null)
        {
            List<Assets.Code.Model.Proto.DuelFishScore> list = opponentFishScores;
            int i = 0;
            int count = list.Count;
            while (i < count)
            {
                Assets.Code.Model.Proto.DuelFishScore instance2 = list[i];
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(instance2, writer);
                Write(instance2, writer);
                ProtoWriter.EndSubItem(token, writer);
                i++;
            }
        }
        // Both flags are written even when false, so a reader always receives fields 4 and 5.
        bool isOpponentFishing = instance.isOpponentFishing;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isOpponentFishing, writer);
        bool hasOpponentFailedFishing = instance.hasOpponentFailedFishing;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(hasOpponentFailedFishing, writer);
        // caughtFish is written only when it is non-null. Leaving it out means the reader keeps
        // whatever caughtFish the target instance already had.
        Assets.Code.Model.Proto.DuelOpponentCaughtFish caughtFish = instance.caughtFish;
        if (caughtFish != null)
        {
            Assets.Code.Model.Proto.DuelOpponentCaughtFish instance3 = caughtFish;
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(instance3, writer);
            Write(instance3, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        // Chat lines are written like fishIds, one field-7 string record per entry, with nothing
        // written for a null list.
        List<string> opponentChats = instance.opponentChats;
        if (opponentChats != null)
        {
            List<string> list = opponentChats;
            int i = 0;
            int count = list.Count;
            while (i < count)
            {
                string value = list[i];
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString(value, writer);
                i++;
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a DuelStatusMessage. The score and chat lists accumulate across records, the scalar
    /// fields are overwritten, and caughtFish is read through its own overload.
    /// </summary>
    private static Assets.Code.Model.Proto.DuelStatusMessage Read(Assets.Code.Model.Proto.DuelStatusMessage instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.DuelStatusMessage();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.DuelStatusMessage();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    num = reader.ReadInt32();
                    instance.lifeTime = num;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.DuelStatusMessage();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // list, token, item and flag are declared in one case section and reused in
                    // later ones. This works because all sections of a switch share one scope, and
                    // each case assigns these variables before using them.
                    List<Assets.Code.Model.Proto.DuelFishScore> list = instance.playerFishScores;
                    if (list == null)
                    {
                        instance.playerFishScores = list = new List<Assets.Code.Model.Proto.DuelFishScore>();
                    }
                    num = reader.FieldNumber;
                    do
                    {
                        // StartSubItem limits the reader to this element's length, so the nested
                        // Read's header loop stops at the element's end. Passing null makes the
                        // DuelFishScore overload build a fresh object for every element.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Assets.Code.Model.Proto.DuelFishScore item = Read((Assets.Code.Model.Proto.DuelFishScore)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(num));
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.DuelStatusMessage();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // Opponent scores go through the same steps as player scores, but into
                    // opponentFishScores, keyed by field 3.
                    list = instance.opponentFishScores;
                    if (list == null)
                    {
                        instance.opponentFishScores = list = new List<Assets.Code.Model.Proto.DuelFishScore>();
                    }
                    num = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Assets.Code.Model.Proto.DuelFishScore item = Read((Assets.Code.Model.Proto.DuelFishScore)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(num));
                    break;
                case 4:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.DuelStatusMessage();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    bool flag = reader.ReadBoolean();
                    instance.isOpponentFishing = flag;
                    break;
                case 5:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.DuelStatusMessage();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    flag = reader.ReadBoolean();
                    instance.hasOpponentFailedFishing = flag;
                    break;
                case 6:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.DuelStatusMessage();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // The current caughtFish, which may be null, is handed to its overload, and
                    // the field is replaced only when that call returns a non-null result.
                    Assets.Code.Model.Proto.DuelOpponentCaughtFish caughtFish = instance.caughtFish;
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    Assets.Code.Model.Proto.DuelOpponentCaughtFish caughtFish2 = Read(caughtFish, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    if (caughtFish2 != null)
                    {
                        instance.caughtFish = caughtFish2;
                    }
                    break;
                case 7:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.DuelStatusMessage();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // A separate variable, list2, is needed because list is already typed as a
                    // list of DuelFishScore in this shared scope.
                    List<string> list2 = instance.opponentChats;
                    if (list2 == null)
                    {
                        instance.opponentChats = list2 = new List<string>();
                    }
                    // Consecutive field-7 records are gathered in one pass, as for fishIds. A
                    // later field-7 record after another field appends to the same list.
                    num = reader.FieldNumber;
                    do
                    {
                        list2.Add(reader.ReadString());
                    }
                    while (reader.TryReadFieldHeader(num));
                    break;
            }
        }
        if (instance == null)
        {
            instance = new Assets.Code.Model.Proto.DuelStatusMessage();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes an EditClanReply. status is always written as field 1, mapped to a fixed wire number,
    /// and info is nested as field 2 only when it is present.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.EditClanReply instance, ProtoWriter writer)
    {
        System.Type type = instance.GetType();
        if (type != typeof(Assets.Code.Model.Proto.EditClanReply))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EditClanReply), type);
        }
        Assets.Code.Model.Proto.EditClanReply.Status status = instance.status;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The explicit mapping ties the wire numbers to these three cases, whatever the enum's
        // underlying values are. For example, _SC_NAME_TAKEN is written as 3.
        switch (status)
        {
            case Assets.Code.Model.Proto.EditClanReply.Status._SC_OK:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case Assets.Code.Model.Proto.EditClanReply.Status._SC_NON_CAPTAIN:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case Assets.Code.Model.Proto.EditClanReply.Status._SC_NAME_TAKEN:
                ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                // Any status outside the three named members, such as an int cast to the enum,
                // raises an enum exception instead of writing a number the reader would reject.
                ProtoWriter.ThrowEnumException(writer, status);
                break;
        }
        Assets.Code.Model.Proto.DetailedClanInfo info = instance.info;
        if (info != null)
        {
            Assets.Code.Model.Proto.DetailedClanInfo instance2 = info;
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(instance2, writer);
            Write(instance2, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads an EditClanReply. status is translated back from its wire number, and info is read
    /// into the existing DetailedClanInfo, if there is one.
    /// </summary>
    private static Assets.Code.Model.Proto.EditClanReply Read(Assets.Code.Model.Proto.EditClanReply instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.EditClanReply();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.EditClanReply();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // The default value satisfies C# definite-assignment rules on the path through
                    // ThrowEnumException, which the language cannot see never returns normally.
                    Assets.Code.Model.Proto.EditClanReply.Status status = default(Assets.Code.Model.Proto.EditClanReply.Status);
                    // Wire value 1 becomes _SC_OK, 2 becomes _SC_NON_CAPTAIN and 3 becomes
                    // _SC_NAME_TAKEN. Any other number, such as 0 or 4, raises an enum exception
                    // naming the Status type.
                    switch (num = reader.ReadInt32())
                    {
                        case 1:
                            status = Assets.Code.Model.Proto.EditClanReply.Status._SC_OK;
                            break;
                        case 2:
                            status = Assets.Code.Model.Proto.EditClanReply.Status._SC_NON_CAPTAIN;
                            break;
                        case 3:
                            status = Assets.Code.Model.Proto.EditClanReply.Status._SC_NAME_TAKEN;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(Assets.Code.Model.Proto.EditClanReply.Status), num);
                            break;
                    }
                    Assets.Code.Model.Proto.EditClanReply.Status status2 = status;
                    instance.status = status2;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.EditClanReply();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // The existing info object, or null, is passed to the DetailedClanInfo
                    // overload inside a sub-item, and instance.info is replaced only when the
                    // result is non-null.
                    Assets.Code.Model.Proto.DetailedClanInfo info = instance.info;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Assets.Code.Model.Proto.DetailedClanInfo info2 = Read(info, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (info2 != null)
                    {
                        instance.info = info2;
                    }
                    break;
            }
        }
        if (instance == null)
        {
            instance = new Assets.Code.Model.Proto.EditClanReply();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a bare Status value as the field-1 header plus its mapped number, using the same 1 to
    /// 3 table as the EditClanReply writer. Unlike the message writers, it has no type check and no
    /// extension data.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.EditClanReply.Status value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case Assets.Code.Model.Proto.EditClanReply.Status._SC_OK:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case Assets.Code.Model.Proto.EditClanReply.Status._SC_NON_CAPTAIN:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case Assets.Code.Model.Proto.EditClanReply.Status._SC_NAME_TAKEN:
                ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Maps a wire number back to a Status with the same table as the EditClanReply reader. The
    /// result depends only on the number read from the stream.
    /// </summary>
    private static Assets.Code.Model.Proto.EditClanReply.Status Read(Assets.Code.Model.Proto.EditClanReply.Status value, ProtoReader reader)
    {
        Assets.Code.Model.Proto.EditClanReply.Status result = default(Assets.Code.Model.Proto.EditClanReply.Status);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 1:
                result = Assets.Code.Model.Proto.EditClanReply.Status._SC_OK;
                break;
            case 2:
                result = Assets.Code.Model.Proto.EditClanReply.Status._SC_NON_CAPTAIN;
                break;
            case 3:
                result = Assets.Code.Model.Proto.EditClanReply.Status._SC_NAME_TAKEN;
                break;
            default:
                reader.ThrowEnumException(typeof(Assets.Code.Model.Proto.EditClanReply.Status), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes an EditClanRequest as a partial set of fields: each is emitted only when its
    /// Specified flag is true. An unset field is absent from the output, so reading it back leaves
    /// the flag false, which keeps it apart from a field explicitly set to 0.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.EditClanRequest instance, ProtoWriter writer)
    {
        System.Type type = instance.GetType();
        if (type != typeof(Assets.Code.Model.Proto.EditClanRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EditClanRequest), type);
        }
        if (instance.badgeSpecified)
        {
            int num = instance.badge;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        if (instance.locationSpecified)
        {
            int num = instance.location;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // description needs both its flag and a non-null value. A flagged but null description
        // writes nothing, so the reader sees no field 3.
        if (instance.descriptionSpecified)
        {
            string description = instance.description;
            if (description != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(description, writer);
            }
        }
        if (instance.typeSpecified)
        {
            // type2 avoids a clash with the local type that already holds the runtime System.Type.
            Assets.Code.Model.Proto.ClanType type2 = instance.type;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            switch (type2)
            {
                // ClanType values are written with a fixed mapping: Solo as 1, Together as 2 and
                // Challenge as 3. Any other value raises an enum exception.
                case Assets.Code.Model.Proto.ClanType.Solo:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case Assets.Code.Model.Proto.ClanType.Together:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case Assets.Code.Model.Proto.ClanType.Challenge:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, type2);
                    break;
            }
        }
        // requiredTrophiesAmount follows the same rule as badge and location: a plain varint under
        // field 5, written only when its flag is set.
        if (instance.requiredTrophiesAmountSpecified)
        {
            int num = instance.requiredTrophiesAmount;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads an EditClanRequest. Every known field that is read also sets its Specified flag, so
    /// writing the result back emits the same set of fields that was received.
    /// </summary>
    private static Assets.Code.Model.Proto.EditClanRequest Read(Assets.Code.Model.Proto.EditClanRequest instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.EditClanRequest();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.EditClanRequest();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    num = reader.ReadInt32();
                    instance.badge = num;
                    // The flag is set only here, so badge keeps its default and the flag stays
                    // false when field 1 is missing.
                    instance.badgeSpecified = true;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.EditClanRequest();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    num = reader.ReadInt32();
                    instance.location = num;
                    instance.locationSpecified = true;
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.EditClanRequest();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        instance.description = text;
                    }
                    // The flag is set even when the string read is null. A later Write then skips
                    // field 3 because the value is null.
                    instance.descriptionSpecified = true;
                    break;
                case 4:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.EditClanRequest();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    Assets.Code.Model.Proto.ClanType clanType = default(Assets.Code.Model.Proto.ClanType);
                    // The wire value is mapped back through the same table as the writer, for
                    // example 2 to Together. An unknown number such as 7 raises an enum exception
                    // before the flag is set.
                    switch (num = reader.ReadInt32())
                    {
                        case 1:
                            clanType = Assets.Code.Model.Proto.ClanType.Solo;
                            break;
                        case 2:
                            clanType = Assets.Code.Model.Proto.ClanType.Together;
                            break;
                        case 3:
                            clanType = Assets.Code.Model.Proto.ClanType.Challenge;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(Assets.Code.Model.Proto.ClanType), num);
                            break;
                    }
                    Assets.Code.Model.Proto.ClanType clanType2 = clanType;
                    instance.type = clanType2;
                    instance.typeSpecified = true;
                    break;
                case 5:
                    if (instance == null)
                    {
                        instance = new Assets.Code.Model.Proto.EditClanRequest();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    num = reader.ReadInt32();
                    instance.requiredTrophiesAmount = num;
                    instance.requiredTrophiesAmountSpecified = true;
                    break;
            }
        }
        // An empty request yields a new instance with every Specified flag false, so writing it
        // back produces only extension data, if any.
        if (instance == null)
        {
            instance = new Assets.Code.Model.Proto.EditClanRequest();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
}
