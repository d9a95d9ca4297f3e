/*
 * Reads and writes the protobuf wire form of the duel ranking and event ranking request and reply
 * messages, as static members of the partial ProtoSerializer type model. Each message type gets a
 * Write that checks the exact runtime type, emits its fields in ascending field-number order and
 * ends with stored extension data. Each message Read loops over field headers until the current
 * message ends, sends every known field number to its member and stores every unknown one as
 * extension data. Nested entries and sub-messages are bracketed by StartSubItem and EndSubItem
 * around a call to the matching overload for the element type. Readers create their target lazily,
 * register it with NoteObject and return a non-null instance even for an empty payload.
 */
using System;
using System.Collections.Generic;

using Assets.Code.Model.Proto;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Fills instance, or a new one if it is null, from the current message: field 1 appends
    /// friends entries, fields 2 and 3 set myPlace and points and raise their Specified flags, and
    /// anything else becomes extension data. Passing an existing instance merges into it, so its
    /// earlier friends stay and a repeated scalar field keeps the last value read.
    /// </summary>
    private static GetDuelFriendsRankingReply Read(GetDuelFriendsRankingReply instance, ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; any positive result leaves the reader at that field's payload.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        // The target is built only when the first field arrives, and NoteObject
                        // registers it with the reader before any of its contents are read.
                        if (instance == null)
                        {
                            instance = new GetDuelFriendsRankingReply();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Reusing the existing list keeps entries from a merged instance and from
                        // an earlier, non-adjacent run of field 1; new entries are appended after
                        // them.
                        List<DuelRankingEntry> list = instance.friends;
                        if (list == null)
                        {
                            instance.friends = list = new List<DuelRankingEntry>();
                        }
                        // The field number is saved so the do-while can drain a run of consecutive
                        // field-1 entries; TryReadFieldHeader consumes the next header only when
                        // it has this same number and otherwise leaves it for the outer loop.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            // Each entry is length-delimited: StartSubItem limits the reader to
                            // this entry so the nested Read sees end-of-message at its end, and
                            // EndSubItem must follow to restore the outer limit.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // A null target asks the DuelRankingEntry reader to build a fresh
                            // element instead of merging into an existing one.
                            DuelRankingEntry item = Read((DuelRankingEntry)null, source);
                            ProtoReader.EndSubItem(token, source);
                            // The item is added only after EndSubItem returns, so an entry whose
                            // read throws is never added to the list.
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // continue skips the extension-data step below the switch, which runs only
                        // for field numbers that match no case.
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new GetDuelFriendsRankingReply();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int myPlace = source.ReadInt32();
                        instance.myPlace = myPlace;
                        // Setting the flag is what lets Write send field 2 again later; a value of
                        // 0 read from the wire therefore stays apart from an absent field.
                        instance.myPlaceSpecified = true;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new GetDuelFriendsRankingReply();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int points = source.ReadInt32();
                        instance.points = points;
                        // Same rule as myPlace: points is re-emitted by Write only because this
                        // flag is set here.
                        instance.pointsSpecified = true;
                        continue;
                    }
            }
            // Reached only for field numbers with no case, such as a field 4; its raw bytes are
            // stored on the instance so Write can append them again.
            if (instance == null)
            {
                instance = new GetDuelFriendsRankingReply();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        // An empty payload never enters the loop, so the object is created here, and the caller
        // always gets an instance back with friends as the constructor left it.
        if (instance == null)
        {
            instance = new GetDuelFriendsRankingReply();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a GetDuelFriendsRankingReply. The friend entries go out as repeated field 1, and
    /// myPlace and points as fields 2 and 3 only when their Specified flag is set.
    /// </summary>
    private static void Write(GetDuelFriendsRankingReply instance, ProtoWriter dest)
    {
        // ThrowUnexpectedSubtype throws for any runtime type other than GetDuelFriendsRankingReply
        // itself, because this writer emits only that type's own fields.
        Type type = instance.GetType();
        if (type != typeof(GetDuelFriendsRankingReply))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GetDuelFriendsRankingReply), type);
        }
        List<DuelRankingEntry> friends = instance.friends;
        // A null list and an empty list both write nothing, so after a round trip the reader's
        // friends is whatever its own instance starts with.
        if (friends != null)
        {
            // Iterates with the list's own enumerator; changing the list while it is being written
            // makes MoveNext throw.
            List<DuelRankingEntry>.Enumerator enumerator = friends.GetEnumerator();
            while (enumerator.MoveNext())
            {
                DuelRankingEntry current = enumerator.Current;
                // WireType.String is protobuf's length-delimited wire type; StartSubItem and
                // EndSubItem bracket the nested entry so that its byte length is written as the
                // prefix.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // With the flag set, even a value of 0 is written, which is how a real zero stays distinct
        // from a missing value on the receiving side.
        if (instance.myPlaceSpecified)
        {
            int myPlace = instance.myPlace;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(myPlace, dest);
        }
        if (instance.pointsSpecified)
        {
            int points = instance.points;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(points, dest);
        }
        // Extension data is written after all known fields, so unknown fields captured by Read
        // come out at the end of the message.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Emits each friend id as its own field-1 string in list order; a list of two ids produces two
    /// field-1 records and then any extension data.
    /// </summary>
    private static void Write(GetDuelFriendsRankingRequest instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(GetDuelFriendsRankingRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GetDuelFriendsRankingRequest), type);
        }
        // A null list writes no field 1 at all, which reads back the same as an empty list.
        List<string> facebookFriendUserIds = instance.facebookFriendUserIds;
        if (facebookFriendUserIds != null)
        {
            List<string>.Enumerator enumerator = facebookFriendUserIds.GetEnumerator();
            while (enumerator.MoveNext())
            {
                string current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(current, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Collects every field-1 string into facebookFriendUserIds, appending to any list already on
    /// instance; all other field numbers become extension data.
    /// </summary>
    private static GetDuelFriendsRankingRequest Read(GetDuelFriendsRankingRequest instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new GetDuelFriendsRankingRequest();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<string> list = instance.facebookFriendUserIds;
                        if (list == null)
                        {
                            instance.facebookFriendUserIds = list = new List<string>();
                        }
                        // A run of consecutive field-1 strings is read in this one do-while; a
                        // later non-adjacent field 1 re-enters this case and appends to the same
                        // list.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
            }
            if (instance == null)
            {
                instance = new GetDuelFriendsRankingRequest();
                ProtoReader.NoteObject(instance, source);
            }
            // Unknown fields are kept on the instance so Write can append them again.
            source.AppendExtensionData(instance);
        }
        // With no fields in the payload a new request is still returned, so callers never receive
        // null.
        if (instance == null)
        {
            instance = new GetDuelFriendsRankingRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the global, country and previousLeague lists as repeated fields 1 to 3, the optional
    /// bool at 4 and optional ints at 5 to 8 gated by their Specified flags, and then four booleans
    /// at 9 to 12 that are written every time.
    /// </summary>
    private static void Write(GetDuelRankingReply instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(GetDuelRankingReply))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GetDuelRankingReply), type);
        }
        // Each list has its own loop, so every global entry precedes every country entry, which
        // precede the previous-league entries; order within each list is kept.
        List<DuelRankingEntry> _global = instance.global;
        if (_global != null)
        {
            List<DuelRankingEntry>.Enumerator enumerator = _global.GetEnumerator();
            while (enumerator.MoveNext())
            {
                DuelRankingEntry current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<DuelRankingEntry> country = instance.country;
        if (country != null)
        {
            List<DuelRankingEntry>.Enumerator enumerator = country.GetEnumerator();
            while (enumerator.MoveNext())
            {
                DuelRankingEntry countryEntry = enumerator.Current;
                // Same length-delimited pattern as field 1, but under field number 2, so the
                // reader routes these entries into country.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(countryEntry, dest);
                Write(countryEntry, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<DuelRankingEntry> previousLeague = instance.previousLeague;
        if (previousLeague != null)
        {
            List<DuelRankingEntry>.Enumerator enumerator = previousLeague.GetEnumerator();
            while (enumerator.MoveNext())
            {
                DuelRankingEntry leagueEntry = enumerator.Current;
                // Field 3 carries the previous-league entries; a null list writes none.
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(leagueEntry, dest);
                Write(leagueEntry, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // hasPreviousLeague at field 4 is optional with its own Specified flag, unlike
        // hasPreviousLeagueRanking at field 11, which is always written.
        if (instance.hasPreviousLeagueSpecified)
        {
            bool hasPreviousLeague = instance.hasPreviousLeague;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(hasPreviousLeague, dest);
        }
        // Fields 5 to 8 follow the same rule: written only when flagged, and then even a 0 goes
        // out.
        if (instance.myPlaceSpecified)
        {
            int myPlace = instance.myPlace;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(myPlace, dest);
        }
        if (instance.pointsSpecified)
        {
            int points = instance.points;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(points, dest);
        }
        if (instance.timeToEndSpecified)
        {
            int timeToEnd = instance.timeToEnd;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(timeToEnd, dest);
        }
        if (instance.myLocalPlaceSpecified)
        {
            int myLocalPlace = instance.myLocalPlace;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(myLocalPlace, dest);
        }
        // Fields 9 to 12 have no Specified flag and are always written, so a false value still
        // takes two bytes, a one-byte header such as 72 for field 9 and a zero varint.
        bool hasGlobalRanking = instance.hasGlobalRanking;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(hasGlobalRanking, dest);
        bool hasCountryRanking = instance.hasCountryRanking;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(hasCountryRanking, dest);
        bool hasPreviousLeagueRanking = instance.hasPreviousLeagueRanking;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(hasPreviousLeagueRanking, dest);
        bool hasPlayerData = instance.hasPlayerData;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(hasPlayerData, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Routes fields 1 to 3 into the global, country and previousLeague lists, fields 4 to 8 into
    /// optional members whose Specified flags it sets, fields 9 to 12 into plain booleans, and
    /// every other number into extension data.
    /// </summary>
    private static GetDuelRankingReply Read(GetDuelRankingReply instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new GetDuelRankingReply();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Each list case reuses an existing list, so a merged instance keeps its
                        // entries and new ones are appended after them.
                        List<DuelRankingEntry> list = instance.global;
                        if (list == null)
                        {
                            instance.global = list = new List<DuelRankingEntry>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            DuelRankingEntry item = Read((DuelRankingEntry)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new GetDuelRankingReply();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<DuelRankingEntry> countryList = instance.country;
                        if (countryList == null)
                        {
                            instance.country = countryList = new List<DuelRankingEntry>();
                        }
                        // Same consecutive-run pattern as field 1, keyed on field 2, so a
                        // following field-3 header ends this do-while and goes back to the outer
                        // switch.
                        int countryFieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            DuelRankingEntry countryItem = Read((DuelRankingEntry)null, source);
                            ProtoReader.EndSubItem(token, source);
                            countryList.Add(countryItem);
                        }
                        while (source.TryReadFieldHeader(countryFieldNumber));
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new GetDuelRankingReply();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<DuelRankingEntry> leagueList = instance.previousLeague;
                        if (leagueList == null)
                        {
                            instance.previousLeague = leagueList = new List<DuelRankingEntry>();
                        }
                        // The run ends at the first header that is not field 3, so interleaved
                        // lists on the wire still land in the right list.
                        int leagueFieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            DuelRankingEntry leagueItem = Read((DuelRankingEntry)null, source);
                            ProtoReader.EndSubItem(token, source);
                            leagueList.Add(leagueItem);
                        }
                        while (source.TryReadFieldHeader(leagueFieldNumber));
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new GetDuelRankingReply();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Field 4 raises its Specified flag so Write will send it again; fields 9
                        // to 12 below have no flag because Write sends them every time.
                        bool hasPreviousLeague = source.ReadBoolean();
                        instance.hasPreviousLeague = hasPreviousLeague;
                        instance.hasPreviousLeagueSpecified = true;
                        continue;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            instance = new GetDuelRankingReply();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Fields 5 to 8 are read as Int32 varints and each sets its matching
                        // Specified flag.
                        int myPlace = source.ReadInt32();
                        instance.myPlace = myPlace;
                        instance.myPlaceSpecified = true;
                        continue;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            instance = new GetDuelRankingReply();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int points = source.ReadInt32();
                        instance.points = points;
                        instance.pointsSpecified = true;
                        continue;
                    }
                case 7:
                    {
                        if (instance == null)
                        {
                            instance = new GetDuelRankingReply();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int timeToEnd = source.ReadInt32();
                        instance.timeToEnd = timeToEnd;
                        instance.timeToEndSpecified = true;
                        continue;
                    }
                case 8:
                    {
                        if (instance == null)
                        {
                            instance = new GetDuelRankingReply();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int myLocalPlace = source.ReadInt32();
                        instance.myLocalPlace = myLocalPlace;
                        instance.myLocalPlaceSpecified = true;
                        continue;
                    }
                case 9:
                    {
                        if (instance == null)
                        {
                            instance = new GetDuelRankingReply();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // No Specified flag here: if field 9 is missing, the member keeps the
                        // merged instance's value or the constructor's value.
                        bool hasGlobalRanking = source.ReadBoolean();
                        instance.hasGlobalRanking = hasGlobalRanking;
                        continue;
                    }
                case 10:
                    {
                        if (instance == null)
                        {
                            instance = new GetDuelRankingReply();
                            ProtoReader.NoteObject(instance, source);
                        }
                        bool hasCountryRanking = source.ReadBoolean();
                        instance.hasCountryRanking = hasCountryRanking;
                        continue;
                    }
                case 11:
                    {
                        if (instance == null)
                        {
                            instance = new GetDuelRankingReply();
                            ProtoReader.NoteObject(instance, source);
                        }
                        bool hasPreviousLeagueRanking = source.ReadBoolean();
                        instance.hasPreviousLeagueRanking = hasPreviousLeagueRanking;
                        continue;
                    }
                case 12:
                    {
                        if (instance == null)
                        {
                            instance = new GetDuelRankingReply();
                            ProtoReader.NoteObject(instance, source);
                        }
                        bool hasPlayerData = source.ReadBoolean();
                        instance.hasPlayerData = hasPlayerData;
                        continue;
                    }
            }
            if (instance == null)
            {
                instance = new GetDuelRankingReply();
                ProtoReader.NoteObject(instance, source);
            }
            // Any number beyond 12, or another unmatched one, is stored as extension data instead
            // of failing.
            source.AppendExtensionData(instance);
        }
        // An empty reply still yields a new instance with all flags left as the constructor set
        // them.
        if (instance == null)
        {
            instance = new GetDuelRankingReply();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes mode as field 1 and playerData as field 2 every time, followed by extension data.
    /// </summary>
    private static void Write(GetDuelRankingRequest instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(GetDuelRankingRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GetDuelRankingRequest), type);
        }
        GetDuelRankingRequest.Mode mode = instance.mode;
        // The header is written before mode is checked, so an undefined Mode value throws after
        // field 1's header is already in the output.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Each Mode is mapped to its wire number explicitly: Region goes out as 0 and Country as
        // 1, so Mode.Country yields a single varint byte of 1.
        switch (mode)
        {
            default:
                ProtoWriter.ThrowEnumException(dest, mode);
                break;
            case GetDuelRankingRequest.Mode.Region:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case GetDuelRankingRequest.Mode.Country:
                ProtoWriter.WriteInt32(1, dest);
                break;
        }
        // playerData has no Specified flag, so false is sent explicitly as field 2.
        bool playerData = instance.playerData;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(playerData, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static GetDuelRankingRequest Read(GetDuelRankingRequest instance, ProtoReader source)
    {
        // mode lives outside the loop and starts at the enum default; each field-1 occurrence
        // overwrites it, so the last one wins.
        GetDuelRankingRequest.Mode mode = default(GetDuelRankingRequest.Mode);
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                // The default branch comes first but still handles only unmatched numbers; break
                // leaves the switch and the while loop reads the next header.
                default:
                    if (instance == null)
                    {
                        instance = new GetDuelRankingRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new GetDuelRankingRequest();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int value = source.ReadInt32();
                        // Only 0 and 1 are accepted; any other number, such as 2, makes
                        // ThrowEnumException throw before instance.mode is assigned.
                        switch (value)
                        {
                            default:
                                source.ThrowEnumException(typeof(GetDuelRankingRequest.Mode), value);
                                break;
                            case 0:
                                mode = GetDuelRankingRequest.Mode.Region;
                                break;
                            case 1:
                                mode = GetDuelRankingRequest.Mode.Country;
                                break;
                        }
                        instance.mode = mode;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new GetDuelRankingRequest();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // If field 2 is absent, playerData keeps the instance's earlier value.
                        bool playerData = source.ReadBoolean();
                        instance.playerData = playerData;
                        break;
                    }
            }
        }
        if (instance == null)
        {
            instance = new GetDuelRankingRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a bare Mode as field 1 with the same 0 and 1 mapping used inside
    /// GetDuelRankingRequest, so a standalone value and an embedded one share wire numbers.
    /// </summary>
    private static void Write(GetDuelRankingRequest.Mode instance, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (instance)
        {
            default:
                ProtoWriter.ThrowEnumException(dest, instance);
                break;
            case GetDuelRankingRequest.Mode.Region:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case GetDuelRankingRequest.Mode.Country:
                ProtoWriter.WriteInt32(1, dest);
                break;
        }
    }

    /// <summary>
    /// The result depends only on the varint read: 0 gives Region, 1 gives Country, and any other
    /// value throws through ThrowEnumException.
    /// </summary>
    private static GetDuelRankingRequest.Mode Read(GetDuelRankingRequest.Mode instance, ProtoReader source)
    {
        GetDuelRankingRequest.Mode mode = default(GetDuelRankingRequest.Mode);
        int value = source.ReadInt32();
        switch (value)
        {
            default:
                source.ThrowEnumException(typeof(GetDuelRankingRequest.Mode), value);
                break;
            case 0:
                mode = GetDuelRankingRequest.Mode.Region;
                break;
            case 1:
                mode = GetDuelRankingRequest.Mode.Country;
                break;
        }
        return mode;
    }

    /// <summary>
    /// Writes cleared as field 1 every time, the ranking entries as repeated field 2, the optional
    /// myPlace and myScore as fields 3 and 4, and clanRankings as one nested message at field 5
    /// when it is non-null.
    /// </summary>
    private static void Write(GetEventRankingReply instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(GetEventRankingReply))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GetEventRankingReply), type);
        }
        bool cleared = instance.cleared;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(cleared, dest);
        // Ranking entries go out in list order, each as its own length-delimited field-2 record.
        List<EventRankingEntry> ranking = instance.ranking;
        if (ranking != null)
        {
            List<EventRankingEntry>.Enumerator enumerator = ranking.GetEnumerator();
            while (enumerator.MoveNext())
            {
                EventRankingEntry current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (instance.myPlaceSpecified)
        {
            int myPlace = instance.myPlace;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(myPlace, dest);
        }
        if (instance.myScoreSpecified)
        {
            int myScore = instance.myScore;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(myScore, dest);
        }
        // A null clanRankings writes nothing, so a reader keeps whatever clanRankings its own
        // instance already holds.
        EventClanRankings clanRankings = instance.clanRankings;
        if (clanRankings != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(clanRankings, dest);
            Write(clanRankings, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads cleared, appends ranking entries, sets myPlace and myScore with their Specified flags,
    /// reads field 5 into clanRankings, and stores any other field as extension data.
    /// </summary>
    private static GetEventRankingReply Read(GetEventRankingReply instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new GetEventRankingReply();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // cleared has no Specified flag; an absent field 1 leaves the member as it
                        // was.
                        bool cleared = source.ReadBoolean();
                        instance.cleared = cleared;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new GetEventRankingReply();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<EventRankingEntry> list = instance.ranking;
                        if (list == null)
                        {
                            instance.ranking = list = new List<EventRankingEntry>();
                        }
                        // Consecutive field-2 entries are drained in one run; a later field-2 run
                        // appends to the same list.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            EventRankingEntry item = Read((EventRankingEntry)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new GetEventRankingReply();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int myPlace = source.ReadInt32();
                        instance.myPlace = myPlace;
                        instance.myPlaceSpecified = true;
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new GetEventRankingReply();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // myScoreSpecified lets Write send field 4 again, even when the score read
                        // is 0.
                        int myScore = source.ReadInt32();
                        instance.myScore = myScore;
                        instance.myScoreSpecified = true;
                        continue;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            instance = new GetEventRankingReply();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The current clanRankings is handed to the nested reader so a later field
                        // 5 can fill the object already read; the result is stored only when it is
                        // non-null.
                        EventClanRankings existing = instance.clanRankings;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        EventClanRankings result = Read(existing, source);
                        ProtoReader.EndSubItem(token, source);
                        EventClanRankings clanRankings = result;
                        if (clanRankings != null)
                        {
                            instance.clanRankings = clanRankings;
                        }
                        continue;
                    }
            }
            if (instance == null)
            {
                instance = new GetEventRankingReply();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new GetEventRankingReply();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes eventId as nested field 1 when it is set, then extension data; a request with no
    /// eventId holds only its extension data.
    /// </summary>
    private static void Write(GetEventRankingRequrest instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(GetEventRankingRequrest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GetEventRankingRequrest), type);
        }
        EventInstanceId eventId = instance.eventId;
        if (eventId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(eventId, dest);
            Write(eventId, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads field 1 into eventId, giving the nested reader the current value to fill, and stores
    /// every other field number as extension data.
    /// </summary>
    private static GetEventRankingRequrest Read(GetEventRankingRequrest instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new GetEventRankingRequrest();
                            ProtoReader.NoteObject(instance, source);
                        }
                        EventInstanceId existing = instance.eventId;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        EventInstanceId result = Read(existing, source);
                        ProtoReader.EndSubItem(token, source);
                        EventInstanceId eventId = result;
                        if (eventId != null)
                        {
                            instance.eventId = eventId;
                        }
                        // break ends only the switch; the while loop then reads the next header.
                        break;
                    }
                default:
                    if (instance == null)
                    {
                        instance = new GetEventRankingRequrest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown fields are kept so Write can append them again after eventId.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty payload still produces a new request, with eventId as the constructor left it.
        if (instance == null)
        {
            instance = new GetEventRankingRequrest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
