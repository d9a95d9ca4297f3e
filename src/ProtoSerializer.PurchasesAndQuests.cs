public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(Assets.Code.Model.Proto.PurchaseOfferedBundle a, ProtoBuf.ProtoWriter b)
    {
        // Exact type match, so a derived instance fails here instead of being written without its
        // extra members.
        if (((object)(a)).GetType() != typeof(Assets.Code.Model.Proto.PurchaseOfferedBundle)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.PurchaseOfferedBundle), ((object)(a)).GetType());
        string s1 = a.id;
        if (s1 != (string)null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(s1, b);
        }
        string s2 = a.priceId;
        if (s2 != (string)null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(s2, b);
        }
        // Writes back any unknown fields kept from an earlier read, so a message passing through
        // this client keeps fields it does not know about.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static Assets.Code.Model.Proto.PurchaseOfferedBundle Read(Assets.Code.Model.Proto.PurchaseOfferedBundle a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                // The instance is created only when the first field arrives. A caller-supplied
                // instance is merged into, not replaced. NoteObject registers the new object with
                // the reader before its fields are filled.
                if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.PurchaseOfferedBundle(), b);
                {
                    string s;
                    // A null string leaves the earlier value in place, so a repeated field 1
                    // overwrites it but nothing clears it.
                    if ((s = b.ReadString()) != (string)null)
                    {
                        a.id = s;
                    }
                }
                break;
            case 2:
                if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.PurchaseOfferedBundle(), b);
                {
                    string s;
                    if ((s = b.ReadString()) != (string)null)
                    {
                        a.priceId = s;
                    }
                }
                break;
            default:
                if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.PurchaseOfferedBundle(), b);
                // Unknown field numbers are stored on the object rather than skipped, and
                // AppendExtensionData emits them again on write.
                b.AppendExtensionData(a);
                break;
        }
        // An empty payload still returns a fresh instance, never null.
        if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.PurchaseOfferedBundle(), b);
        return a;
    }
    private static void Write(Assets.Code.Model.Proto.PurchaseOfferedBundleReply a, ProtoBuf.ProtoWriter b)
    {
        if (((object)(a)).GetType() != typeof(Assets.Code.Model.Proto.PurchaseOfferedBundleReply)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.PurchaseOfferedBundleReply), ((object)(a)).GetType());
        Assets.Code.Model.Proto.ClaimableReward r1 = a.reward;
        if (r1 != (object)null)
        {
            // Nested messages use the length-delimited String wire type. StartSubItem and
            // EndSubItem frame the length prefix around the inner Write.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            var token = ProtoBuf.ProtoWriter.StartSubItem(r1, b);
            Write(r1, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static Assets.Code.Model.Proto.PurchaseOfferedBundleReply Read(Assets.Code.Model.Proto.PurchaseOfferedBundleReply a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.PurchaseOfferedBundleReply(), b);
                {
                    var t = ProtoBuf.ProtoReader.StartSubItem(b);
                    // Passing the current reward lets a second field 1 merge into the same reward
                    // instead of replacing it.
                    var x = Read(a.reward, b);
                    ProtoBuf.ProtoReader.EndSubItem(t, b);
                    Assets.Code.Model.Proto.ClaimableReward s;
                    // A null result keeps the existing reward.
                    if ((s = x) != (object)null)
                    {
                        a.reward = s;
                    }
                }
                break;
            default:
                if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.PurchaseOfferedBundleReply(), b);
                b.AppendExtensionData(a);
                break;
        }
        if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.PurchaseOfferedBundleReply(), b);
        return a;
    }
    private static void Write(Assets.Code.Model.Proto.PurchaseWaitingForClaimReply a, ProtoBuf.ProtoWriter b)
    {
        if (((object)(a)).GetType() != typeof(Assets.Code.Model.Proto.PurchaseWaitingForClaimReply)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.PurchaseWaitingForClaimReply), ((object)(a)).GetType());
        // The only content of this message is whatever unknown fields were captured on read.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static Assets.Code.Model.Proto.PurchaseWaitingForClaimReply Read(Assets.Code.Model.Proto.PurchaseWaitingForClaimReply a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
        {
            default:
                if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.PurchaseWaitingForClaimReply(), b);
                b.AppendExtensionData(a);
                break;
        }
        if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.PurchaseWaitingForClaimReply(), b);
        return a;
    }
    private static void Write(Assets.Code.Model.Proto.Quest a, ProtoBuf.ProtoWriter b)
    {
        if (((object)(a)).GetType() != typeof(Assets.Code.Model.Proto.Quest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Quest), ((object)(a)).GetType());
        string s1 = a.id;
        if (s1 != (string)null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(s1, b);
        }
        double r2 = a.progress;
        // Progress is always written, even at 0.0, as an 8-byte fixed64. A reader therefore always
        // sees it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed64, b);
        ProtoBuf.ProtoWriter.WriteDouble(r2, b);
        var v1 = a.type;
        // Type is always written. Only the three mapped values are legal on the wire (App=1,
        // Daily=2, Weekly=3), and any other enum value throws rather than being sent.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        switch(v1)
        {
            case Assets.Code.Model.Proto.Quest.Type.App:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
                break;
            case Assets.Code.Model.Proto.Quest.Type.Daily:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
                break;
            case Assets.Code.Model.Proto.Quest.Type.Weekly:
                ProtoBuf.ProtoWriter.WriteInt32((int)3, b);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(b, v1);
                break;
        }
        bool v2 = a.finished;
        // Finished is always written, including false.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteBoolean(v2, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static Assets.Code.Model.Proto.Quest Read(Assets.Code.Model.Proto.Quest a, ProtoBuf.ProtoReader b)
    {
        // v only reaches a.type when field 3 is present. If that field is absent, the type set by
        // the constructor stays.
        Assets.Code.Model.Proto.Quest.Type v = default(Assets.Code.Model.Proto.Quest.Type);
        int num;
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Quest(), b);
                {
                    string s;
                    if ((s = b.ReadString()) != (string)null)
                    {
                        a.id = s;
                    }
                }
                break;
            case 2:
                if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Quest(), b);
                double r2 = b.ReadDouble();
                a.progress = r2;
                break;
            case 3:
                if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Quest(), b);
                int value = b.ReadInt32();
                // Wire values outside 1..3 throw, so a newer quest type from the server fails the
                // whole read rather than mapping to a default.
                switch (value)
                {
                    case 1:
                        v = Assets.Code.Model.Proto.Quest.Type.App;
                        break;
                    case 2:
                        v = Assets.Code.Model.Proto.Quest.Type.Daily;
                        break;
                    case 3:
                        v = Assets.Code.Model.Proto.Quest.Type.Weekly;
                        break;
                    default:
                        b.ThrowEnumException(typeof(Assets.Code.Model.Proto.Quest.Type), value);
                        break;
                }
                a.type = v;
                break;
            case 4:
                if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Quest(), b);
                bool v2 = b.ReadBoolean();
                a.finished = v2;
                break;
            default:
                if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Quest(), b);
                b.AppendExtensionData(a);
                break;
        }
        if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Quest(), b);
        return a;
    }
    /// <summary>
    /// Standalone form of the enum, written as field 1. The message writers above inline the same
    /// mapping instead of calling this.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Quest.Type a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        switch(a)
        {
            case Assets.Code.Model.Proto.Quest.Type.App:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
                break;
            case Assets.Code.Model.Proto.Quest.Type.Daily:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
                break;
            case Assets.Code.Model.Proto.Quest.Type.Weekly:
                ProtoBuf.ProtoWriter.WriteInt32((int)3, b);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                break;
        }
    }
    private static Assets.Code.Model.Proto.Quest.Type Read(Assets.Code.Model.Proto.Quest.Type a, ProtoBuf.ProtoReader b)
    {
        // Same 1..3 mapping as the inline readers. Both must change together with the writers.
        int value = b.ReadInt32();
        switch (value)
        {
            case 1:
                return Assets.Code.Model.Proto.Quest.Type.App;
            case 2:
                return Assets.Code.Model.Proto.Quest.Type.Daily;
            case 3:
                return Assets.Code.Model.Proto.Quest.Type.Weekly;
        }
        b.ThrowEnumException(typeof(Assets.Code.Model.Proto.Quest.Type), value);
        // Reached only if ThrowEnumException returns. It is there to satisfy the compiler's
        // return-path rule.
        return default(Assets.Code.Model.Proto.Quest.Type);
    }
    private static void Write(Assets.Code.Model.Proto.QuestCompletedMessage a, ProtoBuf.ProtoWriter b)
    {
        if (((object)(a)).GetType() != typeof(Assets.Code.Model.Proto.QuestCompletedMessage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.QuestCompletedMessage), ((object)(a)).GetType());
        string s1 = a.questId;
        if (s1 != (string)null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(s1, b);
        }
        var v1 = a.questType;
        // Same enum mapping and always-written rule as Quest.type, here as field 2.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        switch(v1)
        {
            case Assets.Code.Model.Proto.Quest.Type.App:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
                break;
            case Assets.Code.Model.Proto.Quest.Type.Daily:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
                break;
            case Assets.Code.Model.Proto.Quest.Type.Weekly:
                ProtoBuf.ProtoWriter.WriteInt32((int)3, b);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(b, v1);
                break;
        }
        Assets.Code.Model.Proto.ClaimableReward r2 = a.reward;
        if (r2 != (object)null)
        {
            // Reward is field 3 here, not field 1 as in the reply messages.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            var token = ProtoBuf.ProtoWriter.StartSubItem(r2, b);
            Write(r2, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static Assets.Code.Model.Proto.QuestCompletedMessage Read(Assets.Code.Model.Proto.QuestCompletedMessage a, ProtoBuf.ProtoReader b)
    {
        Assets.Code.Model.Proto.Quest.Type v = default(Assets.Code.Model.Proto.Quest.Type);
        int num;
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.QuestCompletedMessage(), b);
                {
                    string s;
                    if ((s = b.ReadString()) != (string)null)
                    {
                        a.questId = s;
                    }
                }
                break;
            case 2:
                if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.QuestCompletedMessage(), b);
                // An unknown quest type throws here as well, aborting the message.
                int value = b.ReadInt32();
                switch (value)
                {
                    case 1:
                        v = Assets.Code.Model.Proto.Quest.Type.App;
                        break;
                    case 2:
                        v = Assets.Code.Model.Proto.Quest.Type.Daily;
                        break;
                    case 3:
                        v = Assets.Code.Model.Proto.Quest.Type.Weekly;
                        break;
                    default:
                        b.ThrowEnumException(typeof(Assets.Code.Model.Proto.Quest.Type), value);
                        break;
                }
                a.questType = v;
                break;
            case 3:
                if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.QuestCompletedMessage(), b);
                {
                    var t = ProtoBuf.ProtoReader.StartSubItem(b);
                    // Merges into any reward already present, so split reward fields combine.
                    var x = Read(a.reward, b);
                    ProtoBuf.ProtoReader.EndSubItem(t, b);
                    Assets.Code.Model.Proto.ClaimableReward s;
                    if ((s = x) != (object)null)
                    {
                        a.reward = s;
                    }
                }
                break;
            default:
                if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.QuestCompletedMessage(), b);
                b.AppendExtensionData(a);
                break;
        }
        if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.QuestCompletedMessage(), b);
        return a;
    }
    private static void Write(Assets.Code.Model.Proto.RandomLuresReward a, ProtoBuf.ProtoWriter b)
    {
        if (((object)(a)).GetType() != typeof(Assets.Code.Model.Proto.RandomLuresReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.RandomLuresReward), ((object)(a)).GetType());
        string s1 = a.id;
        if (s1 != (string)null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(s1, b);
        }
        System.Collections.Generic.List<Assets.Code.Model.Proto.LureFromBooster> r2 = a.lures;
        if (r2 != (object)null)
        {
            // A null list and an empty list both write nothing, so a reader cannot tell them
            // apart.
            foreach (Assets.Code.Model.Proto.LureFromBooster s2 in r2)
            {
                // Each lure is its own field-2 record, which is the unpacked repeated form, with
                // its own header and length prefix.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                var token = ProtoBuf.ProtoWriter.StartSubItem(s2, b);
                Write(s2, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static Assets.Code.Model.Proto.RandomLuresReward Read(Assets.Code.Model.Proto.RandomLuresReward a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.RandomLuresReward(), b);
                {
                    string s;
                    if ((s = b.ReadString()) != (string)null)
                    {
                        a.id = s;
                    }
                }
                break;
            case 2:
                if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.RandomLuresReward(), b);
                {
                    var o = a.lures;
                    if (o == (object)null) a.lures = o = new System.Collections.Generic.List<Assets.Code.Model.Proto.LureFromBooster>();
                    // Captured so the loop below keeps consuming consecutive field-2 headers in
                    // one pass. A field 2 that appears again after another field re-enters this
                    // case.
                    var fieldNumber = b.FieldNumber;
                    do
                    {
                        var t = ProtoBuf.ProtoReader.StartSubItem(b);
                        // Each element is read into a fresh object (null target), never merged
                        // with an existing element.
                        var m = Read((Assets.Code.Model.Proto.LureFromBooster) null, b);
                        ProtoBuf.ProtoReader.EndSubItem(t, b);
                        o.Add(m);
                    }
                    while (b.TryReadFieldHeader(fieldNumber));
                }
                break;
            default:
                if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.RandomLuresReward(), b);
                b.AppendExtensionData(a);
                break;
        }
        if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.RandomLuresReward(), b);
        return a;
    }
    private static void Write(Assets.Code.Model.Proto.RateUsMessage a, ProtoBuf.ProtoWriter b)
    {
        if (((object)(a)).GetType() != typeof(Assets.Code.Model.Proto.RateUsMessage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.RateUsMessage), ((object)(a)).GetType());
        // Only unknown fields are carried.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static Assets.Code.Model.Proto.RateUsMessage Read(Assets.Code.Model.Proto.RateUsMessage a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
        {
            default:
                if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.RateUsMessage(), b);
                b.AppendExtensionData(a);
                break;
        }
        if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.RateUsMessage(), b);
        return a;
    }
    private static void Write(Assets.Code.Model.Proto.RateUsReply a, ProtoBuf.ProtoWriter b)
    {
        if (((object)(a)).GetType() != typeof(Assets.Code.Model.Proto.RateUsReply)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.RateUsReply), ((object)(a)).GetType());
        Assets.Code.Model.Proto.ClaimableReward r1 = a.reward;
        if (r1 != (object)null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            var token = ProtoBuf.ProtoWriter.StartSubItem(r1, b);
            Write(r1, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static Assets.Code.Model.Proto.RateUsReply Read(Assets.Code.Model.Proto.RateUsReply a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.RateUsReply(), b);
                {
                    var t = ProtoBuf.ProtoReader.StartSubItem(b);
                    var x = Read(a.reward, b);
                    ProtoBuf.ProtoReader.EndSubItem(t, b);
                    Assets.Code.Model.Proto.ClaimableReward s;
                    if ((s = x) != (object)null)
                    {
                        a.reward = s;
                    }
                }
                break;
            default:
                if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.RateUsReply(), b);
                b.AppendExtensionData(a);
                break;
        }
        if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.RateUsReply(), b);
        return a;
    }
    private static void Write(Assets.Code.Model.Proto.RateUsRequest a, ProtoBuf.ProtoWriter b)
    {
        if (((object)(a)).GetType() != typeof(Assets.Code.Model.Proto.RateUsRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.RateUsRequest), ((object)(a)).GetType());
        bool v1 = a.fiveStars;
        // fiveStars is always written, so false is sent explicitly.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteBoolean(v1, b);
        // The comment is sent only when the flag is set and the string is non-null. A set flag
        // with a null comment writes nothing.
        if (a.commentSpecified)
        {
            string s2 = a.comment;
            if (s2 != (string)null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(s2, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static Assets.Code.Model.Proto.RateUsRequest Read(Assets.Code.Model.Proto.RateUsRequest a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.RateUsRequest(), b);
                bool v1 = b.ReadBoolean();
                a.fiveStars = v1;
                break;
            case 2:
                if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.RateUsRequest(), b);
                {
                    string s;
                    if ((s = b.ReadString()) != (string)null)
                    {
                        // A null read keeps the earlier comment.
                        a.comment = s;
                    }
                }
                // The flag is set whenever field 2 appears, even if the string came back null.
                // Writing this object again then emits the comment only if it is non-null.
                a.commentSpecified = true;
                break;
            default:
                if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.RateUsRequest(), b);
                b.AppendExtensionData(a);
                break;
        }
        if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.RateUsRequest(), b);
        return a;
    }
    private static void Write(Assets.Code.Model.Proto.RefreshReply a, ProtoBuf.ProtoWriter b)
    {
        if (((object)(a)).GetType() != typeof(Assets.Code.Model.Proto.RefreshReply)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.RefreshReply), ((object)(a)).GetType());
        // Only unknown fields are carried, as with the other empty messages.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static Assets.Code.Model.Proto.RefreshReply Read(Assets.Code.Model.Proto.RefreshReply a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
        {
            default:
                if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.RefreshReply(), b);
                b.AppendExtensionData(a);
                break;
        }
        if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.RefreshReply(), b);
        return a;
    }
    private static void Write(Assets.Code.Model.Proto.RefreshRequest a, ProtoBuf.ProtoWriter b)
    {
        if (((object)(a)).GetType() != typeof(Assets.Code.Model.Proto.RefreshRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.RefreshRequest), ((object)(a)).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static Assets.Code.Model.Proto.RefreshRequest Read(Assets.Code.Model.Proto.RefreshRequest a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
        {
            default:
                if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.RefreshRequest(), b);
                b.AppendExtensionData(a);
                break;
        }
        if (a == (object)null) ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.RefreshRequest(), b);
        return a;
    }
    private static void Write(Assets.Code.Model.Proto.RemovedFromQueueMessage a, ProtoBuf.ProtoWriter b)
    {
        if (((object)(a)).GetType() != typeof(Assets.Code.Model.Proto.RemovedFromQueueMessage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.RemovedFromQueueMessage), ((object)(a)).GetType());
        // Carries no fields of its own, only captured unknown fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
