/*
 * Converts a GameModelCoreMsg to and from the protobuf wire format by hand, as one part of the
 * ProtoSerializer type model. The message is a bundle of 107 list-valued tables, each bound to a
 * fixed field number from 1 to 107. Every table element is a nested message, written or read by
 * the Write or Read overload for its element type. Write emits the tables in ascending field order
 * and then any preserved unknown fields. Read loops over incoming field headers, dispatches on the
 * number and appends decoded elements to the message's lists. The two methods must keep the same
 * number-to-list mapping, or entries land in the wrong table or in extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using Assets.Code.Model.Proto.Content;


public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one GameModelCoreMsg into writer. The element loops below show that a message's
    /// field header and length frame are the caller's job: this method writes only the tables'
    /// entries and any extension data, with no count or marker for the message itself. An instance
    /// whose lists are all null or empty, and which holds no extension data, therefore produces
    /// zero bytes.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.Content.GameModelCoreMsg message, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact GameModelCoreMsg type passes. GetType is compared by reference with
        // typeof, and the object casts force a reference comparison rather than Type's equality
        // operator. An instance of any derived type fails the test, and ThrowUnexpectedSubtype
        // reports the expected and actual types before anything is written.
        if ((object)((object)message).GetType() != (object)typeof(global::Assets.Code.Model.Proto.Content.GameModelCoreMsg))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.GameModelCoreMsg), ((object)message).GetType());
        }
        // Field 1, abOptions. The list is read from the message once. A null list skips the whole
        // field, and an empty list also emits nothing, so after a round trip a reader cannot tell
        // null from empty.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.AbOptionMsg> abOptions = message.abOptions;
        if (abOptions != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.AbOptionMsg> items = abOptions;
            // Elements are written in list order, which is the order Read appends them back.
            // Adding to or removing from this list while the foreach runs makes List's enumerator
            // throw.
            foreach (global::Assets.Code.Model.Proto.Content.AbOptionMsg item in items)
            {
                // Each element gets its own header rather than one packed block. Field 1 with wire
                // type String, the length-delimited wire type 2, gives tag (1 << 3) | 2 = 10. That
                // tag is a single varint byte and is repeated before every element.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed frame for this element. The token it
                // returns marks where the frame began and must go back to EndSubItem on the same
                // writer, with nested frames closed innermost first.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Overload resolution picks the Write taking AbOptionMsg, so the element's own
                // fields go inside the frame opened just above and count toward its length.
                global::ProtoSerializer.Write(item, writer);
                // Closing the frame settles this element's byte length. Without it the frame would
                // stay open, and every later entry would be counted into this element.
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 2, achievementQuestTable, tag 2 * 8 + 2 = 18 in one byte. Its QuestMsg elements
        // share a type with storyQuestTable at field 98 and go through the same QuestMsg writer,
        // so only the field number keeps the two quest tables apart on the wire.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.QuestMsg> achievementQuestTable = message.achievementQuestTable;
        if (achievementQuestTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.QuestMsg> items = achievementQuestTable;
            foreach (global::Assets.Code.Model.Proto.Content.QuestMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 3, achievementTable, tag 26. If the list is null or empty this block writes
        // nothing, and on the reading side case 3 is never entered, so achievementTable keeps
        // whatever it already held.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.AchievementMsg> achievementTable = message.achievementTable;
        if (achievementTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.AchievementMsg> items = achievementTable;
            foreach (global::Assets.Code.Model.Proto.Content.AchievementMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 4, assetBundleEntries, tag 34. Each AssetBundleEntryMsg sits behind its own length
        // prefix, so a reader that does not know field 4 can still step over a whole entry by that
        // length.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg> assetBundleEntries = message.assetBundleEntries;
        if (assetBundleEntries != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg> items = assetBundleEntries;
            foreach (global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 5, boosterParamsTable, tag 42. The list reference is taken once, before the null
        // test, so the test and the loop below act on the same list object.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.BoosterParamsMsg> boosterParamsTable = message.boosterParamsTable;
        if (boosterParamsTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.BoosterParamsMsg> items = boosterParamsTable;
            foreach (global::Assets.Code.Model.Proto.Content.BoosterParamsMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 6, boosterShopItemTable, tag 50, with BoosterShopItemMsg elements.
        // PremiumBoosterShopItemMsg at field 54 is a separate type with its own writer, so the two
        // shop tables never share a field number on the wire.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg> boosterShopItemTable = message.boosterShopItemTable;
        if (boosterShopItemTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg> items = boosterShopItemTable;
            foreach (global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 7, boosterTable, tag 58. A list of three BoosterMsg values yields three records in
        // a row, each made of the byte 58, a length, and that booster's encoded fields.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.BoosterMsg> boosterTable = message.boosterTable;
        if (boosterTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.BoosterMsg> items = boosterTable;
            foreach (global::Assets.Code.Model.Proto.Content.BoosterMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 8, buffTable, tag 66. An exception from the BuffMsg writer leaves this method at
        // once, with the writer holding a partly written message and this element's frame still
        // open.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.BuffMsg> buffTable = message.buffTable;
        if (buffTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.BuffMsg> items = buffTable;
            foreach (global::Assets.Code.Model.Proto.Content.BuffMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 9, challengeRewardsTable, tag 74. Protobuf allows one field's entries to be spread
        // out, but this writer emits each table as one unbroken run before moving on to the next
        // field number.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ChallengeRewardsMsg> challengeRewardsTable = message.challengeRewardsTable;
        if (challengeRewardsTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ChallengeRewardsMsg> items = challengeRewardsTable;
            foreach (global::Assets.Code.Model.Proto.Content.ChallengeRewardsMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 10, challengeTable, tag 82, with ChallengeMsg elements. Tags stay a single byte up
        // to field 15, because (15 << 3) | 2 = 122 is still under 128.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ChallengeMsg> challengeTable = message.challengeTable;
        if (challengeTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ChallengeMsg> items = challengeTable;
            foreach (global::Assets.Code.Model.Proto.Content.ChallengeMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 11, championshipBagTable, tag 90. Whatever the ChampionshipBagMsg writer emits
        // runs between StartSubItem and EndSubItem, so all of it is counted in that element's
        // length prefix.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ChampionshipBagMsg> championshipBagTable = message.championshipBagTable;
        if (championshipBagTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ChampionshipBagMsg> items = championshipBagTable;
            foreach (global::Assets.Code.Model.Proto.Content.ChampionshipBagMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 12, championshipRewardsTable, tag 98. With an empty list the foreach body never
        // runs, so no header, frame or length is written for this field.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ChampionshipRewardsMsg> championshipRewardsTable = message.championshipRewardsTable;
        if (championshipRewardsTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ChampionshipRewardsMsg> items = championshipRewardsTable;
            foreach (global::Assets.Code.Model.Proto.Content.ChampionshipRewardsMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 13, championshipScheduleTable, tag 106. Header, frame start, element body and
        // frame end must stay in this order. Read expects a header first and then exactly one
        // length-delimited body per header.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ChampionshipScheduleMsg> championshipScheduleTable = message.championshipScheduleTable;
        if (championshipScheduleTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ChampionshipScheduleMsg> items = championshipScheduleTable;
            foreach (global::Assets.Code.Model.Proto.Content.ChampionshipScheduleMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 14, championshipTable, tag 114, with ChampionshipMsg elements. It comes after the
        // bag, rewards and schedule tables only because its field number is higher.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ChampionshipMsg> championshipTable = message.championshipTable;
        if (championshipTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ChampionshipMsg> items = championshipTable;
            foreach (global::Assets.Code.Model.Proto.Content.ChampionshipMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 15, charactersAssetsTable, tag 122. This is the last tag in the message that fits
        // one byte; from field 16 on, every element's header costs two bytes.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.CharactersAssetsMsg> charactersAssetsTable = message.charactersAssetsTable;
        if (charactersAssetsTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.CharactersAssetsMsg> items = charactersAssetsTable;
            foreach (global::Assets.Code.Model.Proto.Content.CharactersAssetsMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 16, clanAvatarTable, tag 130. As a varint, 130 is written 0x82 0x01: the low seven
        // bits (2) with the continuation bit set, then 130 >> 7 = 1.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ClanAvatarMsg> clanAvatarTable = message.clanAvatarTable;
        if (clanAvatarTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ClanAvatarMsg> items = clanAvatarTable;
            foreach (global::Assets.Code.Model.Proto.Content.ClanAvatarMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 17, clanChestTable, tag 138, header bytes 0x8A 0x01. For fields 16 to 107 the
        // first header byte is 0x82 + 8 * (field mod 16) and the second is field / 16, which here
        // gives 0x82 + 8 = 0x8A and 1.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ClanChestMsg> clanChestTable = message.clanChestTable;
        if (clanChestTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ClanChestMsg> items = clanChestTable;
            foreach (global::Assets.Code.Model.Proto.Content.ClanChestMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 18, clanSettingsTable, tag 146 (0x92 0x01). Even a settings table is a repeated
        // field here: one ClanSettingsMsg in the list yields one record, two yield two, and no
        // count is written anywhere.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ClanSettingsMsg> clanSettingsTable = message.clanSettingsTable;
        if (clanSettingsTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ClanSettingsMsg> items = clanSettingsTable;
            foreach (global::Assets.Code.Model.Proto.Content.ClanSettingsMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 19, countryList, tag 154 (0x9A 0x01). The local items is a second reference to the
        // same list, not a copy, so the message's own list is what gets enumerated.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.CountryMsg> countryList = message.countryList;
        if (countryList != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.CountryMsg> items = countryList;
            foreach (global::Assets.Code.Model.Proto.Content.CountryMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 20, cycledOffersSegmentTable, tag 162 (0xA2 0x01). CycledOffersSegmentMsg elements
        // are written in list order, and case 20 in Read appends them back in that same order.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.CycledOffersSegmentMsg> cycledOffersSegmentTable = message.cycledOffersSegmentTable;
        if (cycledOffersSegmentTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.CycledOffersSegmentMsg> items = cycledOffersSegmentTable;
            foreach (global::Assets.Code.Model.Proto.Content.CycledOffersSegmentMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 21 is the list named disable, tag 170 (0xAA 0x01), with UI_DisableMsg elements.
        // Its naming differs from the other tables, but it is encoded the same way.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.UI_DisableMsg> disable = message.disable;
        if (disable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.UI_DisableMsg> items = disable;
            foreach (global::Assets.Code.Model.Proto.Content.UI_DisableMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 22, duelChatTable, tag 178 (0xB2 0x01). Each DuelChatMsg gets its own header, so
        // ten entries cost ten two-byte headers and ten length prefixes on top of their bodies.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.DuelChatMsg> duelChatTable = message.duelChatTable;
        if (duelChatTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.DuelChatMsg> items = duelChatTable;
            foreach (global::Assets.Code.Model.Proto.Content.DuelChatMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 23, duelFisheryProbabilityTable, tag 186 (0xBA 0x01). Its element type is
        // FisheryProbabilityPackMsg, so any change to that type's writer also changes the bytes of
        // this table.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.FisheryProbabilityPackMsg> duelFisheryProbabilityTable = message.duelFisheryProbabilityTable;
        if (duelFisheryProbabilityTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.FisheryProbabilityPackMsg> items = duelFisheryProbabilityTable;
            foreach (global::Assets.Code.Model.Proto.Content.FisheryProbabilityPackMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 24, duelRewardOrderTable, tag 194 (0xC2 0x01). Write emits entries in list order
        // and Read appends them in arrival order, so each DuelRewardOrderMsg keeps its position
        // through a round trip.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.DuelRewardOrderMsg> duelRewardOrderTable = message.duelRewardOrderTable;
        if (duelRewardOrderTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.DuelRewardOrderMsg> items = duelRewardOrderTable;
            foreach (global::Assets.Code.Model.Proto.Content.DuelRewardOrderMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 25, duelSettingsTable, tag 202 (0xCA 0x01), one DuelSettingsMsg per record. A null
        // list here is simply an absent field, not an error.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.DuelSettingsMsg> duelSettingsTable = message.duelSettingsTable;
        if (duelSettingsTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.DuelSettingsMsg> items = duelSettingsTable;
            foreach (global::Assets.Code.Model.Proto.Content.DuelSettingsMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 26, expAnimations, tag 210 (0xD2 0x01). ExpAnimationMsg elements are framed one by
        // one, so the reader rebuilds the list entry by entry instead of from a single block.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ExpAnimationMsg> expAnimations = message.expAnimations;
        if (expAnimations != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ExpAnimationMsg> items = expAnimations;
            foreach (global::Assets.Code.Model.Proto.Content.ExpAnimationMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 27, facebookStoreTable, tag 218 (0xDA 0x01), holding FacebookProductMsg values.
        // Only the field number ties these bytes to this list; the element type name plays no part
        // on the wire.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.FacebookProductMsg> facebookStoreTable = message.facebookStoreTable;
        if (facebookStoreTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.FacebookProductMsg> items = facebookStoreTable;
            foreach (global::Assets.Code.Model.Proto.Content.FacebookProductMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 28, fishAggressionModifierTable, tag 226 (0xE2 0x01). Renumbering this block
        // without changing case 28 in Read would send these FishAggressionModifierMsg records to
        // another list or into extension data.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.FishAggressionModifierMsg> fishAggressionModifierTable = message.fishAggressionModifierTable;
        if (fishAggressionModifierTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.FishAggressionModifierMsg> items = fishAggressionModifierTable;
            foreach (global::Assets.Code.Model.Proto.Content.FishAggressionModifierMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 29, fishSizeCategoriesTable, tag 234 (0xEA 0x01). Each FishSizeCategoriesMsg is
        // written with its own byte length ahead of its content.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.FishSizeCategoriesMsg> fishSizeCategoriesTable = message.fishSizeCategoriesTable;
        if (fishSizeCategoriesTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.FishSizeCategoriesMsg> items = fishSizeCategoriesTable;
            foreach (global::Assets.Code.Model.Proto.Content.FishSizeCategoriesMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 30, fishTable, tag 242 (0xF2 0x01), one record per FishMsg. The header is computed
        // afresh for each element but is always the same two bytes for this field.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.FishMsg> fishTable = message.fishTable;
        if (fishTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.FishMsg> items = fishTable;
            foreach (global::Assets.Code.Model.Proto.Content.FishMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 31, fisheryEventTable, tag 250 (0xFA 0x01). This is the last field whose second
        // header byte is 1; from field 32 that byte becomes 2.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.FisheryEventMsg> fisheryEventTable = message.fisheryEventTable;
        if (fisheryEventTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.FisheryEventMsg> items = fisheryEventTable;
            foreach (global::Assets.Code.Model.Proto.Content.FisheryEventMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 32, fisheryTable, tag 258 = 2 * 128 + 2, written 0x82 0x02 before each FisheryMsg
        // frame.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.FisheryMsg> fisheryTable = message.fisheryTable;
        if (fisheryTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.FisheryMsg> items = fisheryTable;
            foreach (global::Assets.Code.Model.Proto.Content.FisheryMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 33, forcedChampionshipBoosterDrawsTable, tag 266 (0x8A 0x02). Each
        // ForcedChampionshipBoosterDrawsMsg is framed as its own record, in list order.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ForcedChampionshipBoosterDrawsMsg> forcedChampionshipBoosterDrawsTable = message.forcedChampionshipBoosterDrawsTable;
        if (forcedChampionshipBoosterDrawsTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ForcedChampionshipBoosterDrawsMsg> items = forcedChampionshipBoosterDrawsTable;
            foreach (global::Assets.Code.Model.Proto.Content.ForcedChampionshipBoosterDrawsMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 34, freeRewardTable, tag 274 (0x92 0x02). FreeRewardMsg is a different type from
        // the RewardMsg of rewardTable at field 57, and each has its own writer.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.FreeRewardMsg> freeRewardTable = message.freeRewardTable;
        if (freeRewardTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.FreeRewardMsg> items = freeRewardTable;
            foreach (global::Assets.Code.Model.Proto.Content.FreeRewardMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 35, gearPerkTable, tag 282 (0x9A 0x02). Each GearPerkMsg element is written
        // through the GearPerkMsg overload inside its own frame.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.GearPerkMsg> gearPerkTable = message.gearPerkTable;
        if (gearPerkTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.GearPerkMsg> items = gearPerkTable;
            foreach (global::Assets.Code.Model.Proto.Content.GearPerkMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 36, gearShuffleTable, tag 290 (0xA2 0x02). GearShuffleMsg elements go out in list
        // order; a null or empty list adds no bytes.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.GearShuffleMsg> gearShuffleTable = message.gearShuffleTable;
        if (gearShuffleTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.GearShuffleMsg> items = gearShuffleTable;
            foreach (global::Assets.Code.Model.Proto.Content.GearShuffleMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 37, gearTable, tag 298 (0xAA 0x02), one GearMsg per record. The gear perk, shuffle
        // and upgrade tables around it are separate fields with their own element types.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.GearMsg> gearTable = message.gearTable;
        if (gearTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.GearMsg> items = gearTable;
            foreach (global::Assets.Code.Model.Proto.Content.GearMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 38, gearUpgradeTable, tag 306 (0xB2 0x02). Each GearUpgradeMsg carries its own
        // length, so its size does not affect how the next entry is located.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.GearUpgradeMsg> gearUpgradeTable = message.gearUpgradeTable;
        if (gearUpgradeTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.GearUpgradeMsg> items = gearUpgradeTable;
            foreach (global::Assets.Code.Model.Proto.Content.GearUpgradeMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 39, inAppTable, tag 314 (0xBA 0x02). Its elements are InAppPurchasePackMsg,
        // written through that type's overload.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.InAppPurchasePackMsg> inAppTable = message.inAppTable;
        if (inAppTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.InAppPurchasePackMsg> items = inAppTable;
            foreach (global::Assets.Code.Model.Proto.Content.InAppPurchasePackMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 40, inboxTable, tag 322 (0xC2 0x02), one InboxMessageMsg per record, in list
        // order.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.InboxMessageMsg> inboxTable = message.inboxTable;
        if (inboxTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.InboxMessageMsg> items = inboxTable;
            foreach (global::Assets.Code.Model.Proto.Content.InboxMessageMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 41, increasingPriceTable, tag 330 (0xCA 0x02). IncreasingPriceMsg elements are
        // framed individually, and Read rebuilds them one per frame.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.IncreasingPriceMsg> increasingPriceTable = message.increasingPriceTable;
        if (increasingPriceTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.IncreasingPriceMsg> items = increasingPriceTable;
            foreach (global::Assets.Code.Model.Proto.Content.IncreasingPriceMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 42, languageList, tag 338 (0xD2 0x02). Each LanguageMsg becomes one
        // length-delimited record under this number.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LanguageMsg> languageList = message.languageList;
        if (languageList != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LanguageMsg> items = languageList;
            foreach (global::Assets.Code.Model.Proto.Content.LanguageMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 43, leagueTable, tag 346 (0xDA 0x02). LeagueMsg entries are written one per
        // record, and their order in the list is their order in the stream.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LeagueMsg> leagueTable = message.leagueTable;
        if (leagueTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LeagueMsg> items = leagueTable;
            foreach (global::Assets.Code.Model.Proto.Content.LeagueMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 44, levelTable, tag 354 (0xE2 0x02). A list of n LevelMsg values yields n records,
        // each repeating the same two-byte header.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LevelMsg> levelTable = message.levelTable;
        if (levelTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LevelMsg> items = levelTable;
            foreach (global::Assets.Code.Model.Proto.Content.LevelMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 45, lockFeatureTable, tag 362 (0xEA 0x02), with LockFeatureMsg elements, each
        // framed by StartSubItem and EndSubItem.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LockFeatureMsg> lockFeatureTable = message.lockFeatureTable;
        if (lockFeatureTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LockFeatureMsg> items = lockFeatureTable;
            foreach (global::Assets.Code.Model.Proto.Content.LockFeatureMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 46, lureShopOrderTable, tag 370 (0xF2 0x02). This opens a run of lure tables at
        // fields 46 to 51, each a separate field with its own element type.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LureShopOrderMsg> lureShopOrderTable = message.lureShopOrderTable;
        if (lureShopOrderTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LureShopOrderMsg> items = lureShopOrderTable;
            foreach (global::Assets.Code.Model.Proto.Content.LureShopOrderMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 47, lureShopParamScheduleTable, tag 378 (0xFA 0x02), with LureShopParamScheduleMsg
        // elements. This is the last field whose second header byte is 2.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LureShopParamScheduleMsg> lureShopParamScheduleTable = message.lureShopParamScheduleTable;
        if (lureShopParamScheduleTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LureShopParamScheduleMsg> items = lureShopParamScheduleTable;
            foreach (global::Assets.Code.Model.Proto.Content.LureShopParamScheduleMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 48, lureShopParamTable, tag 386 = 3 * 128 + 2, written 0x82 0x03 before each
        // LureShopParamMsg.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LureShopParamMsg> lureShopParamTable = message.lureShopParamTable;
        if (lureShopParamTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LureShopParamMsg> items = lureShopParamTable;
            foreach (global::Assets.Code.Model.Proto.Content.LureShopParamMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 49, lureSlotShopParamTable, tag 394 (0x8A 0x03). Its LureSlotShopParamMsg type is
        // distinct from the LureShopParamMsg of field 48.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LureSlotShopParamMsg> lureSlotShopParamTable = message.lureSlotShopParamTable;
        if (lureSlotShopParamTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LureSlotShopParamMsg> items = lureSlotShopParamTable;
            foreach (global::Assets.Code.Model.Proto.Content.LureSlotShopParamMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 50, lureTable, tag 402 (0x92 0x03). Each LureMsg element is written inside its own
        // frame.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LureMsg> lureTable = message.lureTable;
        if (lureTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LureMsg> items = lureTable;
            foreach (global::Assets.Code.Model.Proto.Content.LureMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 51, lureUpgradeTable, tag 410 (0x9A 0x03). LureUpgradeMsg elements go out in list
        // order.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LureUpgradeMsg> lureUpgradeTable = message.lureUpgradeTable;
        if (lureUpgradeTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LureUpgradeMsg> items = lureUpgradeTable;
            foreach (global::Assets.Code.Model.Proto.Content.LureUpgradeMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 52, offerPackTable, tag 418 (0xA2 0x03). Its OfferPackMsg elements are a separate
        // type from the PackMsg of field 53.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.OfferPackMsg> offerPackTable = message.offerPackTable;
        if (offerPackTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.OfferPackMsg> items = offerPackTable;
            foreach (global::Assets.Code.Model.Proto.Content.OfferPackMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 53, packTable, tag 426 (0xAA 0x03), one PackMsg per record.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.PackMsg> packTable = message.packTable;
        if (packTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.PackMsg> items = packTable;
            foreach (global::Assets.Code.Model.Proto.Content.PackMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 54, premiumBoosterShopItemTable, tag 434 (0xB2 0x03). PremiumBoosterShopItemMsg
        // elements stay apart from the plain booster shop items of field 6.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.PremiumBoosterShopItemMsg> premiumBoosterShopItemTable = message.premiumBoosterShopItemTable;
        if (premiumBoosterShopItemTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.PremiumBoosterShopItemMsg> items = premiumBoosterShopItemTable;
            foreach (global::Assets.Code.Model.Proto.Content.PremiumBoosterShopItemMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(54, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 55, qualityLevelTable, tag 442 (0xBA 0x03). Each QualityLevelMsg is framed
        // individually.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.QualityLevelMsg> qualityLevelTable = message.qualityLevelTable;
        if (qualityLevelTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.QualityLevelMsg> items = qualityLevelTable;
            foreach (global::Assets.Code.Model.Proto.Content.QualityLevelMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(55, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 56, resourceIconTable, tag 450 (0xC2 0x03). ResourceIconMsg elements go out in
        // list order; an empty list adds nothing.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ResourceIconMsg> resourceIconTable = message.resourceIconTable;
        if (resourceIconTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ResourceIconMsg> items = resourceIconTable;
            foreach (global::Assets.Code.Model.Proto.Content.ResourceIconMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(56, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 57, rewardTable, tag 458 (0xCA 0x03). Its RewardMsg elements are unrelated on the
        // wire to the FreeRewardMsg of field 34 and the RewardedAdMsg of field 58.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.RewardMsg> rewardTable = message.rewardTable;
        if (rewardTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.RewardMsg> items = rewardTable;
            foreach (global::Assets.Code.Model.Proto.Content.RewardMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(57, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 58, rewardedAdsTable, tag 466 (0xD2 0x03), one RewardedAdMsg per record.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.RewardedAdMsg> rewardedAdsTable = message.rewardedAdsTable;
        if (rewardedAdsTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.RewardedAdMsg> items = rewardedAdsTable;
            foreach (global::Assets.Code.Model.Proto.Content.RewardedAdMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(58, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 59, seBoosterTargetTable, tag 474 (0xDA 0x03). ShortEventIdTargetMsg is the
        // element type of many of the following se tables as well. Each table uses the same
        // writer, and the field number alone decides which list an entry returns to.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seBoosterTargetTable = message.seBoosterTargetTable;
        if (seBoosterTargetTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = seBoosterTargetTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(59, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 60, seChampionshipTargetTable, tag 482 (0xE2 0x03). Its elements are
        // ShortEventChampionshipTargetMsg, a type used by no other table in this message.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventChampionshipTargetMsg> seChampionshipTargetTable = message.seChampionshipTargetTable;
        if (seChampionshipTargetTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventChampionshipTargetMsg> items = seChampionshipTargetTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShortEventChampionshipTargetMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(60, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 61, seClanChestOpenTargetTable, tag 490 (0xEA 0x03), with ShortEventIdTargetMsg
        // elements written through the same overload as field 59.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seClanChestOpenTargetTable = message.seClanChestOpenTargetTable;
        if (seClanChestOpenTargetTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = seClanChestOpenTargetTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(61, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 62, seClanHookGainTargetTable, tag 498 (0xF2 0x03). Its elements are
        // ShortEventNoneTargetMsg, the type shared with fields 63 and 73.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg> seClanHookGainTargetTable = message.seClanHookGainTargetTable;
        if (seClanHookGainTargetTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg> items = seClanHookGainTargetTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(62, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 63, seClanJoinTargetTable, tag 506 (0xFA 0x03), with ShortEventNoneTargetMsg
        // elements. This is the last field whose second header byte is 3.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg> seClanJoinTargetTable = message.seClanJoinTargetTable;
        if (seClanJoinTargetTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg> items = seClanJoinTargetTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(63, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 64, seDuelStreakTargetTable, tag 514 = 4 * 128 + 2, written 0x82 0x04. Its
        // ShortEventIntTargetMsg type is shared with field 75.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg> seDuelStreakTargetTable = message.seDuelStreakTargetTable;
        if (seDuelStreakTargetTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg> items = seDuelStreakTargetTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(64, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 65, seDuelTargetTable, tag 522 (0x8A 0x04). Its ShortEventIdTargetMsg entries are
        // kept apart from other tables of that type only by this number.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seDuelTargetTable = message.seDuelTargetTable;
        if (seDuelTargetTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = seDuelTargetTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(65, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 66, seFishFisheryTargetTable, tag 530 (0x92 0x04), one ShortEventIdTargetMsg per
        // record.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seFishFisheryTargetTable = message.seFishFisheryTargetTable;
        if (seFishFisheryTargetTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = seFishFisheryTargetTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(66, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 67, seFishRarityTargetTable, tag 538 (0x9A 0x04). Its ShortEventIdTargetMsg
        // elements are written in list order.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seFishRarityTargetTable = message.seFishRarityTargetTable;
        if (seFishRarityTargetTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = seFishRarityTargetTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(67, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 68, seFishTargetTable, tag 546 (0xA2 0x04). Swapping this number with field 66 or
        // 67 would swap the contents of those lists after a round trip, because the element types
        // match.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seFishTargetTable = message.seFishTargetTable;
        if (seFishTargetTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = seFishTargetTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(68, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 69, seGetBuffTargetTable, tag 554 (0xAA 0x04), with ShortEventIdTargetMsg
        // elements.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seGetBuffTargetTable = message.seGetBuffTargetTable;
        if (seGetBuffTargetTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = seGetBuffTargetTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(69, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 70, seGetResourceTargetTable, tag 562 (0xB2 0x04). Each ShortEventIdTargetMsg is
        // framed on its own.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seGetResourceTargetTable = message.seGetResourceTargetTable;
        if (seGetResourceTargetTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = seGetResourceTargetTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(70, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 71, seLureDonateIdTargetTable, tag 570 (0xBA 0x04), with ShortEventIdTargetMsg
        // elements.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seLureDonateIdTargetTable = message.seLureDonateIdTargetTable;
        if (seLureDonateIdTargetTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = seLureDonateIdTargetTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(71, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 72, seLureDonateRarityTargetTable, tag 578 (0xC2 0x04), one ShortEventIdTargetMsg
        // per record.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seLureDonateRarityTargetTable = message.seLureDonateRarityTargetTable;
        if (seLureDonateRarityTargetTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = seLureDonateRarityTargetTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(72, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 73, seLureDonateTargetTable, tag 586 (0xCA 0x04). Unlike fields 71 and 72, its
        // elements are ShortEventNoneTargetMsg.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg> seLureDonateTargetTable = message.seLureDonateTargetTable;
        if (seLureDonateTargetTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg> items = seLureDonateTargetTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(73, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 74, seLureFuseFisheryTargetTable, tag 594 (0xD2 0x04), with ShortEventIdTargetMsg
        // elements.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seLureFuseFisheryTargetTable = message.seLureFuseFisheryTargetTable;
        if (seLureFuseFisheryTargetTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = seLureFuseFisheryTargetTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(74, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 75, seLureFuseLevelTargetTable, tag 602 (0xDA 0x04). Its elements are
        // ShortEventIntTargetMsg, the type also used at field 64.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg> seLureFuseLevelTargetTable = message.seLureFuseLevelTargetTable;
        if (seLureFuseLevelTargetTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg> items = seLureFuseLevelTargetTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(75, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 76, seLureFuseRarityTargetTable, tag 610 (0xE2 0x04), with ShortEventIdTargetMsg
        // elements.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seLureFuseRarityTargetTable = message.seLureFuseRarityTargetTable;
        if (seLureFuseRarityTargetTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = seLureFuseRarityTargetTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(76, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 77, seLureFuseTargetTable, tag 618 (0xEA 0x04), one ShortEventIdTargetMsg per
        // record.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seLureFuseTargetTable = message.seLureFuseTargetTable;
        if (seLureFuseTargetTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = seLureFuseTargetTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(77, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 78, seLureGetRarityTargetTable, tag 626 (0xF2 0x04), with ShortEventIdTargetMsg
        // elements in list order.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seLureGetRarityTargetTable = message.seLureGetRarityTargetTable;
        if (seLureGetRarityTargetTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = seLureGetRarityTargetTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(78, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 79, seLureGetTargetTable, tag 634 (0xFA 0x04). This is the last field whose second
        // header byte is 4.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seLureGetTargetTable = message.seLureGetTargetTable;
        if (seLureGetTargetTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = seLureGetTargetTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(79, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 80, sePerkFishRarityTargetTable, tag 642 = 5 * 128 + 2, written 0x82 0x05, with
        // ShortEventIdTargetMsg elements.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> sePerkFishRarityTargetTable = message.sePerkFishRarityTargetTable;
        if (sePerkFishRarityTargetTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = sePerkFishRarityTargetTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(80, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 81, sePerkFishTargetTable, tag 650 (0x8A 0x05), one ShortEventIdTargetMsg per
        // record.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> sePerkFishTargetTable = message.sePerkFishTargetTable;
        if (sePerkFishTargetTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = sePerkFishTargetTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(81, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 82, sePerkGearTargetTable, tag 658 (0x92 0x05), with ShortEventIdTargetMsg
        // elements.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> sePerkGearTargetTable = message.sePerkGearTargetTable;
        if (sePerkGearTargetTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = sePerkGearTargetTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(82, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 83, sePerkTargetTable, tag 666 (0x9A 0x05). Its elements are
        // ShortEventPerkTargetMsg, which differs from the ShortEventIdTargetMsg of the
        // neighbouring perk tables.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventPerkTargetMsg> sePerkTargetTable = message.sePerkTargetTable;
        if (sePerkTargetTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventPerkTargetMsg> items = sePerkTargetTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShortEventPerkTargetMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(83, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 84, seUseBuffTargetTable, tag 674 (0xA2 0x05), with ShortEventIdTargetMsg
        // elements. It closes the run of se tables.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seUseBuffTargetTable = message.seUseBuffTargetTable;
        if (seUseBuffTargetTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = seUseBuffTargetTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(84, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 85, settingsTable, tag 682 (0xAA 0x05). SettingsMsg entries are repeated like any
        // other table, so several settings records can be present.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.SettingsMsg> settingsTable = message.settingsTable;
        if (settingsTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.SettingsMsg> items = settingsTable;
            foreach (global::Assets.Code.Model.Proto.Content.SettingsMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(85, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 86, shopBundleTable, tag 690 (0xB2 0x05), one ShopBundleMsg per record.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShopBundleMsg> shopBundleTable = message.shopBundleTable;
        if (shopBundleTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShopBundleMsg> items = shopBundleTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShopBundleMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(86, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 87, shopCategoriesTable, tag 698 (0xBA 0x05), with ShopCategoryMsg elements.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShopCategoryMsg> shopCategoriesTable = message.shopCategoriesTable;
        if (shopCategoriesTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShopCategoryMsg> items = shopCategoriesTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShopCategoryMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(87, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 88, shopItemTable, tag 706 (0xC2 0x05). ShopItemMsg is its own type, apart from
        // the booster shop item types of fields 6 and 54.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShopItemMsg> shopItemTable = message.shopItemTable;
        if (shopItemTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShopItemMsg> items = shopItemTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShopItemMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(88, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 89, shortEventBasketTable, tag 714 (0xCA 0x05). This opens the shortEvent tables
        // at fields 89 to 93.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventBasketMsg> shortEventBasketTable = message.shortEventBasketTable;
        if (shortEventBasketTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventBasketMsg> items = shortEventBasketTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShortEventBasketMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(89, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 90, shortEventRankingTable, tag 722 (0xD2 0x05), one ShortEventRankingMsg per
        // record.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventRankingMsg> shortEventRankingTable = message.shortEventRankingTable;
        if (shortEventRankingTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventRankingMsg> items = shortEventRankingTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShortEventRankingMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(90, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 91, shortEventScheduleTable, tag 730 (0xDA 0x05), with ShortEventScheduleMsg
        // elements.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventScheduleMsg> shortEventScheduleTable = message.shortEventScheduleTable;
        if (shortEventScheduleTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventScheduleMsg> items = shortEventScheduleTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShortEventScheduleMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(91, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 92, shortEventTable, tag 738 (0xE2 0x05), with ShortEventMsg elements, each framed
        // on its own.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventMsg> shortEventTable = message.shortEventTable;
        if (shortEventTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventMsg> items = shortEventTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShortEventMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(92, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 93, shortEventThresholdTable, tag 746 (0xEA 0x05), with ShortEventThresholdMsg
        // elements.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventThresholdMsg> shortEventThresholdTable = message.shortEventThresholdTable;
        if (shortEventThresholdTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventThresholdMsg> items = shortEventThresholdTable;
            foreach (global::Assets.Code.Model.Proto.Content.ShortEventThresholdMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(93, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 94, specialPerkScheduleTable, tag 754 (0xF2 0x05), one SpecialPerkScheduleMsg per
        // record.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.SpecialPerkScheduleMsg> specialPerkScheduleTable = message.specialPerkScheduleTable;
        if (specialPerkScheduleTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.SpecialPerkScheduleMsg> items = specialPerkScheduleTable;
            foreach (global::Assets.Code.Model.Proto.Content.SpecialPerkScheduleMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(94, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 95, specialPerksTable, tag 762 (0xFA 0x05), with SpecialPerksMsg elements. This is
        // the last field whose second header byte is 5.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.SpecialPerksMsg> specialPerksTable = message.specialPerksTable;
        if (specialPerksTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.SpecialPerksMsg> items = specialPerksTable;
            foreach (global::Assets.Code.Model.Proto.Content.SpecialPerksMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(95, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 96, starsPerLevelPerRarityTable, tag 770 = 6 * 128 + 2, written 0x82 0x06. Its
        // element type is StarsPerRarityPerLevelMsg, with the words in a different order from the
        // field name.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.StarsPerRarityPerLevelMsg> starsPerLevelPerRarityTable = message.starsPerLevelPerRarityTable;
        if (starsPerLevelPerRarityTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.StarsPerRarityPerLevelMsg> items = starsPerLevelPerRarityTable;
            foreach (global::Assets.Code.Model.Proto.Content.StarsPerRarityPerLevelMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(96, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 97, startingPlayerTable, tag 778 (0x8A 0x06), one StartingPlayerMsg per record.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.StartingPlayerMsg> startingPlayerTable = message.startingPlayerTable;
        if (startingPlayerTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.StartingPlayerMsg> items = startingPlayerTable;
            foreach (global::Assets.Code.Model.Proto.Content.StartingPlayerMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(97, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 98, storyQuestTable, tag 786 (0x92 0x06). It uses the same QuestMsg writer as
        // achievementQuestTable at field 2, so a reader tells the two apart only by this number.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.QuestMsg> storyQuestTable = message.storyQuestTable;
        if (storyQuestTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.QuestMsg> items = storyQuestTable;
            foreach (global::Assets.Code.Model.Proto.Content.QuestMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(98, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 99, storyQuestsGroupTable, tag 794 (0x9A 0x06), with StoryQuestsGroupMsg elements.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.StoryQuestsGroupMsg> storyQuestsGroupTable = message.storyQuestsGroupTable;
        if (storyQuestsGroupTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.StoryQuestsGroupMsg> items = storyQuestsGroupTable;
            foreach (global::Assets.Code.Model.Proto.Content.StoryQuestsGroupMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 100, timeLimitedLureTable, tag 802 (0xA2 0x06). Field numbers past 99 need no
        // special handling; the tag is still a two-byte varint.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.TimeLimitedLureMsg> timeLimitedLureTable = message.timeLimitedLureTable;
        if (timeLimitedLureTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.TimeLimitedLureMsg> items = timeLimitedLureTable;
            foreach (global::Assets.Code.Model.Proto.Content.TimeLimitedLureMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 101, timedBoosterTable, tag 810 (0xAA 0x06), one TimedBoosterMsg per record.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.TimedBoosterMsg> timedBoosterTable = message.timedBoosterTable;
        if (timedBoosterTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.TimedBoosterMsg> items = timedBoosterTable;
            foreach (global::Assets.Code.Model.Proto.Content.TimedBoosterMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 102, tutorialAfterPlayerStateTable, tag 818 (0xB2 0x06). This opens the tutorial
        // tables at fields 102 to 106.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.TutorialAfterPlayerStateMsg> tutorialAfterPlayerStateTable = message.tutorialAfterPlayerStateTable;
        if (tutorialAfterPlayerStateTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.TutorialAfterPlayerStateMsg> items = tutorialAfterPlayerStateTable;
            foreach (global::Assets.Code.Model.Proto.Content.TutorialAfterPlayerStateMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 103, tutorialDuelEndTable, tag 826 (0xBA 0x06), with TutorialDuelEndMsg elements.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.TutorialDuelEndMsg> tutorialDuelEndTable = message.tutorialDuelEndTable;
        if (tutorialDuelEndTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.TutorialDuelEndMsg> items = tutorialDuelEndTable;
            foreach (global::Assets.Code.Model.Proto.Content.TutorialDuelEndMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 104, tutorialDuelStartTable, tag 834 (0xC2 0x06), with TutorialDuelStartMsg
        // elements.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.TutorialDuelStartMsg> tutorialDuelStartTable = message.tutorialDuelStartTable;
        if (tutorialDuelStartTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.TutorialDuelStartMsg> items = tutorialDuelStartTable;
            foreach (global::Assets.Code.Model.Proto.Content.TutorialDuelStartMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 105, tutorialFishTable, tag 842 (0xCA 0x06), one TutorialFishMsg per record.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.TutorialFishMsg> tutorialFishTable = message.tutorialFishTable;
        if (tutorialFishTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.TutorialFishMsg> items = tutorialFishTable;
            foreach (global::Assets.Code.Model.Proto.Content.TutorialFishMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 106, tutorialTable, tag 850 (0xD2 0x06), with TutorialMsg elements.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.TutorialMsg> tutorialTable = message.tutorialTable;
        if (tutorialTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.TutorialMsg> items = tutorialTable;
            foreach (global::Assets.Code.Model.Proto.Content.TutorialMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 107, windowIntroductionTable, the highest number here: tag 107 * 8 + 2 = 858,
        // written 0xDA 0x06 because 858 = 6 * 128 + 90 and 90 + 128 = 0xDA.
        global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.WindowIntroductionMsg> windowIntroductionTable = message.windowIntroductionTable;
        if (windowIntroductionTable != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.WindowIntroductionMsg> items = windowIntroductionTable;
            foreach (global::Assets.Code.Model.Proto.Content.WindowIntroductionMsg item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(107, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Last come the unknown fields that Read stored with AppendExtensionData. Writing them
        // after all known tables means that fields this code does not map survive a
        // read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
    }

    /// <summary>
    /// Reads a GameModelCoreMsg, the mirror of the writer above: each table arrives as a repeated
    /// nested field under its own number, and every element is read into a fresh object and added to
    /// the table. Unknown field numbers are kept as extension data.
    /// </summary>
    private static global::Assets.Code.Model.Proto.Content.GameModelCoreMsg Read(global::Assets.Code.Model.Proto.Content.GameModelCoreMsg message, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the field number of the header just read; the loop condition sets it and the
        // switch uses it.
        int num;
        // ReadFieldHeader returns the next field number, or 0 once the current message or sub-item
        // frame is used up, which ends the loop. An element's Read called inside a frame therefore
        // stops at that frame's end instead of running into the next entry.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The message is created only when a first field arrives and none was passed in. When
            // a caller passes an existing instance, its lists are extended rather than replaced,
            // so reading the same bytes twice into one instance doubles every table.
            if (message == null)
            {
                message = new global::Assets.Code.Model.Proto.Content.GameModelCoreMsg();
                // NoteObject registers the new instance with the reader right after creation and
                // before any field is read into it.
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            // Each known field number maps to one list. Every known case ends in continue and so
            // skips the extension-data call at the bottom; a number with no case falls out of the
            // switch to that call.
            switch (num)
            {
                // Field 1 fills abOptions, the counterpart of tag 10 from Write. The list is taken
                // from the message and only added to, so any existing entries stay ahead of the
                // decoded ones.
                case 1:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.AbOptionMsg> items = message.abOptions;
                    // The field number is saved so the do-while below can keep consuming headers
                    // as long as they repeat this same number.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // StartSubItem reads the element's length prefix and limits the reader to
                        // that many bytes, so the nested Read sees the element's end as the end of
                        // its input.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the element's Read build a fresh AbOptionMsg, so no
                        // instance is shared between entries; the result goes to the end of the
                        // list.
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.AbOptionMsg)null, reader));
                        // EndSubItem takes the token from the matching StartSubItem and restores
                        // the outer limit, so reading resumes right after this element.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    // TryReadFieldHeader consumes the next header only if it carries the saved
                    // number, so a run of field-1 entries is drained here. Otherwise the header is
                    // left unread, and continue returns to the outer loop, which reads it again.
                    // For example, headers 1, 1, 2 add two AbOptionMsg entries here and then hand
                    // field 2 to case 2.
                    continue;
                }
                // Field 2 appends to achievementQuestTable. QuestMsg is also read by case 98, so
                // the only thing that separates achievement quests from story quests is this field
                // number.
                case 2:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.QuestMsg> items = message.achievementQuestTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.QuestMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 3 decodes into achievementTable. Tag 26 splits as 26 >> 3 = 3 for the
                // field and 26 & 7 = 2 for the length-delimited wire type.
                case 3:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.AchievementMsg> items = message.achievementTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.AchievementMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 4 appends AssetBundleEntryMsg values to assetBundleEntries, one per
                // length-delimited record, in the order they appear in the stream.
                case 4:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg> items = message.assetBundleEntries;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 5 fills boosterParamsTable. If field 5 arrives in two separate runs, say
                // headers 5, 6, 5, this case runs twice and both runs end up in the same list.
                case 5:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.BoosterParamsMsg> items = message.boosterParamsTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.BoosterParamsMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 6 fills boosterShopItemTable with BoosterShopItemMsg values; premium items
                // arrive under field 54 and go to a different list.
                case 6:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg> items = message.boosterShopItemTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 7 fills boosterTable. Each BoosterMsg is read with a null seed, so every
                // entry is a new object held by this list.
                case 7:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.BoosterMsg> items = message.boosterTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.BoosterMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 8 fills buffTable. If the BuffMsg reader throws, this method stops
                // mid-stream, and the entries already appended stay in the message's list.
                case 8:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.BuffMsg> items = message.buffTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.BuffMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 9 fills challengeRewardsTable with ChallengeRewardsMsg entries, keeping
                // their stream order.
                case 9:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ChallengeRewardsMsg> items = message.challengeRewardsTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ChallengeRewardsMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 10 fills challengeTable. A run of n consecutive field-10 headers is
                // consumed by this one do-while, and n ChallengeMsg objects are appended.
                case 10:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ChallengeMsg> items = message.challengeTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ChallengeMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 11 fills championshipBagTable. Each element's frame is opened and closed
                // around its ChampionshipBagMsg read, so a short element body cannot pull in bytes
                // from the next entry.
                case 11:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ChampionshipBagMsg> items = message.championshipBagTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ChampionshipBagMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 12 fills championshipRewardsTable. An entry with a zero length prefix
                // still adds one ChampionshipRewardsMsg, built by its Read from no bytes.
                case 12:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ChampionshipRewardsMsg> items = message.championshipRewardsTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ChampionshipRewardsMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 13 fills championshipScheduleTable with ChampionshipScheduleMsg entries.
                case 13:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ChampionshipScheduleMsg> items = message.championshipScheduleTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ChampionshipScheduleMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 14 fills championshipTable. Case order in the switch does not matter for
                // decoding; only the field number chooses the case.
                case 14:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ChampionshipMsg> items = message.championshipTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ChampionshipMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 15 fills charactersAssetsTable. Its one-byte tag 122 decodes to 122 >> 3 =
                // 15.
                case 15:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.CharactersAssetsMsg> items = message.charactersAssetsTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.CharactersAssetsMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 16 fills clanAvatarTable. The two-byte header 0x82 0x01 decodes to 2 + 1 *
                // 128 = 130, and 130 >> 3 = 16.
                case 16:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ClanAvatarMsg> items = message.clanAvatarTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ClanAvatarMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 17 fills clanChestTable with ClanChestMsg entries, each read inside its
                // own frame.
                case 17:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ClanChestMsg> items = message.clanChestTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ClanChestMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 18 fills clanSettingsTable. Since each entry is appended, two
                // ClanSettingsMsg records in the stream leave two entries in the list, not one.
                case 18:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ClanSettingsMsg> items = message.clanSettingsTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ClanSettingsMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 19 fills countryList with CountryMsg entries in stream order.
                case 19:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.CountryMsg> items = message.countryList;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.CountryMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 20 fills cycledOffersSegmentTable with CycledOffersSegmentMsg entries.
                case 20:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.CycledOffersSegmentMsg> items = message.cycledOffersSegmentTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.CycledOffersSegmentMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 21 fills the list named disable with UI_DisableMsg entries.
                case 21:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.UI_DisableMsg> items = message.disable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.UI_DisableMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 22 fills duelChatTable. The saved field number 22 is what
                // TryReadFieldHeader compares each following header against.
                case 22:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.DuelChatMsg> items = message.duelChatTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.DuelChatMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 23 fills duelFisheryProbabilityTable, decoding every element as a
                // FisheryProbabilityPackMsg.
                case 23:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.FisheryProbabilityPackMsg> items = message.duelFisheryProbabilityTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.FisheryProbabilityPackMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 24 fills duelRewardOrderTable. Entries are appended in arrival order,
                // matching the list order Write used.
                case 24:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.DuelRewardOrderMsg> items = message.duelRewardOrderTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.DuelRewardOrderMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 25 fills duelSettingsTable with DuelSettingsMsg entries.
                case 25:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.DuelSettingsMsg> items = message.duelSettingsTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.DuelSettingsMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 26 fills expAnimations, one ExpAnimationMsg per length-delimited record.
                case 26:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ExpAnimationMsg> items = message.expAnimations;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ExpAnimationMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 27 fills facebookStoreTable with FacebookProductMsg entries.
                case 27:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.FacebookProductMsg> items = message.facebookStoreTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.FacebookProductMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 28 fills fishAggressionModifierTable. Case 28 and Write's field 28 must
                // stay paired, or these records go to the wrong list.
                case 28:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.FishAggressionModifierMsg> items = message.fishAggressionModifierTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.FishAggressionModifierMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 29 fills fishSizeCategoriesTable with FishSizeCategoriesMsg entries.
                case 29:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.FishSizeCategoriesMsg> items = message.fishSizeCategoriesTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.FishSizeCategoriesMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 30 fills fishTable. Header 0xF2 0x01 decodes to 114 + 128 = 242, and 242
                // >> 3 = 30.
                case 30:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.FishMsg> items = message.fishTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.FishMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 31 fills fisheryEventTable with FisheryEventMsg entries.
                case 31:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.FisheryEventMsg> items = message.fisheryEventTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.FisheryEventMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 32 fills fisheryTable. Header 0x82 0x02 decodes to 2 + 2 * 128 = 258, and
                // 258 >> 3 = 32.
                case 32:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.FisheryMsg> items = message.fisheryTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.FisheryMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 33 fills forcedChampionshipBoosterDrawsTable with
                // ForcedChampionshipBoosterDrawsMsg entries.
                case 33:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ForcedChampionshipBoosterDrawsMsg> items = message.forcedChampionshipBoosterDrawsTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ForcedChampionshipBoosterDrawsMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 34 fills freeRewardTable with FreeRewardMsg entries; rewardTable is filled
                // separately by case 57.
                case 34:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.FreeRewardMsg> items = message.freeRewardTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.FreeRewardMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 35 fills gearPerkTable with GearPerkMsg entries.
                case 35:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.GearPerkMsg> items = message.gearPerkTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.GearPerkMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 36 fills gearShuffleTable with GearShuffleMsg entries.
                case 36:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.GearShuffleMsg> items = message.gearShuffleTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.GearShuffleMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 37 fills gearTable, one fresh GearMsg per record.
                case 37:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.GearMsg> items = message.gearTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.GearMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 38 fills gearUpgradeTable with GearUpgradeMsg entries.
                case 38:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.GearUpgradeMsg> items = message.gearUpgradeTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.GearUpgradeMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 39 fills inAppTable, decoding each element as an InAppPurchasePackMsg.
                case 39:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.InAppPurchasePackMsg> items = message.inAppTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.InAppPurchasePackMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 40 fills inboxTable with InboxMessageMsg entries.
                case 40:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.InboxMessageMsg> items = message.inboxTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.InboxMessageMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 41 fills increasingPriceTable with IncreasingPriceMsg entries.
                case 41:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.IncreasingPriceMsg> items = message.increasingPriceTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.IncreasingPriceMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 42 fills languageList with LanguageMsg entries in stream order.
                case 42:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LanguageMsg> items = message.languageList;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.LanguageMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 43 fills leagueTable with LeagueMsg entries.
                case 43:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LeagueMsg> items = message.leagueTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.LeagueMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 44 fills levelTable. A run of consecutive field-44 headers is drained by
                // the do-while without going back through the outer loop.
                case 44:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LevelMsg> items = message.levelTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.LevelMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 45 fills lockFeatureTable with LockFeatureMsg entries.
                case 45:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LockFeatureMsg> items = message.lockFeatureTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.LockFeatureMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 46 fills lureShopOrderTable with LureShopOrderMsg entries.
                case 46:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LureShopOrderMsg> items = message.lureShopOrderTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.LureShopOrderMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 47 fills lureShopParamScheduleTable with LureShopParamScheduleMsg entries.
                case 47:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LureShopParamScheduleMsg> items = message.lureShopParamScheduleTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.LureShopParamScheduleMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 48 fills lureShopParamTable. Header 0x82 0x03 decodes to 2 + 3 * 128 =
                // 386, and 386 >> 3 = 48.
                case 48:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LureShopParamMsg> items = message.lureShopParamTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.LureShopParamMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 49 fills lureSlotShopParamTable with LureSlotShopParamMsg entries.
                case 49:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LureSlotShopParamMsg> items = message.lureSlotShopParamTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.LureSlotShopParamMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 50 fills lureTable, one fresh LureMsg per record.
                case 50:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LureMsg> items = message.lureTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.LureMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 51 fills lureUpgradeTable with LureUpgradeMsg entries.
                case 51:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LureUpgradeMsg> items = message.lureUpgradeTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.LureUpgradeMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 52 fills offerPackTable with OfferPackMsg entries.
                case 52:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.OfferPackMsg> items = message.offerPackTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.OfferPackMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 53 fills packTable with PackMsg entries.
                case 53:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.PackMsg> items = message.packTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.PackMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 54 fills premiumBoosterShopItemTable with PremiumBoosterShopItemMsg
                // entries.
                case 54:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.PremiumBoosterShopItemMsg> items = message.premiumBoosterShopItemTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.PremiumBoosterShopItemMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 55 fills qualityLevelTable with QualityLevelMsg entries.
                case 55:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.QualityLevelMsg> items = message.qualityLevelTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.QualityLevelMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 56 fills resourceIconTable with ResourceIconMsg entries.
                case 56:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ResourceIconMsg> items = message.resourceIconTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ResourceIconMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 57 fills rewardTable with RewardMsg entries.
                case 57:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.RewardMsg> items = message.rewardTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.RewardMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 58 fills rewardedAdsTable with RewardedAdMsg entries.
                case 58:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.RewardedAdMsg> items = message.rewardedAdsTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.RewardedAdMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 59 fills seBoosterTargetTable. Its ShortEventIdTargetMsg reader is the
                // same one used by many later cases; only the field number routes the entry here.
                case 59:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = message.seBoosterTargetTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 60 fills seChampionshipTargetTable with ShortEventChampionshipTargetMsg
                // entries.
                case 60:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventChampionshipTargetMsg> items = message.seChampionshipTargetTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShortEventChampionshipTargetMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 61 fills seClanChestOpenTargetTable with ShortEventIdTargetMsg entries.
                case 61:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = message.seClanChestOpenTargetTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 62 fills seClanHookGainTargetTable with ShortEventNoneTargetMsg entries.
                case 62:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg> items = message.seClanHookGainTargetTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 63 fills seClanJoinTargetTable with ShortEventNoneTargetMsg entries.
                case 63:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg> items = message.seClanJoinTargetTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 64 fills seDuelStreakTargetTable. Header 0x82 0x04 decodes to 2 + 4 * 128
                // = 514, and 514 >> 3 = 64; entries are ShortEventIntTargetMsg.
                case 64:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg> items = message.seDuelStreakTargetTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 65 fills seDuelTargetTable with ShortEventIdTargetMsg entries.
                case 65:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = message.seDuelTargetTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 66 fills seFishFisheryTargetTable with ShortEventIdTargetMsg entries.
                case 66:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = message.seFishFisheryTargetTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 67 fills seFishRarityTargetTable with ShortEventIdTargetMsg entries.
                case 67:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = message.seFishRarityTargetTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 68 fills seFishTargetTable. Headers 66, 68, 66 would send entries to
                // seFishFisheryTargetTable, then here, then back to seFishFisheryTargetTable.
                case 68:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = message.seFishTargetTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 69 fills seGetBuffTargetTable with ShortEventIdTargetMsg entries.
                case 69:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = message.seGetBuffTargetTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 70 fills seGetResourceTargetTable with ShortEventIdTargetMsg entries.
                case 70:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = message.seGetResourceTargetTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 71 fills seLureDonateIdTargetTable with ShortEventIdTargetMsg entries.
                case 71:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = message.seLureDonateIdTargetTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 72 fills seLureDonateRarityTargetTable with ShortEventIdTargetMsg entries.
                case 72:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = message.seLureDonateRarityTargetTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 73 fills seLureDonateTargetTable, decoding each element as a
                // ShortEventNoneTargetMsg.
                case 73:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg> items = message.seLureDonateTargetTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 74 fills seLureFuseFisheryTargetTable with ShortEventIdTargetMsg entries.
                case 74:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = message.seLureFuseFisheryTargetTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 75 fills seLureFuseLevelTargetTable, decoding each element as a
                // ShortEventIntTargetMsg.
                case 75:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg> items = message.seLureFuseLevelTargetTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 76 fills seLureFuseRarityTargetTable with ShortEventIdTargetMsg entries.
                case 76:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = message.seLureFuseRarityTargetTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 77 fills seLureFuseTargetTable with ShortEventIdTargetMsg entries.
                case 77:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = message.seLureFuseTargetTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 78 fills seLureGetRarityTargetTable with ShortEventIdTargetMsg entries.
                case 78:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = message.seLureGetRarityTargetTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 79 fills seLureGetTargetTable with ShortEventIdTargetMsg entries.
                case 79:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = message.seLureGetTargetTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 80 fills sePerkFishRarityTargetTable. Header 0x82 0x05 decodes to 2 + 5 *
                // 128 = 642, and 642 >> 3 = 80.
                case 80:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = message.sePerkFishRarityTargetTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 81 fills sePerkFishTargetTable with ShortEventIdTargetMsg entries.
                case 81:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = message.sePerkFishTargetTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 82 fills sePerkGearTargetTable with ShortEventIdTargetMsg entries.
                case 82:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = message.sePerkGearTargetTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 83 fills sePerkTargetTable, decoding each element as a
                // ShortEventPerkTargetMsg.
                case 83:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventPerkTargetMsg> items = message.sePerkTargetTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShortEventPerkTargetMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 84 fills seUseBuffTargetTable with ShortEventIdTargetMsg entries.
                case 84:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> items = message.seUseBuffTargetTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 85 fills settingsTable. Every SettingsMsg record is appended, so several
                // records leave several entries.
                case 85:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.SettingsMsg> items = message.settingsTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.SettingsMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 86 fills shopBundleTable with ShopBundleMsg entries.
                case 86:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShopBundleMsg> items = message.shopBundleTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShopBundleMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 87 fills shopCategoriesTable with ShopCategoryMsg entries.
                case 87:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShopCategoryMsg> items = message.shopCategoriesTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShopCategoryMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 88 fills shopItemTable with ShopItemMsg entries.
                case 88:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShopItemMsg> items = message.shopItemTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShopItemMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 89 fills shortEventBasketTable with ShortEventBasketMsg entries.
                case 89:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventBasketMsg> items = message.shortEventBasketTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShortEventBasketMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 90 fills shortEventRankingTable with ShortEventRankingMsg entries.
                case 90:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventRankingMsg> items = message.shortEventRankingTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShortEventRankingMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 91 fills shortEventScheduleTable with ShortEventScheduleMsg entries.
                case 91:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventScheduleMsg> items = message.shortEventScheduleTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShortEventScheduleMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 92 fills shortEventTable with ShortEventMsg entries.
                case 92:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventMsg> items = message.shortEventTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShortEventMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 93 fills shortEventThresholdTable with ShortEventThresholdMsg entries.
                case 93:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShortEventThresholdMsg> items = message.shortEventThresholdTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShortEventThresholdMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 94 fills specialPerkScheduleTable with SpecialPerkScheduleMsg entries.
                case 94:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.SpecialPerkScheduleMsg> items = message.specialPerkScheduleTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.SpecialPerkScheduleMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 95 fills specialPerksTable with SpecialPerksMsg entries.
                case 95:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.SpecialPerksMsg> items = message.specialPerksTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.SpecialPerksMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 96 fills starsPerLevelPerRarityTable. Header 0x82 0x06 decodes to 2 + 6 *
                // 128 = 770, and 770 >> 3 = 96.
                case 96:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.StarsPerRarityPerLevelMsg> items = message.starsPerLevelPerRarityTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.StarsPerRarityPerLevelMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 97 fills startingPlayerTable with StartingPlayerMsg entries.
                case 97:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.StartingPlayerMsg> items = message.startingPlayerTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.StartingPlayerMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 98 fills storyQuestTable through the same QuestMsg reader as case 2.
                case 98:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.QuestMsg> items = message.storyQuestTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.QuestMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 99 fills storyQuestsGroupTable with StoryQuestsGroupMsg entries.
                case 99:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.StoryQuestsGroupMsg> items = message.storyQuestsGroupTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.StoryQuestsGroupMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 100 fills timeLimitedLureTable with TimeLimitedLureMsg entries.
                case 100:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.TimeLimitedLureMsg> items = message.timeLimitedLureTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.TimeLimitedLureMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 101 fills timedBoosterTable with TimedBoosterMsg entries.
                case 101:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.TimedBoosterMsg> items = message.timedBoosterTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.TimedBoosterMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 102 fills tutorialAfterPlayerStateTable with TutorialAfterPlayerStateMsg
                // entries.
                case 102:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.TutorialAfterPlayerStateMsg> items = message.tutorialAfterPlayerStateTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.TutorialAfterPlayerStateMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 103 fills tutorialDuelEndTable with TutorialDuelEndMsg entries.
                case 103:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.TutorialDuelEndMsg> items = message.tutorialDuelEndTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.TutorialDuelEndMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 104 fills tutorialDuelStartTable with TutorialDuelStartMsg entries.
                case 104:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.TutorialDuelStartMsg> items = message.tutorialDuelStartTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.TutorialDuelStartMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 105 fills tutorialFishTable with TutorialFishMsg entries.
                case 105:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.TutorialFishMsg> items = message.tutorialFishTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.TutorialFishMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 106 fills tutorialTable with TutorialMsg entries.
                case 106:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.TutorialMsg> items = message.tutorialTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.TutorialMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 107, the highest known number, fills windowIntroductionTable. Header 0xDA
                // 0x06 decodes to 90 + 6 * 128 = 858, and 858 >> 3 = 107.
                case 107:
                {
                    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.WindowIntroductionMsg> items = message.windowIntroductionTable;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        items.Add(global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.WindowIntroductionMsg)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
            }
            // Only field numbers outside 1 to 107 reach this call. AppendExtensionData stores the
            // unread field in the message's extension data, so Write's final call can emit it
            // again; for example, an entry under field 200 is kept rather than lost.
            reader.AppendExtensionData(message);
        }
        // Reached when the stream held no fields at all, such as a zero-length frame, and no
        // instance was passed in. An empty message is created here so the method never returns
        // null.
        if (message == null)
        {
            message = new global::Assets.Code.Model.Proto.Content.GameModelCoreMsg();
            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        // Returns either the instance passed in, now extended, or the one created in this call.
        return message;
    }
}
