/*
 * Turns a PlayerInfo object into protobuf wire bytes through protobuf-net's ProtoWriter, as one
 * partial piece of a TypeModel subclass. The single method writes each populated member under a
 * fixed field number, in ascending order. Message-typed members are nested as length-delimited
 * sub-items by handing them to the matching Write overload, while strings and numbers are written
 * directly. Repeated members get one header per element, with no packing. Null references and
 * unset Specified flags are skipped, and any extension data the instance carries is appended last.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes only the body of the message: the caller has already opened whatever encloses it, so
    /// nothing here writes an outer length or header.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.PlayerInfo instance, ProtoWriter dest)
    {
        // The check is an exact type match, so an instance of a derived class throws through
        // ThrowUnexpectedSubtype instead of being silently written with only the base fields.
        if (instance.GetType() != typeof(global::Assets.Code.Model.Proto.PlayerInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.PlayerInfo), instance.GetType());
        // A null list and an empty list both emit zero bytes, so the two cannot be told apart on
        // the wire.
        if (instance.resources != null)
            foreach (var item in instance.resources)
            {
                // WireType.String is protobuf wire type 2 (length-delimited), which covers both
                // strings and embedded messages; the header byte here is (1<<3)|2 = 10.
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // The token from StartSubItem must go to the matching EndSubItem, and the nested
                // Write has to run between them, because the writer back-fills the element's
                // length prefix only when EndSubItem is reached.
                var token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        // A single optional message is written at most once, under field 2, and only when it is
        // non-null.
        if (instance.backpack != null)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            var token = ProtoWriter.StartSubItem(instance.backpack, dest);
            Write(instance.backpack, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.equipment != null)
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            var token = ProtoWriter.StartSubItem(instance.equipment, dest);
            Write(instance.equipment, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.storyQuests != null)
            foreach (var item in instance.storyQuests)
            {
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                var token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        // Field numbers here jump from 4 to 7, and later from 10 to 12, so a reader sees no data
        // for numbers this method never writes.
        if (instance.achievementQuest != null)
            foreach (var item in instance.achievementQuest)
            {
                ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                var token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        if (instance.achievements != null)
            foreach (var item in instance.achievements)
            {
                ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                var token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        // Both guards must pass: a set Specified flag with a null string still writes nothing for
        // field 9.
        if (instance.currentFisherySpecified)
        {
            if (instance.currentFishery != null)
            {
                ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(instance.currentFishery, dest);
            }
        }
        if (instance.fisheries != null)
            foreach (var item in instance.fisheries)
            {
                ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
                var token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        if (instance.recordMinigameComboSpecified)
        {
            // The value is cast to int and sent as a varint. For example, 300 gives header 0x60,
            // since (12<<3)|0 = 96, then bytes 0xAC 0x02. A negative int32 is sign-extended and
            // takes ten bytes.
            var __value_of_bool_value = instance.recordMinigameCombo;
            ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)__value_of_bool_value, dest);
        }
        if (instance.freeReward != null)
        {
            ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
            var token = ProtoWriter.StartSubItem(instance.freeReward, dest);
            Write(instance.freeReward, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.tutorial != null)
        {
            ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
            var token = ProtoWriter.StartSubItem(instance.tutorial, dest);
            Write(instance.tutorial, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.generalInfo != null)
        {
            ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
            var token = ProtoWriter.StartSubItem(instance.generalInfo, dest);
            Write(instance.generalInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // From field 16 upward, each header needs two varint bytes instead of one, because (16<<3)
        // = 128 no longer fits in seven bits.
        if (instance.favouriteLure != null)
        {
            ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
            var token = ProtoWriter.StartSubItem(instance.favouriteLure, dest);
            Write(instance.favouriteLure, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.caughtFishAmountSpecified)
        {
            // This follows the same int varint path as field 12, gated only by its Specified flag,
            // so a zero value is still written whenever the flag is set.
            var __value_of_bool_value = instance.caughtFishAmount;
            ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)__value_of_bool_value, dest);
        }
        if (instance.uniqueLureAmountSpecified)
        {
            var __value_of_bool_value = instance.uniqueLureAmount;
            ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)__value_of_bool_value, dest);
        }
        // Like field 9, this optional string needs both the Specified flag and a non-null value
        // before field 19 is written.
        if (instance.lastUnlockedFisherySpecified)
        {
            if (instance.lastUnlockedFishery != null)
            {
                ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(instance.lastUnlockedFishery, dest);
            }
        }
        if (instance.bestFish != null)
        {
            ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, dest);
            var token = ProtoWriter.StartSubItem(instance.bestFish, dest);
            Write(instance.bestFish, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.timedBoosterInfo != null)
        {
            ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, dest);
            var token = ProtoWriter.StartSubItem(instance.timedBoosterInfo, dest);
            Write(instance.timedBoosterInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.duelsInfo != null)
        {
            ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, dest);
            var token = ProtoWriter.StartSubItem(instance.duelsInfo, dest);
            Write(instance.duelsInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.duelBoosterInfo != null)
        {
            ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, dest);
            var token = ProtoWriter.StartSubItem(instance.duelBoosterInfo, dest);
            Write(instance.duelBoosterInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.offeredBundles != null)
            foreach (var item in instance.offeredBundles)
            {
                ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, dest);
                var token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        // The double cast through object compiles for any element type and is checked only at run
        // time, so an element that is not a string throws InvalidCastException in the middle of
        // the write.
        if (instance.offerPacksInfos != null)
            foreach (var item in instance.offerPacksInfos)
            {
                ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString((string)(object)item, dest);
            }
        // Each string element gets its own field 26 header followed by a length-prefixed string.
        if (instance.availableRewardedAds != null)
            foreach (var item in instance.availableRewardedAds)
            {
                ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString((string)(object)item, dest);
            }
        if (instance.fishRecords != null)
            foreach (var item in instance.fishRecords)
            {
                ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, dest);
                var token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        if (instance.windowIntroductions != null)
            foreach (var item in instance.windowIntroductions)
            {
                ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, dest);
                var token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        {
            // This has no null or Specified gate, so field 29 is always emitted, even when false.
            // The header is (29<<3)|0 = 232, which becomes 0xE8 0x01, followed by a single 0x00 or
            // 0x01 byte.
            var __value_of_bool_value = instance.rewardedAdsEnabled;
            ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteBoolean((bool)__value_of_bool_value, dest);
        }
        // A single nested message under field 30, skipped when null.
        if (instance.gears != null)
        {
            ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, dest);
            var token = ProtoWriter.StartSubItem(instance.gears, dest);
            Write(instance.gears, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.activationElements != null)
            foreach (var item in instance.activationElements)
            {
                ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.String, dest);
                var token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        // Each element becomes its own length-delimited field 32 entry, and elements keep the
        // order of the enumeration.
        if (instance.timeLimitedLureInfo != null)
            foreach (var item in instance.timeLimitedLureInfo)
            {
                ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, dest);
                var token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        // This is the last optional string, field 33, guarded the same way as fields 9 and 19.
        if (instance.zendeskTagSpecified)
        {
            if (instance.zendeskTag != null)
            {
                ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(instance.zendeskTag, dest);
            }
        }
        // Runs after every known field, copying bytes the instance kept from unknown fields on an
        // earlier read, so those fields survive a round trip. The cast requires PlayerInfo to
        // implement IExtensible, or it throws.
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }
}
