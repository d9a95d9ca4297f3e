using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel
{
    private static void Write(Assets.Code.Model.Proto.EndOfDuelSeasonMessage a, ProtoWriter b)
    {
        // Only the exact type is accepted. A derived instance would be written with just these
        // five fields and lose its own data, so the library throws instead.
        if (a.GetType() != typeof(Assets.Code.Model.Proto.EndOfDuelSeasonMessage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EndOfDuelSeasonMessage), a.GetType());
        }
        int _place = a.place;
        // Written even when zero. The header for field 1 as a varint is one byte, (1 << 3) | 0 =
        // 0x08, so place = 0 costs two bytes: 08 00. A negative int32 is sign-extended and its
        // value takes ten bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(_place, b);
        int _baseLegendaryTrophies = a.baseLegendaryTrophies;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(_baseLegendaryTrophies, b);
        int _finalLegendaryTrophies = a.finalLegendaryTrophies;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteInt32(_finalLegendaryTrophies, b);
        int _baseTrophies = a.baseTrophies;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoWriter.WriteInt32(_baseTrophies, b);
        int _finalTrophies = a.finalTrophies;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
        ProtoWriter.WriteInt32(_finalTrophies, b);
        // Kept unknown fields are written again after the known ones. Without this call, fields
        // sent by a newer peer would be lost when the message is passed on.
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static Assets.Code.Model.Proto.EndOfDuelSeasonMessage Read(Assets.Code.Model.Proto.EndOfDuelSeasonMessage a, ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of this message or sub-item, which ends the loop.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created on the first field only. That way a caller-supplied
                    // object is filled in place, and a new one is built only when none was passed
                    // in. NoteObject registers it with the reader at once, before any nested data
                    // is read.
                    if (a == null)
                    {
                        a = new Assets.Code.Model.Proto.EndOfDuelSeasonMessage();
                        ProtoReader.NoteObject(a, b);
                    }
                    a.place = b.ReadInt32();
                    continue;
                case 2:
                    if (a == null)
                    {
                        a = new Assets.Code.Model.Proto.EndOfDuelSeasonMessage();
                        ProtoReader.NoteObject(a, b);
                    }
                    a.baseLegendaryTrophies = b.ReadInt32();
                    continue;
                case 3:
                    if (a == null)
                    {
                        a = new Assets.Code.Model.Proto.EndOfDuelSeasonMessage();
                        ProtoReader.NoteObject(a, b);
                    }
                    a.finalLegendaryTrophies = b.ReadInt32();
                    continue;
                case 4:
                    if (a == null)
                    {
                        a = new Assets.Code.Model.Proto.EndOfDuelSeasonMessage();
                        ProtoReader.NoteObject(a, b);
                    }
                    a.baseTrophies = b.ReadInt32();
                    continue;
                case 5:
                    if (a == null)
                    {
                        a = new Assets.Code.Model.Proto.EndOfDuelSeasonMessage();
                        ProtoReader.NoteObject(a, b);
                    }
                    a.finalTrophies = b.ReadInt32();
                    continue;
            }
            // A field number with no case above ends up here. It is kept as extension data, not
            // skipped, so fields this build does not know survive a read and write round trip.
            if (a == null)
            {
                a = new Assets.Code.Model.Proto.EndOfDuelSeasonMessage();
                ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        // If the stream ends before any field of this message is read, an empty instance is made
        // here. So Read never returns null, and an empty payload yields all-default values.
        if (a == null)
        {
            a = new Assets.Code.Model.Proto.EndOfDuelSeasonMessage();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    private static void Write(Assets.Code.Model.Proto.EnterToDuelReply a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Assets.Code.Model.Proto.EnterToDuelReply))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EnterToDuelReply), a.GetType());
        }
        bool _result = a.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // The boolean is always written, so false goes out as 08 00 and is not left out.
        ProtoWriter.WriteBoolean(_result, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static Assets.Code.Model.Proto.EnterToDuelReply Read(Assets.Code.Model.Proto.EnterToDuelReply a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        a = new Assets.Code.Model.Proto.EnterToDuelReply();
                        ProtoReader.NoteObject(a, b);
                    }
                    a.result = b.ReadBoolean();
                    continue;
            }
            if (a == null)
            {
                a = new Assets.Code.Model.Proto.EnterToDuelReply();
                ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            a = new Assets.Code.Model.Proto.EnterToDuelReply();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    private static void Write(Assets.Code.Model.Proto.EnterToDuelRequest a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Assets.Code.Model.Proto.EnterToDuelRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EnterToDuelRequest), a.GetType());
        }
        // Written only when the flag is set and the value is non-null. A set flag with a null id
        // writes nothing.
        if (a.preferredFisheryIdSpecified)
        {
            string _preferredFisheryId = a.preferredFisheryId;
            if (_preferredFisheryId != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoWriter.WriteString(_preferredFisheryId, b);
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static Assets.Code.Model.Proto.EnterToDuelRequest Read(Assets.Code.Model.Proto.EnterToDuelRequest a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        a = new Assets.Code.Model.Proto.EnterToDuelRequest();
                        ProtoReader.NoteObject(a, b);
                    }
                    {
                        string text = b.ReadString();
                        // A null result never overwrites a value already on the object.
                        if (text != null)
                        {
                            a.preferredFisheryId = text;
                        }
                    }
                    // The flag is set whenever field 1 is on the wire, so a message that was read
                    // writes the field out again. If the field never appeared, the flag keeps its
                    // prior value.
                    a.preferredFisheryIdSpecified = true;
                    continue;
            }
            if (a == null)
            {
                a = new Assets.Code.Model.Proto.EnterToDuelRequest();
                ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            a = new Assets.Code.Model.Proto.EnterToDuelRequest();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    private static void Write(Assets.Code.Model.Proto.EquipBuffReply a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Assets.Code.Model.Proto.EquipBuffReply))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EquipBuffReply), a.GetType());
        }
        bool _result = a.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteBoolean(_result, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static Assets.Code.Model.Proto.EquipBuffReply Read(Assets.Code.Model.Proto.EquipBuffReply a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        a = new Assets.Code.Model.Proto.EquipBuffReply();
                        ProtoReader.NoteObject(a, b);
                    }
                    a.result = b.ReadBoolean();
                    continue;
            }
            if (a == null)
            {
                a = new Assets.Code.Model.Proto.EquipBuffReply();
                ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            a = new Assets.Code.Model.Proto.EquipBuffReply();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    private static void Write(Assets.Code.Model.Proto.EquipBuffRequest a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Assets.Code.Model.Proto.EquipBuffRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EquipBuffRequest), a.GetType());
        }
        string _buffId = a.buffId;
        // No Specified flag here: presence depends on null alone.
        if (_buffId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(_buffId, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static Assets.Code.Model.Proto.EquipBuffRequest Read(Assets.Code.Model.Proto.EquipBuffRequest a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        a = new Assets.Code.Model.Proto.EquipBuffRequest();
                        ProtoReader.NoteObject(a, b);
                    }
                    {
                        string text = b.ReadString();
                        if (text != null)
                        {
                            a.buffId = text;
                        }
                    }
                    continue;
            }
            if (a == null)
            {
                a = new Assets.Code.Model.Proto.EquipBuffRequest();
                ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            a = new Assets.Code.Model.Proto.EquipBuffRequest();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    private static void Write(Assets.Code.Model.Proto.EquipGear a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Assets.Code.Model.Proto.EquipGear))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EquipGear), a.GetType());
        }
        // Same rule as the other optional strings: both the flag and a non-null id are needed for
        // field 1 to be written.
        if (a.idSpecified)
        {
            string _id = a.id;
            if (_id != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoWriter.WriteString(_id, b);
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static Assets.Code.Model.Proto.EquipGear Read(Assets.Code.Model.Proto.EquipGear a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        a = new Assets.Code.Model.Proto.EquipGear();
                        ProtoReader.NoteObject(a, b);
                    }
                    {
                        string text = b.ReadString();
                        if (text != null)
                        {
                            a.id = text;
                        }
                    }
                    a.idSpecified = true;
                    continue;
            }
            if (a == null)
            {
                a = new Assets.Code.Model.Proto.EquipGear();
                ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            a = new Assets.Code.Model.Proto.EquipGear();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    private static void Write(Assets.Code.Model.Proto.EquipLureReply a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Assets.Code.Model.Proto.EquipLureReply))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EquipLureReply), a.GetType());
        }
        bool _result = a.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteBoolean(_result, b);
        // result is always sent. lureId follows as field 2 (tag byte 0x12) only when non-null.
        string _lureId = a.lureId;
        if (_lureId != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(_lureId, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static Assets.Code.Model.Proto.EquipLureReply Read(Assets.Code.Model.Proto.EquipLureReply a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        a = new Assets.Code.Model.Proto.EquipLureReply();
                        ProtoReader.NoteObject(a, b);
                    }
                    a.result = b.ReadBoolean();
                    continue;
                case 2:
                    if (a == null)
                    {
                        a = new Assets.Code.Model.Proto.EquipLureReply();
                        ProtoReader.NoteObject(a, b);
                    }
                    {
                        string text = b.ReadString();
                        if (text != null)
                        {
                            a.lureId = text;
                        }
                    }
                    continue;
            }
            if (a == null)
            {
                a = new Assets.Code.Model.Proto.EquipLureReply();
                ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            a = new Assets.Code.Model.Proto.EquipLureReply();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    private static void Write(Assets.Code.Model.Proto.EquipLureRequest a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Assets.Code.Model.Proto.EquipLureRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EquipLureRequest), a.GetType());
        }
        string _lureId = a.lureId;
        if (_lureId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(_lureId, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static Assets.Code.Model.Proto.EquipLureRequest Read(Assets.Code.Model.Proto.EquipLureRequest a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        a = new Assets.Code.Model.Proto.EquipLureRequest();
                        ProtoReader.NoteObject(a, b);
                    }
                    {
                        string text = b.ReadString();
                        if (text != null)
                        {
                            a.lureId = text;
                        }
                    }
                    continue;
            }
            if (a == null)
            {
                a = new Assets.Code.Model.Proto.EquipLureRequest();
                ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            a = new Assets.Code.Model.Proto.EquipLureRequest();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    private static void Write(Assets.Code.Model.Proto.Equipment a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Assets.Code.Model.Proto.Equipment))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Equipment), a.GetType());
        }
        if (a.gearIdSpecified)
        {
            string _gearId = a.gearId;
            if (_gearId != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoWriter.WriteString(_gearId, b);
            }
        }
        // Field 2 is guarded on its own, so gearId and ending can each be present or absent on
        // their own terms.
        if (a.endingSpecified)
        {
            string _ending = a.ending;
            if (_ending != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                ProtoWriter.WriteString(_ending, b);
            }
        }
        List<string> buffs = a.buffs;
        if (buffs != null)
        {
            List<string> list = buffs;
            int count = list.Count;
            // Each buff is written as its own field-3 entry (tag byte (3 << 3) | 2 = 0x1A), not
            // packed, and list order is wire order. An empty list writes nothing, so on the wire
            // it looks the same as a null list.
            for (int i = 0; i < count; i++)
            {
                string value = list[i];
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                ProtoWriter.WriteString(value, b);
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static Assets.Code.Model.Proto.Equipment Read(Assets.Code.Model.Proto.Equipment a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        a = new Assets.Code.Model.Proto.Equipment();
                        ProtoReader.NoteObject(a, b);
                    }
                    {
                        string text = b.ReadString();
                        if (text != null)
                        {
                            a.gearId = text;
                        }
                    }
                    a.gearIdSpecified = true;
                    continue;
                case 2:
                    if (a == null)
                    {
                        a = new Assets.Code.Model.Proto.Equipment();
                        ProtoReader.NoteObject(a, b);
                    }
                    {
                        string text = b.ReadString();
                        if (text != null)
                        {
                            a.ending = text;
                        }
                    }
                    a.endingSpecified = true;
                    continue;
                case 3:
                    if (a == null)
                    {
                        a = new Assets.Code.Model.Proto.Equipment();
                        ProtoReader.NoteObject(a, b);
                    }
                    {
                        // Items read below are added after any entries the list already holds.
                        // They are not replaced.
                        List<string> list = a.buffs;
                        if (list == null)
                        {
                            a.buffs = list = new List<string>();
                        }
                        // ReadFieldHeader has already read the header for the first element, hence
                        // the do-while. TryReadFieldHeader moves on only if the next header has
                        // the same field number. So a run of field-3 entries in a row is read in
                        // one pass, and entries split by other fields come back through the
                        // switch.
                        int num2 = b.FieldNumber;
                        do
                        {
                            list.Add(b.ReadString());
                        }
                        while (b.TryReadFieldHeader(num2));
                    }
                    continue;
            }
            if (a == null)
            {
                a = new Assets.Code.Model.Proto.Equipment();
                ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            a = new Assets.Code.Model.Proto.Equipment();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    private static void Write(Assets.Code.Model.Proto.EventClanRankingEntry a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Assets.Code.Model.Proto.EventClanRankingEntry))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EventClanRankingEntry), a.GetType());
        }
        // place and points are always written, but clanInfo is left out when null. An entry can
        // therefore arrive without clan data.
        int _place = a.place;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(_place, b);
        Assets.Code.Model.Proto.ClanInfo _clanInfo = a.clanInfo;
        if (_clanInfo != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            // Embedded message: WireType.String means length-prefixed. StartSubItem reserves the
            // length and EndSubItem fills it in once the nested bytes are known, so the two calls
            // must always be paired around Write.
            SubItemToken token = ProtoWriter.StartSubItem(_clanInfo, b);
            Write(_clanInfo, b);
            ProtoWriter.EndSubItem(token, b);
        }
        int _points = a.points;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteInt32(_points, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static Assets.Code.Model.Proto.EventClanRankingEntry Read(Assets.Code.Model.Proto.EventClanRankingEntry a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        a = new Assets.Code.Model.Proto.EventClanRankingEntry();
                        ProtoReader.NoteObject(a, b);
                    }
                    a.place = b.ReadInt32();
                    continue;
                case 2:
                    if (a == null)
                    {
                        a = new Assets.Code.Model.Proto.EventClanRankingEntry();
                        ProtoReader.NoteObject(a, b);
                    }
                    {
                        Assets.Code.Model.Proto.ClanInfo clanInfo = a.clanInfo;
                        // The existing clanInfo is passed in, so the nested fields are merged into
                        // it. A second field 2 merges into the same object instead of replacing
                        // it. The token must be closed with EndSubItem before the next outer field
                        // is read.
                        SubItemToken token2 = ProtoReader.StartSubItem(b);
                        Assets.Code.Model.Proto.ClanInfo obj = Read(clanInfo, b);
                        ProtoReader.EndSubItem(token2, b);
                        Assets.Code.Model.Proto.ClanInfo clanInfo2 = obj;
                        // Set only when non-null, so any earlier value is kept otherwise.
                        if (clanInfo2 != null)
                        {
                            a.clanInfo = clanInfo2;
                        }
                    }
                    continue;
                case 3:
                    if (a == null)
                    {
                        a = new Assets.Code.Model.Proto.EventClanRankingEntry();
                        ProtoReader.NoteObject(a, b);
                    }
                    a.points = b.ReadInt32();
                    continue;
            }
            if (a == null)
            {
                a = new Assets.Code.Model.Proto.EventClanRankingEntry();
                ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            a = new Assets.Code.Model.Proto.EventClanRankingEntry();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    private static void Write(Assets.Code.Model.Proto.EventClanRankings a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Assets.Code.Model.Proto.EventClanRankings))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EventClanRankings), a.GetType());
        }
        // Each of these optional ints is written only when its Specified flag is set. A zero that
        // must reach the peer needs its flag set, or it is not written at all.
        if (a.myPlaceSpecified)
        {
            int _myPlace = a.myPlace;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(_myPlace, b);
        }
        if (a.myScoreSpecified)
        {
            int _myScore = a.myScore;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(_myScore, b);
        }
        if (a.myClanPlaceSpecified)
        {
            int _myClanPlace = a.myClanPlace;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(_myClanPlace, b);
        }
        if (a.myClanScoreSpecified)
        {
            int _myClanScore = a.myClanScore;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(_myClanScore, b);
        }
        // Member entries go out in list order as repeated field 5, each a length-prefixed
        // EventRankingEntry. A null list writes nothing.
        List<Assets.Code.Model.Proto.EventRankingEntry> membersRankingEntries = a.membersRankingEntries;
        if (membersRankingEntries != null)
        {
            List<Assets.Code.Model.Proto.EventRankingEntry> list = membersRankingEntries;
            int count = list.Count;
            for (int i = 0; i < count; i++)
            {
                Assets.Code.Model.Proto.EventRankingEntry eventRankingEntry = list[i];
                ProtoWriter.WriteFieldHeader(5, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(eventRankingEntry, b);
                Write(eventRankingEntry, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // Clan entries follow the same scheme under field 6, after all member entries.
        List<Assets.Code.Model.Proto.EventClanRankingEntry> clansRankingEntries = a.clansRankingEntries;
        if (clansRankingEntries != null)
        {
            List<Assets.Code.Model.Proto.EventClanRankingEntry> list2 = clansRankingEntries;
            int count2 = list2.Count;
            for (int j = 0; j < count2; j++)
            {
                Assets.Code.Model.Proto.EventClanRankingEntry eventClanRankingEntry = list2[j];
                ProtoWriter.WriteFieldHeader(6, WireType.String, b);
                SubItemToken token2 = ProtoWriter.StartSubItem(eventClanRankingEntry, b);
                Write(eventClanRankingEntry, b);
                ProtoWriter.EndSubItem(token2, b);
            }
        }
        // Field 7 comes after both lists. Fields are written in rising number order.
        Assets.Code.Model.Proto.ClanInfo _myClanInfo = a.myClanInfo;
        if (_myClanInfo != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, b);
            SubItemToken token3 = ProtoWriter.StartSubItem(_myClanInfo, b);
            Write(_myClanInfo, b);
            ProtoWriter.EndSubItem(token3, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
}
