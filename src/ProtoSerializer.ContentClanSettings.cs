/*
 * Converts the clan settings messages, the kick cooldown entries and the lure request messages to
 * and from the protobuf wire format, using protobuf-net's ProtoReader and ProtoWriter. Each Write
 * overload rejects subclasses, then emits fields in ascending field-number order. A scalar is
 * written only when its Specified flag is set, and each nested message or list element goes out as
 * a length-prefixed sub-item. Each Read overload loops over field headers, creates its target
 * lazily, and sets every scalar together with its Specified flag. Unknown fields are kept as
 * extension data, which the matching Write appends again. The only state the methods share is the
 * reader or writer passed in; ClanLureRequestsModelMsg and ClanSettingsMsg reach their nested
 * types by calling the overload for that type.
 */
using System;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Reads a ClanKickCooldownMsg: field 1 is the int cooldown and field 2 is the id string. When
    /// value is non-null, fields merge into it. Otherwise an instance is created on the first field
    /// of any number. The method never returns null, so list readers such as case 16 of the
    /// ClanSettingsMsg Read can add its result directly.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.ClanKickCooldownMsg Read(Assets.Code.Model.Proto.Content.ClanKickCooldownMsg value, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream, or at the end of the sub-item opened
        // by the caller's StartSubItem. That stops the loop at the message boundary and keeps it
        // from reading the parent's next field.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1: {
                // Every case repeats the null check, so whichever field arrives first creates the
                // object. NoteObject registers the new instance with the reader before any field
                // is set, which protobuf-net uses for its reference tracking.
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanKickCooldownMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                // ReadInt32 decodes the Variant value. Setting cooldownSpecified marks the field
                // as present even when it is 0, which the value alone could not show.
                int num1 = source.ReadInt32();
                value.cooldown = num1;
                value.cooldownSpecified = true;
            } break;
            case 2: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanKickCooldownMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                var str = source.ReadString();
                // A null string leaves any earlier id in place, but idSpecified still becomes
                // true.
                if (str != null) {
                    value.id = str;
                }
                value.idSpecified = true;
            } break;
            // Unknown field numbers are neither dropped nor an error. AppendExtensionData copies
            // the raw field into the object's extension store, so a later Write can emit it again.
            default: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanKickCooldownMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                source.AppendExtensionData(value);
            } break;
            }
        }
        // Reached only when the stream held no fields and no value was passed in. An empty message
        // still yields a fresh, registered instance rather than null.
        if (value == null) {
            var value1 = new Assets.Code.Model.Proto.Content.ClanKickCooldownMsg();
            ProtoBuf.ProtoReader.NoteObject(value1, source);
            value = value1;
        }
        return value;
    }
    /// <summary>
    /// Writes a ClanLureRequestLimitsPerRarityMsg as field 1 id, field 2 oneTimeLimit and field 3
    /// requestAmount, the same numbers its Read below decodes.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.ClanLureRequestLimitsPerRarityMsg value, ProtoBuf.ProtoWriter dest) {
        // Only this type's own fields are written here, so an instance of a derived type is
        // rejected through ThrowUnexpectedSubtype instead of being written in part.
        if (value.GetType() != typeof(Assets.Code.Model.Proto.Content.ClanLureRequestLimitsPerRarityMsg)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.ClanLureRequestLimitsPerRarityMsg), value.GetType());
        }
        // The id needs both idSpecified and a non-null string. With the flag set and a null id
        // nothing is written, so after a round trip idSpecified reads back false.
        if (value.idSpecified) {
            var str = value.id;
            if (str != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(str, dest);
            }
        }
        // Example: oneTimeLimit 3 is written as header byte 0x10 (field 2 shifted left 3 bits,
        // wire type 0), followed by 0x03. A negative int32 takes ten bytes as a varint.
        if (value.oneTimeLimitSpecified) {
            var num = value.oneTimeLimit;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if (value.requestAmountSpecified) {
            var num1 = value.requestAmount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
        }
        // Extension data captured by Read goes after all known fields, whatever its position in
        // the original input.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Mirror of the Write above. Each case sets the field and its Specified flag, so a value read
    /// as 0 still counts as present when written again.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.ClanLureRequestLimitsPerRarityMsg Read(Assets.Code.Model.Proto.Content.ClanLureRequestLimitsPerRarityMsg value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanLureRequestLimitsPerRarityMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                // As in the other Read methods, a null string keeps the old id while the flag is
                // still set.
                var str = source.ReadString();
                if (str != null) {
                    value.id = str;
                }
                value.idSpecified = true;
            } break;
            case 2: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanLureRequestLimitsPerRarityMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                int num1 = source.ReadInt32();
                value.oneTimeLimit = num1;
                value.oneTimeLimitSpecified = true;
            } break;
            case 3: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanLureRequestLimitsPerRarityMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                int num2 = source.ReadInt32();
                value.requestAmount = num2;
                value.requestAmountSpecified = true;
            } break;
            default: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanLureRequestLimitsPerRarityMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                source.AppendExtensionData(value);
            } break;
            }
        }
        if (value == null) {
            var value1 = new Assets.Code.Model.Proto.Content.ClanLureRequestLimitsPerRarityMsg();
            ProtoBuf.ProtoReader.NoteObject(value1, source);
            value = value1;
        }
        return value;
    }
    /// <summary>
    /// Writes a ClanLureRequestsModelMsg. dailyLimit and requestCooldownInSeconds follow their
    /// Specified flags, while limitsPerRarity has no flag. A null list and an empty list produce
    /// the same output.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.ClanLureRequestsModelMsg value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(Assets.Code.Model.Proto.Content.ClanLureRequestsModelMsg)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.ClanLureRequestsModelMsg), value.GetType());
        }
        if (value.dailyLimitSpecified) {
            var num = value.dailyLimit;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        var lst = value.limitsPerRarity;
        if (lst != null) {
            // Each element gets its own field-2 header and sub-item. A null element reaches the
            // nested Write, whose GetType call throws.
            foreach(Assets.Code.Model.Proto.Content.ClanLureRequestLimitsPerRarityMsg lstElement in lst) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                // StartSubItem reserves room for the length prefix and EndSubItem fills it once
                // the nested bytes are known. The token ties the two together, so each pair must
                // close in the order it was opened.
                var token = ProtoBuf.ProtoWriter.StartSubItem(lstElement, dest);
                Write(lstElement, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (value.requestCooldownInSecondsSpecified) {
            var num1 = value.requestCooldownInSeconds;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a ClanLureRequestsModelMsg: two Specified-guarded ints plus a repeated list of
    /// ClanLureRequestLimitsPerRarityMsg entries.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.ClanLureRequestsModelMsg Read(Assets.Code.Model.Proto.Content.ClanLureRequestsModelMsg value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanLureRequestsModelMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                int num1 = source.ReadInt32();
                value.dailyLimit = num1;
                value.dailyLimitSpecified = true;
            } break;
            case 2: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanLureRequestsModelMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                // An existing list is reused and appended to. Reading into a value whose list
                // already has entries adds to it rather than replacing it.
                var lst = value.limitsPerRarity;
                if (lst == null) {
                    lst = new List<Assets.Code.Model.Proto.Content.ClanLureRequestLimitsPerRarityMsg>();
                    value.limitsPerRarity = lst;
                }
                // The current field number is saved so that TryReadFieldHeader consumes only the
                // next header when it repeats field 2. Any other header ends the do loop and is
                // left for the outer ReadFieldHeader. Field-2 entries that come later, after other
                // fields, re-enter this case and keep appending.
                var field = source.FieldNumber;
                do {
                    var lst_token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each entry is read from a null seed, so it is a new instance rather than a
                    // merge into an earlier entry. Since Read never returns null, the list gains
                    // no null entries.
                    var tmp_value = Read((Assets.Code.Model.Proto.Content.ClanLureRequestLimitsPerRarityMsg)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(lst_token, source);
                    lst.Add(tmp_value);
                } while (source.TryReadFieldHeader(field));
            } break;
            case 3: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanLureRequestsModelMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                int num1 = source.ReadInt32();
                value.requestCooldownInSeconds = num1;
                value.requestCooldownInSecondsSpecified = true;
            } break;
            default: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanLureRequestsModelMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                source.AppendExtensionData(value);
            } break;
            }
        }
        if (value == null) {
            var value1 = new Assets.Code.Model.Proto.Content.ClanLureRequestsModelMsg();
            ProtoBuf.ProtoReader.NoteObject(value1, source);
            value = value1;
        }
        return value;
    }
    /// <summary>
    /// Writes all 25 ClanSettingsMsg fields in ascending number order. Int and string scalars
    /// depend on their Specified flags. Nested messages and lists depend only on being non-null and
    /// carry no flag.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.ClanSettingsMsg value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(Assets.Code.Model.Proto.Content.ClanSettingsMsg)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.ClanSettingsMsg), value.GetType());
        }
        if (value.applicationTTLSpecified) {
            var num = value.applicationTTL;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if (value.cardRequestReminderTimeSpecified) {
            var num1 = value.cardRequestReminderTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
        }
        if (value.clanChestCooldownSpecified) {
            var num2 = value.clanChestCooldown;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        if (value.clanChestDurationSpecified) {
            var num3 = value.clanChestDuration;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        if (value.clanChestStartTimeSpecified) {
            var num4 = value.clanChestStartTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        }
        // Single nested messages (fields 6, 7, 10 and 24) count as present when non-null. Each is
        // written by the Write overload that matches its field's type, inside its own sub-item.
        var obj = value.clanDescriptionLength;
        if (obj != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
            Write(obj, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        var obj1 = value.clanNameLength;
        if (obj1 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(obj1, dest);
            Write(obj1, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // The thresholds go out unpacked, one header per element. Example: [100, 250] becomes 0x40
        // 0x64, then 0x40 0xFA 0x01. 0x40 is field 8 with wire type 0, and 250 needs two varint
        // bytes.
        var lst = value.clanRequiredThropiesThresholds;
        if (lst != null) {
            foreach(int lstElement in lst) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(lstElement, dest);
            }
        }
        if (value.clanSizeSpecified) {
            var num5 = value.clanSize;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
        }
        var obj2 = value.createPrice;
        if (obj2 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(obj2, dest);
            Write(obj2, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // donationRewards, influenceOnRanking, kickCooldowns and lureRarityExchangeRates all
        // follow the limitsPerRarity pattern: one header and one sub-item per element, with
        // nothing written for a null or empty list.
        var lst1 = value.donationRewards;
        if (lst1 != null) {
            foreach(Assets.Code.Model.Proto.Content.DonationRewardMsg lstElement1 in lst1) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(lstElement1, dest);
                Write(lstElement1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (value.donationStatsDurationSpecified) {
            var num6 = value.donationStatsDuration;
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
        }
        if (value.donationStatsFirstResetTimestampSpecified) {
            var num7 = value.donationStatsFirstResetTimestamp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
        }
        // Field 14 follows the same rule as id elsewhere: the flag must be set and the string must
        // be non-null before anything is written.
        if (value.idSpecified) {
            var str = value.id;
            if (str != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(str, dest);
            }
        }
        var lst2 = value.influenceOnRanking;
        if (lst2 != null) {
            foreach(Assets.Code.Model.Proto.Content.InfluenceOnClanRankingMsg lstElement2 in lst2) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(lstElement2, dest);
                Write(lstElement2, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        var lst3 = value.kickCooldowns;
        if (lst3 != null) {
            // Each kick cooldown is written by the ClanKickCooldownMsg Write overload. Its output
            // must match the field numbers that the Read at the top of this file decodes: 1 is
            // cooldown and 2 is id.
            foreach(Assets.Code.Model.Proto.Content.ClanKickCooldownMsg lstElement3 in lst3) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(lstElement3, dest);
                Write(lstElement3, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (value.leagueRankingPlaceMessageLimitSpecified) {
            var num8 = value.leagueRankingPlaceMessageLimit;
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
        }
        var lst4 = value.lureRarityExchangeRates;
        if (lst4 != null) {
            foreach(Assets.Code.Model.Proto.Content.LureRarityExchangeRatesMsg lstElement4 in lst4) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(lstElement4, dest);
                Write(lstElement4, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (value.maxWallMessageLengthSpecified) {
            var num9 = value.maxWallMessageLength;
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
        }
        if (value.maximumClanSearchResultsCountSpecified) {
            var num10 = value.maximumClanSearchResultsCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num10, dest);
        }
        // The role strings at fields 21 and 22 need both their flag and a non-null value, like id.
        if (value.minimumRoleToEditSpecified) {
            var str1 = value.minimumRoleToEdit;
            if (str1 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(str1, dest);
            }
        }
        if (value.minimumRoleToGetApplicationsSpecified) {
            var str2 = value.minimumRoleToGetApplications;
            if (str2 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(str2, dest);
            }
        }
        if (value.rankSizeSpecified) {
            var num11 = value.rankSize;
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num11, dest);
        }
        // Last nested single message; it is written between the int fields 23 and 25 to keep the
        // order ascending.
        var obj3 = value.wallAchievementsLimit;
        if (obj3 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(obj3, dest);
            Write(obj3, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (value.wallTrimValueSpecified) {
            var num12 = value.wallTrimValue;
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num12, dest);
        }
        // Unknown fields kept from an earlier Read are emitted after field 25.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a ClanSettingsMsg. Scalars overwrite and set their flags, nested singles merge into
    /// the current instance, and the five lists append. Reading twice into the same object
    /// therefore doubles the list contents but not the scalars.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.ClanSettingsMsg Read(Assets.Code.Model.Proto.Content.ClanSettingsMsg value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanSettingsMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                int num1 = source.ReadInt32();
                value.applicationTTL = num1;
                value.applicationTTLSpecified = true;
            } break;
            case 2: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanSettingsMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                int num1 = source.ReadInt32();
                value.cardRequestReminderTime = num1;
                value.cardRequestReminderTimeSpecified = true;
            } break;
            case 3: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanSettingsMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                int num1 = source.ReadInt32();
                value.clanChestCooldown = num1;
                value.clanChestCooldownSpecified = true;
            } break;
            case 4: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanSettingsMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                int num1 = source.ReadInt32();
                value.clanChestDuration = num1;
                value.clanChestDurationSpecified = true;
            } break;
            case 5: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanSettingsMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                int num1 = source.ReadInt32();
                value.clanChestStartTime = num1;
                value.clanChestStartTimeSpecified = true;
            } break;
            case 6: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanSettingsMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                // The current object is passed in, so a repeated field merges into it. A null
                // result never clears the field.
                var obj = value.clanDescriptionLength;
                var obj_token = ProtoBuf.ProtoReader.StartSubItem(source);
                obj = Read(obj, source);
                ProtoBuf.ProtoReader.EndSubItem(obj_token, source);
                if (obj != null) {
                    value.clanDescriptionLength = obj;
                }
            } break;
            case 7: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanSettingsMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                // Field 7 merges in the same way as field 6, so a partial clanNameLength in a
                // later occurrence updates only the fields it carries.
                var obj = value.clanNameLength;
                var obj_token = ProtoBuf.ProtoReader.StartSubItem(source);
                obj = Read(obj, source);
                ProtoBuf.ProtoReader.EndSubItem(obj_token, source);
                if (obj != null) {
                    value.clanNameLength = obj;
                }
            } break;
            case 8: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanSettingsMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                // The thresholds list is created on first use and appended to, never cleared.
                var lst = value.clanRequiredThropiesThresholds;
                if (lst == null) {
                    value.clanRequiredThropiesThresholds = lst = new List<int>();
                }
                // Write emits one header per value, but a packed block (String wire type) is
                // accepted too.
                if (source.WireType != ProtoBuf.WireType.String) {
                    // Unpacked form: one value per header, with the following headers for field 8
                    // consumed in the same loop.
                    var field = source.FieldNumber;
                    do {
                        lst.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(field));
                }
                else {
                    // Packed form: a single length-delimited block holding bare varints.
                    // HasSubValue stays true while bytes remain in the block. Example: payload
                    // 0x64 0xFA 0x01 appends 100, then 250.
                    var lst_token = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                        lst.Add(source.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(lst_token, source);
                }
            } break;
            case 9: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanSettingsMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                int num1 = source.ReadInt32();
                value.clanSize = num1;
                value.clanSizeSpecified = true;
            } break;
            // Field 10 merges into the existing createPrice, like fields 6 and 7.
            case 10: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanSettingsMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                var obj = value.createPrice;
                var obj_token = ProtoBuf.ProtoReader.StartSubItem(source);
                obj = Read(obj, source);
                ProtoBuf.ProtoReader.EndSubItem(obj_token, source);
                if (obj != null) {
                    value.createPrice = obj;
                }
            } break;
            case 11: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanSettingsMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                var lst = value.donationRewards;
                if (lst == null) {
                    value.donationRewards = lst = new List<Assets.Code.Model.Proto.Content.DonationRewardMsg>();
                }
                // Same consecutive-repeat loop as case 2 of the ClanLureRequestsModelMsg Read.
                // Each donation reward is read from a null seed and appended.
                var field = source.FieldNumber;
                do {
                    var lst_token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmp_value = Read((Assets.Code.Model.Proto.Content.DonationRewardMsg)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(lst_token, source);
                    lst.Add(tmp_value);
                } while (source.TryReadFieldHeader(field));
            } break;
            case 12: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanSettingsMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                int num1 = source.ReadInt32();
                value.donationStatsDuration = num1;
                value.donationStatsDurationSpecified = true;
            } break;
            case 13: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanSettingsMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                int num1 = source.ReadInt32();
                value.donationStatsFirstResetTimestamp = num1;
                value.donationStatsFirstResetTimestampSpecified = true;
            } break;
            case 14: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanSettingsMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                // A null string keeps the previous id, but idSpecified is still set to true.
                var str = source.ReadString();
                if (str != null) {
                    value.id = str;
                }
                value.idSpecified = true;
            } break;
            case 15: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanSettingsMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                var lst = value.influenceOnRanking;
                if (lst == null) {
                    value.influenceOnRanking = lst = new List<Assets.Code.Model.Proto.Content.InfluenceOnClanRankingMsg>();
                }
                // Consecutive field-15 entries are consumed here, and later ones re-enter the case
                // and append.
                var field = source.FieldNumber;
                do {
                    var lst_token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmp_value = Read((Assets.Code.Model.Proto.Content.InfluenceOnClanRankingMsg)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(lst_token, source);
                    lst.Add(tmp_value);
                } while (source.TryReadFieldHeader(field));
            } break;
            case 16: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanSettingsMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                var lst = value.kickCooldowns;
                if (lst == null) {
                    value.kickCooldowns = lst = new List<Assets.Code.Model.Proto.Content.ClanKickCooldownMsg>();
                }
                var field = source.FieldNumber;
                do {
                    var lst_token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Uses the ClanKickCooldownMsg Read at the top of this file, which always
                    // returns an instance, even for an empty sub-item.
                    var tmp_value = Read((Assets.Code.Model.Proto.Content.ClanKickCooldownMsg)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(lst_token, source);
                    lst.Add(tmp_value);
                } while (source.TryReadFieldHeader(field));
            } break;
            case 17: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanSettingsMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                int num1 = source.ReadInt32();
                value.leagueRankingPlaceMessageLimit = num1;
                value.leagueRankingPlaceMessageLimitSpecified = true;
            } break;
            case 18: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanSettingsMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                var lst = value.lureRarityExchangeRates;
                if (lst == null) {
                    value.lureRarityExchangeRates = lst = new List<Assets.Code.Model.Proto.Content.LureRarityExchangeRatesMsg>();
                }
                // Lure exchange-rate entries append in the order they appear in the stream.
                var field = source.FieldNumber;
                do {
                    var lst_token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmp_value = Read((Assets.Code.Model.Proto.Content.LureRarityExchangeRatesMsg)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(lst_token, source);
                    lst.Add(tmp_value);
                } while (source.TryReadFieldHeader(field));
            } break;
            case 19: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanSettingsMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                int num1 = source.ReadInt32();
                value.maxWallMessageLength = num1;
                value.maxWallMessageLengthSpecified = true;
            } break;
            case 20: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanSettingsMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                int num1 = source.ReadInt32();
                value.maximumClanSearchResultsCount = num1;
                value.maximumClanSearchResultsCountSpecified = true;
            } break;
            case 21: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanSettingsMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                // The role strings follow the id rule: a null string keeps the old value, while
                // the flag is still set.
                var str = source.ReadString();
                if (str != null) {
                    value.minimumRoleToEdit = str;
                }
                value.minimumRoleToEditSpecified = true;
            } break;
            case 22: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanSettingsMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                var str = source.ReadString();
                if (str != null) {
                    value.minimumRoleToGetApplications = str;
                }
                value.minimumRoleToGetApplicationsSpecified = true;
            } break;
            case 23: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanSettingsMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                int num1 = source.ReadInt32();
                value.rankSize = num1;
                value.rankSizeSpecified = true;
            } break;
            case 24: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanSettingsMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                // Field 24 merges into the existing wallAchievementsLimit, like the other nested
                // single messages.
                var obj = value.wallAchievementsLimit;
                var obj_token = ProtoBuf.ProtoReader.StartSubItem(source);
                obj = Read(obj, source);
                ProtoBuf.ProtoReader.EndSubItem(obj_token, source);
                if (obj != null) {
                    value.wallAchievementsLimit = obj;
                }
            } break;
            case 25: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanSettingsMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                int num1 = source.ReadInt32();
                value.wallTrimValue = num1;
                value.wallTrimValueSpecified = true;
            } break;
            // Unknown field numbers, including any above 25, go to extension data and are written
            // back after field 25.
            default: {
                if (value == null) {
                    var value1 = new Assets.Code.Model.Proto.Content.ClanSettingsMsg();
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    value = value1;
                }
                source.AppendExtensionData(value);
            } break;
            }
        }
        // An empty input with no seed still returns a new, registered ClanSettingsMsg, so callers
        // never get null.
        if (value == null) {
            var value1 = new Assets.Code.Model.Proto.Content.ClanSettingsMsg();
            ProtoBuf.ProtoReader.NoteObject(value1, source);
            value = value1;
        }
        return value;
    }
}
