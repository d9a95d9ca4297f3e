public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(Assets.Code.Model.Proto.PurchaseOfferedBundle instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance throws here rather than being
        // written with just these two fields.
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.PurchaseOfferedBundle)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.PurchaseOfferedBundle), instance.GetType());
        string s1 = instance.id;
        if (s1 != null)
        {
            // Field 1 is written with the length-delimited wire type that strings use. Because a
            // null id is skipped, a reader cannot tell a null id from one that was never set.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(s1, dest);
        }
        string s2 = instance.priceId;
        if (s2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(s2, dest);
        }
        // Fields that an earlier Read could not match are stored on the instance and replayed
        // here, after the known fields. A message that is read and written again therefore keeps
        // fields this code does not know.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Field headers are read until ReadFieldHeader returns zero, which marks the end of the
    /// message or of the enclosing sub-item. A non-null instance has the fields merged into it.
    /// Otherwise an object is created when the first field arrives.
    /// </summary>
    private static Assets.Code.Model.Proto.PurchaseOfferedBundle Read(Assets.Code.Model.Proto.PurchaseOfferedBundle instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                // The object is created lazily and registered with the reader through NoteObject.
                // The same guard repeats in every case because any field, known or not, can be the
                // first one read.
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.PurchaseOfferedBundle(), source);
                {
                    string text;
                    // A null result leaves the earlier id in place, so reading into an existing
                    // object never clears a value that is already set.
                    if ((text = source.ReadString()) != null)
                    {
                        instance.id = text;
                    }
                }
                break;
            case 2:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.PurchaseOfferedBundle(), source);
                {
                    string text;
                    if ((text = source.ReadString()) != null)
                    {
                        instance.priceId = text;
                    }
                }
                break;
            default:
                // Unknown field numbers are not dropped. AppendExtensionData stores them on the
                // instance so the matching Write can emit them again.
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.PurchaseOfferedBundle(), source);
                source.AppendExtensionData(instance);
                break;
        }
        // An empty message with no fields still yields a new default object, so this method never
        // returns null.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.PurchaseOfferedBundle(), source);
        return instance;
    }
    /// <summary>
    /// Only field 1 is known here, and it holds the reward as a nested message. A null reward
    /// writes no bytes for it.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.PurchaseOfferedBundleReply instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.PurchaseOfferedBundleReply)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.PurchaseOfferedBundleReply), instance.GetType());
        Assets.Code.Model.Proto.ClaimableReward r1 = instance.reward;
        if (r1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem must bracket the inner Write with the same token, so the
            // length prefix covers exactly the reward's bytes.
            var token = ProtoBuf.ProtoWriter.StartSubItem(r1, dest);
            Write(r1, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Field 1 is the nested reward, and every other field number goes to extension data. An empty
    /// payload returns a reply whose reward is whatever the constructor set.
    /// </summary>
    private static Assets.Code.Model.Proto.PurchaseOfferedBundleReply Read(Assets.Code.Model.Proto.PurchaseOfferedBundleReply instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.PurchaseOfferedBundleReply(), source);
                {
                    // The token limits the nested Read to the sub-message's length. EndSubItem
                    // then moves the reader past that sub-message so the outer loop resumes at the
                    // next field.
                    var token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The current reward is handed to the nested Read, and the object it returns
                    // replaces the field only when non-null.
                    var reward = Read(instance.reward, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Assets.Code.Model.Proto.ClaimableReward text;
                    if ((text = reward) != null)
                    {
                        instance.reward = text;
                    }
                }
                break;
            default:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.PurchaseOfferedBundleReply(), source);
                source.AppendExtensionData(instance);
                break;
        }
        // With no fields at all, a fresh reply is still created and returned.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.PurchaseOfferedBundleReply(), source);
        return instance;
    }
    /// <summary>
    /// This reply has no known fields, so only extension data is written. An instance that holds
    /// none produces an empty message.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.PurchaseWaitingForClaimReply instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.PurchaseWaitingForClaimReply)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.PurchaseWaitingForClaimReply), instance.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// No field number is known here, so each field goes through the default case into extension
    /// data.
    /// </summary>
    private static Assets.Code.Model.Proto.PurchaseWaitingForClaimReply Read(Assets.Code.Model.Proto.PurchaseWaitingForClaimReply instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            default:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.PurchaseWaitingForClaimReply(), source);
                source.AppendExtensionData(instance);
                break;
        }
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.PurchaseWaitingForClaimReply(), source);
        return instance;
    }
    /// <summary>
    /// id is skipped when null. progress, type and finished are written every time, even when they
    /// are 0 or false, so they are always present for a reader.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Quest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.Quest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Quest), instance.GetType());
        string s1 = instance.id;
        if (s1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(s1, dest);
        }
        double r2 = instance.progress;
        // Fixed64 carries the double's 8-byte IEEE 754 form. A progress of 0.5 is written as the
        // header followed by those 8 bytes, with no varint shrinking.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed64, dest);
        ProtoBuf.ProtoWriter.WriteDouble(r2, dest);
        var v1 = instance.type;
        // The header is written before the value is checked. An undefined enum value therefore
        // throws after the header is already in dest.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        // The wire numbers are fixed by these cases, not by the enum's own numeric values: App is
        // 1, Daily is 2, Weekly is 3. Changing these numbers changes what every reader of a Quest
        // gets.
        switch(v1)
        {
            case Assets.Code.Model.Proto.Quest.Type.App:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case Assets.Code.Model.Proto.Quest.Type.Daily:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            case Assets.Code.Model.Proto.Quest.Type.Weekly:
                ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                break;
            default:
                // Any value outside the three named members, such as a cast integer, throws
                // instead of writing a number that the Read mapping could not turn back into a
                // member.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, v1);
                break;
        }
        bool v2 = instance.finished;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        // The bool is written as a varint 0 or 1.
        ProtoBuf.ProtoWriter.WriteBoolean(v2, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static Assets.Code.Model.Proto.Quest Read(Assets.Code.Model.Proto.Quest instance, ProtoBuf.ProtoReader source)
    {
        // questType only reaches instance.type when field 3 is present. If that field is absent, the type set by
        // the constructor stays.
        Assets.Code.Model.Proto.Quest.Type questType = default(Assets.Code.Model.Proto.Quest.Type);
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                // Every case creates the Quest on demand, so fields may arrive in any order and
                // still land on one object.
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Quest(), source);
                {
                    string text;
                    if ((text = source.ReadString()) != null)
                    {
                        instance.id = text;
                    }
                }
                break;
            case 2:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Quest(), source);
                // The double is assigned directly. If field 2 appears twice, the later value wins.
                double r2 = source.ReadDouble();
                instance.progress = r2;
                break;
            case 3:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Quest(), source);
                int value = source.ReadInt32();
                // This switch mirrors the mapping in Write. A wire value of 3 becomes Weekly, and
                // a 0 or a 4 throws, so an unknown type fails the whole read.
                switch (value)
                {
                    case 1:
                        questType = Assets.Code.Model.Proto.Quest.Type.App;
                        break;
                    case 2:
                        questType = Assets.Code.Model.Proto.Quest.Type.Daily;
                        break;
                    case 3:
                        questType = Assets.Code.Model.Proto.Quest.Type.Weekly;
                        break;
                    default:
                        source.ThrowEnumException(typeof(Assets.Code.Model.Proto.Quest.Type), value);
                        break;
                }
                instance.type = questType;
                break;
            case 4:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Quest(), source);
                // Field 4 decodes as a bool, and a later occurrence overwrites an earlier one.
                bool v2 = source.ReadBoolean();
                instance.finished = v2;
                break;
            default:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Quest(), source);
                source.AppendExtensionData(instance);
                break;
        }
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Quest(), source);
        return instance;
    }
    /// <summary>
    /// A bare Quest.Type is written as field 1, using the same 1 to 3 mapping as the switches
    /// inside the Quest and QuestCompletedMessage methods. All of these copies must be kept in
    /// step.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Quest.Type instance, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(instance)
        {
            case Assets.Code.Model.Proto.Quest.Type.App:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case Assets.Code.Model.Proto.Quest.Type.Daily:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            case Assets.Code.Model.Proto.Quest.Type.Weekly:
                ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
                break;
        }
    }
    /// <summary>
    /// Only the varint value is read here, with no header, so the reader must already be on the
    /// field's value. The instance argument goes unused, because an enum has nothing to merge into.
    /// </summary>
    private static Assets.Code.Model.Proto.Quest.Type Read(Assets.Code.Model.Proto.Quest.Type instance, ProtoBuf.ProtoReader source)
    {
        int value = source.ReadInt32();
        switch (value)
        {
            case 1:
                return Assets.Code.Model.Proto.Quest.Type.App;
            case 2:
                return Assets.Code.Model.Proto.Quest.Type.Daily;
            case 3:
                return Assets.Code.Model.Proto.Quest.Type.Weekly;
        }
        // Every number other than 1, 2 or 3 reaches this throw, for example a 0 sent for an unset
        // enum.
        source.ThrowEnumException(typeof(Assets.Code.Model.Proto.Quest.Type), value);
        // This return gives the method a value on every path. It is not expected to run, because
        // ThrowEnumException throws first.
        return default(Assets.Code.Model.Proto.Quest.Type);
    }
    /// <summary>
    /// questId and reward are each skipped when null. questType is always written as field 2, with
    /// the same mapping as in Quest.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.QuestCompletedMessage instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.QuestCompletedMessage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.QuestCompletedMessage), instance.GetType());
        string s1 = instance.questId;
        if (s1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(s1, dest);
        }
        // The header is written before the value is checked, so an undefined questType throws with
        // the header already emitted.
        var v1 = instance.questType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        switch(v1)
        {
            case Assets.Code.Model.Proto.Quest.Type.App:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case Assets.Code.Model.Proto.Quest.Type.Daily:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            case Assets.Code.Model.Proto.Quest.Type.Weekly:
                ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, v1);
                break;
        }
        // The reward goes in field 3 as a nested message, bracketed by one StartSubItem/EndSubItem
        // token pair.
        Assets.Code.Model.Proto.ClaimableReward r2 = instance.reward;
        if (r2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(r2, dest);
            Write(r2, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static Assets.Code.Model.Proto.QuestCompletedMessage Read(Assets.Code.Model.Proto.QuestCompletedMessage instance, ProtoBuf.ProtoReader source)
    {
        // This local carries the decoded enum from the inner switch to the assignment at the end
        // of case 2.
        Assets.Code.Model.Proto.Quest.Type questType = default(Assets.Code.Model.Proto.Quest.Type);
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.QuestCompletedMessage(), source);
                {
                    string text;
                    if ((text = source.ReadString()) != null)
                    {
                        instance.questId = text;
                    }
                }
                break;
            case 2:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.QuestCompletedMessage(), source);
                // A wire value of 1, 2 or 3 maps to App, Daily or Weekly. Any other value throws,
                // as in the Quest read.
                int value = source.ReadInt32();
                switch (value)
                {
                    case 1:
                        questType = Assets.Code.Model.Proto.Quest.Type.App;
                        break;
                    case 2:
                        questType = Assets.Code.Model.Proto.Quest.Type.Daily;
                        break;
                    case 3:
                        questType = Assets.Code.Model.Proto.Quest.Type.Weekly;
                        break;
                    default:
                        source.ThrowEnumException(typeof(Assets.Code.Model.Proto.Quest.Type), value);
                        break;
                }
                // This assignment happens only inside case 2. A message without field 2 keeps
                // whatever questType the object already had.
                instance.questType = questType;
                break;
            case 3:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.QuestCompletedMessage(), source);
                {
                    var token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // When field 3 appears more than once, the second pass hands the reward from
                    // the first to the nested Read, rather than null.
                    var reward = Read(instance.reward, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Assets.Code.Model.Proto.ClaimableReward text;
                    if ((text = reward) != null)
                    {
                        instance.reward = text;
                    }
                }
                break;
            default:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.QuestCompletedMessage(), source);
                source.AppendExtensionData(instance);
                break;
        }
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.QuestCompletedMessage(), source);
        return instance;
    }
    /// <summary>
    /// Each lure is written as its own field-2 sub-message with its own header, not as one packed
    /// block. A null list and an empty list both write nothing, so a reader cannot tell them apart.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.RandomLuresReward instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.RandomLuresReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.RandomLuresReward), instance.GetType());
        string s1 = instance.id;
        if (s1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(s1, dest);
        }
        // The list reference is read once, and the loop below walks it in order. Read appends
        // items in the same order.
        System.Collections.Generic.List<Assets.Code.Model.Proto.LureFromBooster> r2 = instance.lures;
        if (r2 != null)
        {
            foreach (Assets.Code.Model.Proto.LureFromBooster s2 in r2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(s2, dest);
                Write(s2, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// id is field 1 and the lures are field 2, and fields merge into a non-null instance. Lures
    /// are appended, never cleared.
    /// </summary>
    private static Assets.Code.Model.Proto.RandomLuresReward Read(Assets.Code.Model.Proto.RandomLuresReward instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.RandomLuresReward(), source);
                {
                    string text;
                    if ((text = source.ReadString()) != null)
                    {
                        instance.id = text;
                    }
                }
                break;
            case 2:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.RandomLuresReward(), source);
                {
                    var list = instance.lures;
                    // An existing list is appended to, not replaced. Reading into an instance that
                    // already holds two lures and receiving three more leaves five.
                    if (list == null) instance.lures = list = new System.Collections.Generic.List<Assets.Code.Model.Proto.LureFromBooster>();
                    // The current field number is saved so that the loop below can take every
                    // directly following field-2 entry in one pass.
                    var fieldNumber = source.FieldNumber;
                    // TryReadFieldHeader consumes the next header only when it carries the saved
                    // number. Three consecutive field-2 entries run this body three times from one
                    // entry into case 2. A field-2 entry that comes after some other field enters
                    // case 2 again and appends to the same list.
                    do
                    {
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each item is read with a null instance, so every entry becomes a new
                        // LureFromBooster instead of merging into an earlier element.
                        var item = Read((Assets.Code.Model.Proto.LureFromBooster) null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                break;
            default:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.RandomLuresReward(), source);
                source.AppendExtensionData(instance);
                break;
        }
        // If the payload is empty, the reward is created here, with lures left as the constructor
        // set them.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.RandomLuresReward(), source);
        return instance;
    }
    /// <summary>
    /// The message has no known fields, so the exact-type check and the extension data are all that
    /// is written.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.RateUsMessage instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.RateUsMessage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.RateUsMessage), instance.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every field number goes to extension data, and an empty payload still returns a new message.
    /// </summary>
    private static Assets.Code.Model.Proto.RateUsMessage Read(Assets.Code.Model.Proto.RateUsMessage instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            default:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.RateUsMessage(), source);
                source.AppendExtensionData(instance);
                break;
        }
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.RateUsMessage(), source);
        return instance;
    }
    /// <summary>
    /// The reward is nested in field 1 as a length-prefixed sub-message and is omitted when null,
    /// the same layout as PurchaseOfferedBundleReply.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.RateUsReply instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.RateUsReply)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.RateUsReply), instance.GetType());
        Assets.Code.Model.Proto.ClaimableReward r1 = instance.reward;
        if (r1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(r1, dest);
            Write(r1, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Field 1 is read as a nested reward, and everything else goes to extension data.
    /// </summary>
    private static Assets.Code.Model.Proto.RateUsReply Read(Assets.Code.Model.Proto.RateUsReply instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.RateUsReply(), source);
                {
                    var token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The existing reward is passed in, and the returned object is kept only when
                    // non-null.
                    var reward = Read(instance.reward, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Assets.Code.Model.Proto.ClaimableReward text;
                    if ((text = reward) != null)
                    {
                        instance.reward = text;
                    }
                }
                break;
            default:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.RateUsReply(), source);
                source.AppendExtensionData(instance);
                break;
        }
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.RateUsReply(), source);
        return instance;
    }
    /// <summary>
    /// fiveStars is written every time, false included, as field 1.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.RateUsRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.RateUsRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.RateUsRequest), instance.GetType());
        bool v1 = instance.fiveStars;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(v1, dest);
        // The comment is written only when commentSpecified is set and the string is non-null. A
        // set flag with a null comment writes nothing, so after a round trip the flag reads back
        // as unset.
        if (instance.commentSpecified)
        {
            string s2 = instance.comment;
            if (s2 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(s2, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fields merge into a non-null instance. commentSpecified is only ever set to true here, never
    /// cleared.
    /// </summary>
    private static Assets.Code.Model.Proto.RateUsRequest Read(Assets.Code.Model.Proto.RateUsRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.RateUsRequest(), source);
                // A repeated field 1 leaves the last value read.
                bool v1 = source.ReadBoolean();
                instance.fiveStars = v1;
                break;
            case 2:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.RateUsRequest(), source);
                {
                    string text;
                    if ((text = source.ReadString()) != null)
                    {
                        instance.comment = text;
                    }
                }
                // The flag is set whenever field 2 is seen, even if ReadString returned null. A
                // received comment, including an empty string, is therefore written back by Write.
                instance.commentSpecified = true;
                break;
            default:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.RateUsRequest(), source);
                source.AppendExtensionData(instance);
                break;
        }
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.RateUsRequest(), source);
        return instance;
    }
    /// <summary>
    /// RefreshReply has no known fields, so only retained unknown fields are written after the
    /// exact-type check.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.RefreshReply instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.RefreshReply)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.RefreshReply), instance.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every field goes to extension data, and with no fields a new RefreshReply is returned.
    /// </summary>
    private static Assets.Code.Model.Proto.RefreshReply Read(Assets.Code.Model.Proto.RefreshReply instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            default:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.RefreshReply(), source);
                source.AppendExtensionData(instance);
                break;
        }
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.RefreshReply(), source);
        return instance;
    }
    /// <summary>
    /// RefreshRequest has no known fields, so its encoding is empty unless extension data was kept
    /// from a read.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.RefreshRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.RefreshRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.RefreshRequest), instance.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Each field goes to extension data, and an empty payload yields a new request.
    /// </summary>
    private static Assets.Code.Model.Proto.RefreshRequest Read(Assets.Code.Model.Proto.RefreshRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            default:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.RefreshRequest(), source);
                source.AppendExtensionData(instance);
                break;
        }
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.RefreshRequest(), source);
        return instance;
    }
    /// <summary>
    /// Like the other messages without fields, this writes nothing but retained extension data,
    /// after rejecting subclass instances.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.RemovedFromQueueMessage instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.RemovedFromQueueMessage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.RemovedFromQueueMessage), instance.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
