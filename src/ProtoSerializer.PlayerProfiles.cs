/*
 * Decodes and encodes the player-profile protobuf messages as part of the partial ProtoSerializer
 * type model, through one overloaded static Read or Write per message type. Each reader loops over
 * field headers until the reader reports 0, which marks the end of the current message or
 * sub-item, and dispatches on the field number. The target object is created only when the first
 * field arrives or input ends, and is registered with NoteObject. Nested messages are handled by
 * recursing into the matching overload between StartSubItem and EndSubItem. Readers merge into an
 * instance passed in rather than replacing it, and field numbers they do not know are kept as
 * extension data, which each writer appends back after its known fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021
using Assets.Code.Model.Proto;
    public sealed partial class ProtoSerializer : TypeModel
    {

        /// <summary>
        /// Merges one PlayerInfo message from source into instance and returns it. When instance is
        /// null, a new object is created as soon as any field arrives, or at the end if there are
        /// none, so the return value is never null. The PlayerProfileReply reader below passes its
        /// existing profile here, so fields already on that object survive unless the stream
        /// overwrites them.
        /// </summary>
        static Assets.Code.Model.Proto.PlayerInfo Read(Assets.Code.Model.Proto.PlayerInfo instance,ProtoReader source)
        {
            int fieldNumber;
            // A header of 0 ends the loop at the end of the enclosing message or length-delimited
            // sub-item; every positive value is dispatched below.
            while((fieldNumber = source.ReadFieldHeader())>0)
            {
                switch(fieldNumber)
                {
                case 1:
                    {
                        // Each case creates the instance on demand, and the same guard is repeated
                        // in every branch. NoteObject registers the new object with the reader
                        // before any nested read can happen.
                        if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerInfo()), source);
                        List<Assets.Code.Model.Proto.Resource> resources = instance.resources;
                        // The existing list is reused, so elements arriving for this field are
                        // appended to what the object already holds. The list is only created when
                        // field 1 actually appears, so an absent field leaves resources as it was.
                        if (resources == null) instance.resources = resources = new List<Assets.Code.Model.Proto.Resource>();
                        // The current field number is saved so that TryReadFieldHeader consumes
                        // the next header only if it repeats this same field.
                        int num = source.FieldNumber;
                        // Worked case: headers 1, 1, 4, 1 read two resources in one pass of this
                        // loop. Field 4 stops it, and the later field 1 re-enters this case and
                        // appends to the same list, giving three resources in wire order.
                        do
                        {
                            // StartSubItem reads the length prefix and bounds the nested read to
                            // it. EndSubItem must be called with the same token after the element
                            // is read, or the reader's position and limits stay out of step.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Null is passed so every element becomes a fresh object instead of
                            // being merged into an earlier one.
                            Assets.Code.Model.Proto.Resource ins = Read((Assets.Code.Model.Proto.Resource) null,source);
                            ProtoReader.EndSubItem(token, source);
                            resources.Add(ins);
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    }
                case 2:
                    {
                        if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerInfo()), source);
                        Assets.Code.Model.Proto.Backpack backpack = instance.backpack;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // For a singular message field the current backpack is passed in, so a
                        // second occurrence of field 2 merges into the same object rather than
                        // starting over.
                        Assets.Code.Model.Proto.Backpack backpack2 = Read(backpack,source);
                        ProtoReader.EndSubItem(token, source);
                        Assets.Code.Model.Proto.Backpack ins = backpack2;
                        // Assignment only happens on a non-null result, so a null from the nested
                        // reader leaves the previous backpack in place.
                        if (ins != null)
                        {
                            instance.backpack = ins;
                        }
                        break;
                    }
                case 3:
                    {
                        if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerInfo()), source);
                        Assets.Code.Model.Proto.Equipment equipment = instance.equipment;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Same merge-then-assign pattern as field 2: repeated occurrences of field
                        // 3 accumulate into one equipment object.
                        Assets.Code.Model.Proto.Equipment equipment2 = Read(equipment,source);
                        ProtoReader.EndSubItem(token, source);
                        Assets.Code.Model.Proto.Equipment ins = equipment2;
                        if (ins != null)
                        {
                            instance.equipment = ins;
                        }
                        break;
                    }
                case 4:
                    {
                        if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerInfo()), source);
                        // Fields 4 and 7 share the Quest element type but fill two independent
                        // lists. A quest is placed by the field number it arrived under, not by
                        // its content.
                        List<Assets.Code.Model.Proto.Quest> storyQuests = instance.storyQuests;
                        if (storyQuests == null) instance.storyQuests = storyQuests = new List<Assets.Code.Model.Proto.Quest>();
                        int num = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            Assets.Code.Model.Proto.Quest ins = Read((Assets.Code.Model.Proto.Quest) null,source);
                            ProtoReader.EndSubItem(token, source);
                            storyQuests.Add(ins);
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    }
                case 7:
                    {
                        if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerInfo()), source);
                        List<Assets.Code.Model.Proto.Quest> achievementQuest = instance.achievementQuest;
                        if (achievementQuest == null) instance.achievementQuest = achievementQuest = new List<Assets.Code.Model.Proto.Quest>();
                        int num = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            Assets.Code.Model.Proto.Quest ins = Read((Assets.Code.Model.Proto.Quest) null,source);
                            ProtoReader.EndSubItem(token, source);
                            achievementQuest.Add(ins);
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    }
                case 8:
                    {
                        if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerInfo()), source);
                        // Each achievement is read into a fresh object and appended; duplicates on
                        // the wire become duplicate list entries, as nothing here checks identity.
                        List<Assets.Code.Model.Proto.Achievement> achievements = instance.achievements;
                        if (achievements == null) instance.achievements = achievements = new List<Assets.Code.Model.Proto.Achievement>();
                        int num = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            Assets.Code.Model.Proto.Achievement ins = Read((Assets.Code.Model.Proto.Achievement) null,source);
                            ProtoReader.EndSubItem(token, source);
                            achievements.Add(ins);
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    }
                case 9:
                    if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerInfo()), source);
                    // A null string is not assigned, so the previous currentFishery stays.
                    var str1 = source.ReadString();
                    if (str1 != null)
                    {
                        instance.currentFishery = str1;
                    }
                    // The Specified flag is set whenever field 9 was present, even if the string
                    // read back as null, so it records presence rather than a usable value.
                    instance.currentFisherySpecified = true;
                    break;
                case 10:
                    {
                        if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerInfo()), source);
                        List<Assets.Code.Model.Proto.Fishery> fisheries = instance.fisheries;
                        if (fisheries == null) instance.fisheries = fisheries = new List<Assets.Code.Model.Proto.Fishery>();
                        int num = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            Assets.Code.Model.Proto.Fishery ins = Read((Assets.Code.Model.Proto.Fishery) null,source);
                            ProtoReader.EndSubItem(token, source);
                            fisheries.Add(ins);
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    }
                case 12:
                    if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerInfo()), source);
                    // The value is read as a varint int32 and overwrites any earlier value; a
                    // later occurrence of field 12 wins.
                    var num2 = source.ReadInt32();
                    instance.recordMinigameCombo = num2;
                    // Setting the flag lets a real 0 on the wire be told apart from a missing
                    // field.
                    instance.recordMinigameComboSpecified = true;
                    break;
                case 13:
                    {
                        if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerInfo()), source);
                        Assets.Code.Model.Proto.FreeReward freeReward = instance.freeReward;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Existing freeReward is passed for merging; the result replaces it only
                        // when non-null.
                        Assets.Code.Model.Proto.FreeReward freeReward2 = Read(freeReward,source);
                        ProtoReader.EndSubItem(token, source);
                        Assets.Code.Model.Proto.FreeReward ins = freeReward2;
                        if (ins != null)
                        {
                            instance.freeReward = ins;
                        }
                        break;
                    }
                case 14:
                    {
                        if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerInfo()), source);
                        Assets.Code.Model.Proto.Tutorial tutorial = instance.tutorial;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        Assets.Code.Model.Proto.Tutorial tutorial2 = Read(tutorial,source);
                        ProtoReader.EndSubItem(token, source);
                        Assets.Code.Model.Proto.Tutorial ins = tutorial2;
                        if (ins != null)
                        {
                            instance.tutorial = ins;
                        }
                        break;
                    }
                case 15:
                    {
                        if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerInfo()), source);
                        Assets.Code.Model.Proto.PlayerGeneralInfo generalInfo = instance.generalInfo;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // generalInfo follows the same merge rule, so partial messages sent for
                        // field 15 add to rather than reset the existing object.
                        Assets.Code.Model.Proto.PlayerGeneralInfo playerGeneralInfo = Read(generalInfo,source);
                        ProtoReader.EndSubItem(token, source);
                        Assets.Code.Model.Proto.PlayerGeneralInfo ins = playerGeneralInfo;
                        if (ins != null)
                        {
                            instance.generalInfo = ins;
                        }
                        break;
                    }
                case 16:
                    {
                        if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerInfo()), source);
                        Assets.Code.Model.Proto.Lure favouriteLure = instance.favouriteLure;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        Assets.Code.Model.Proto.Lure lure = Read(favouriteLure,source);
                        ProtoReader.EndSubItem(token, source);
                        Assets.Code.Model.Proto.Lure ins = lure;
                        if (ins != null)
                        {
                            instance.favouriteLure = ins;
                        }
                        break;
                    }
                case 17:
                    if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerInfo()), source);
                    var num3 = source.ReadInt32();
                    instance.caughtFishAmount = num3;
                    // As with field 12, the Specified flag marks that caughtFishAmount came from
                    // the stream, including when its value is 0.
                    instance.caughtFishAmountSpecified = true;
                    break;
                case 18:
                    if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerInfo()), source);
                    var num4 = source.ReadInt32();
                    // uniqueLureAmount and its flag are set together on every occurrence; the last
                    // occurrence decides the value.
                    instance.uniqueLureAmount = num4;
                    instance.uniqueLureAmountSpecified = true;
                    break;
                case 19:
                    if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerInfo()), source);
                    var str2 = source.ReadString();
                    if (str2 != null)
                    {
                        instance.lastUnlockedFishery = str2;
                    }
                    // Presence flag is set even when the string was null and therefore not
                    // assigned.
                    instance.lastUnlockedFisherySpecified = true;
                    break;
                case 20:
                    {
                        if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerInfo()), source);
                        Assets.Code.Model.Proto.FishInstance bestFish = instance.bestFish;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // bestFish is a single FishInstance merged in place, unlike field 27,
                        // which collects FishInstance records into a list.
                        Assets.Code.Model.Proto.FishInstance fishInstance = Read(bestFish,source);
                        ProtoReader.EndSubItem(token, source);
                        Assets.Code.Model.Proto.FishInstance ins = fishInstance;
                        if (ins != null)
                        {
                            instance.bestFish = ins;
                        }
                        break;
                    }
                case 21:
                    {
                        if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerInfo()), source);
                        Assets.Code.Model.Proto.TimedBoosterInfo timedBoosterInfo = instance.timedBoosterInfo;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        Assets.Code.Model.Proto.TimedBoosterInfo timedBoosterInfo2 = Read(timedBoosterInfo,source);
                        ProtoReader.EndSubItem(token, source);
                        Assets.Code.Model.Proto.TimedBoosterInfo ins = timedBoosterInfo2;
                        if (ins != null)
                        {
                            instance.timedBoosterInfo = ins;
                        }
                        break;
                    }
                case 22:
                    {
                        if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerInfo()), source);
                        Assets.Code.Model.Proto.DuelsInfo duelsInfo = instance.duelsInfo;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        Assets.Code.Model.Proto.DuelsInfo duelsInfo2 = Read(duelsInfo,source);
                        ProtoReader.EndSubItem(token, source);
                        Assets.Code.Model.Proto.DuelsInfo ins = duelsInfo2;
                        if (ins != null)
                        {
                            instance.duelsInfo = ins;
                        }
                        break;
                    }
                case 23:
                    {
                        if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerInfo()), source);
                        Assets.Code.Model.Proto.DuelBoosterInfo duelBoosterInfo = instance.duelBoosterInfo;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        Assets.Code.Model.Proto.DuelBoosterInfo duelBoosterInfo2 = Read(duelBoosterInfo,source);
                        ProtoReader.EndSubItem(token, source);
                        Assets.Code.Model.Proto.DuelBoosterInfo ins = duelBoosterInfo2;
                        if (ins != null)
                        {
                            instance.duelBoosterInfo = ins;
                        }
                        break;
                    }
                case 24:
                    {
                        if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerInfo()), source);
                        List<Assets.Code.Model.Proto.OfferedBundle> offeredBundles = instance.offeredBundles;
                        if (offeredBundles == null) instance.offeredBundles = offeredBundles = new List<Assets.Code.Model.Proto.OfferedBundle>();
                        // Same contiguous-run loop as the other repeated message fields; bundles
                        // are appended in arrival order.
                        int num = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            Assets.Code.Model.Proto.OfferedBundle ins = Read((Assets.Code.Model.Proto.OfferedBundle) null,source);
                            ProtoReader.EndSubItem(token, source);
                            offeredBundles.Add(ins);
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    }
                case 25:
                    {
                        if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerInfo()), source);
                        var list2 = instance.offerPacksInfos;
                        if (list2 == null) instance.offerPacksInfos = list2 = new List<string>();
                        int num = source.FieldNumber;
                        do
                        {
                            // Repeated strings are appended without the null check used for the
                            // singular string fields, so whatever ReadString returns goes into the
                            // list.
                            list2.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    }
                case 26:
                    {
                        if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerInfo()), source);
                        var availableRewardedAds = instance.availableRewardedAds;
                        if (availableRewardedAds == null) instance.availableRewardedAds = availableRewardedAds = new List<string>();
                        int num = source.FieldNumber;
                        do
                        {
                            // Like field 25, each occurrence of field 26 adds one string; a later
                            // non-adjacent run appends to the same list.
                            availableRewardedAds.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    }
                case 27:
                    {
                        if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerInfo()), source);
                        List<Assets.Code.Model.Proto.FishInstance> fishRecords = instance.fishRecords;
                        if (fishRecords == null) instance.fishRecords = fishRecords = new List<Assets.Code.Model.Proto.FishInstance>();
                        int num = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Null is passed so each record is independent; changing this to reuse
                            // an element would merge separate records together.
                            Assets.Code.Model.Proto.FishInstance ins = Read((Assets.Code.Model.Proto.FishInstance) null,source);
                            ProtoReader.EndSubItem(token, source);
                            fishRecords.Add(ins);
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    }
                case 28:
                    {
                        if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerInfo()), source);
                        List<Assets.Code.Model.Proto.WindowIntroduction> windowIntroductions = instance.windowIntroductions;
                        if (windowIntroductions == null) instance.windowIntroductions = windowIntroductions = new List<Assets.Code.Model.Proto.WindowIntroduction>();
                        int num = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            Assets.Code.Model.Proto.WindowIntroduction ins = Read((Assets.Code.Model.Proto.WindowIntroduction) null,source);
                            ProtoReader.EndSubItem(token, source);
                            windowIntroductions.Add(ins);
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    }
                case 29:
                    if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerInfo()), source);
                    // Unlike the other scalar fields, field 29 has no Specified companion, so the
                    // object does not record whether rewardedAdsEnabled came from the stream.
                    var flag = source.ReadBoolean();
                    instance.rewardedAdsEnabled = flag;
                    break;
                case 30:
                    {
                        if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerInfo()), source);
                        Assets.Code.Model.Proto.GearsInfo gears = instance.gears;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // gears is merged in place and replaced only by a non-null result, like
                        // the other singular message fields.
                        Assets.Code.Model.Proto.GearsInfo gearsInfo = Read(gears,source);
                        ProtoReader.EndSubItem(token, source);
                        Assets.Code.Model.Proto.GearsInfo ins = gearsInfo;
                        if (ins != null)
                        {
                            instance.gears = ins;
                        }
                        break;
                    }
                case 31:
                    {
                        if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerInfo()), source);
                        List<Assets.Code.Model.Proto.ActivationElementCollectionInfo> activationElements = instance.activationElements;
                        if (activationElements == null) instance.activationElements = activationElements = new List<Assets.Code.Model.Proto.ActivationElementCollectionInfo>();
                        int num = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each element is bracketed by its own StartSubItem and EndSubItem
                            // pair; the pairs must not be interleaved across elements.
                            Assets.Code.Model.Proto.ActivationElementCollectionInfo ins = Read((Assets.Code.Model.Proto.ActivationElementCollectionInfo) null,source);
                            ProtoReader.EndSubItem(token, source);
                            activationElements.Add(ins);
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    }
                case 32:
                    {
                        if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerInfo()), source);
                        List<Assets.Code.Model.Proto.TimeLimitedLureInfo> timeLimitedLureInfo = instance.timeLimitedLureInfo;
                        if (timeLimitedLureInfo == null) instance.timeLimitedLureInfo = timeLimitedLureInfo = new List<Assets.Code.Model.Proto.TimeLimitedLureInfo>();
                        int num = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Entries are added in wire order, and nothing removes or deduplicates
                            // them.
                            Assets.Code.Model.Proto.TimeLimitedLureInfo ins = Read((Assets.Code.Model.Proto.TimeLimitedLureInfo) null,source);
                            ProtoReader.EndSubItem(token, source);
                            timeLimitedLureInfo.Add(ins);
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    }
                case 33:
                    if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerInfo()), source);
                    var str3 = source.ReadString();
                    if (str3 != null)
                    {
                        instance.zendeskTag = str3;
                    }
                    // zendeskTag follows the same rule as fields 9 and 19: the flag means present,
                    // the value is only assigned when non-null.
                    instance.zendeskTagSpecified = true;
                    break;
                // Every field number without a case, such as 5, 6 or 11, lands here.
                default:
                    // The instance must exist before unknown data can be attached to it.
                    if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerInfo()), source);
                    // Stores the raw unknown field on the instance so a writer can emit it again
                    // and a round trip keeps it.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
            // An empty message, where the first header is already 0, still returns a new empty
            // PlayerInfo.
            if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerInfo()), source);
            return instance;
        }

        /// <summary>
        /// Writes a PlayerProfileReply: field 1 always, field 2 only when profile is set, then any
        /// kept unknown fields.
        /// </summary>
        static void Write(Assets.Code.Model.Proto.PlayerProfileReply instance, ProtoWriter dest)
        {
            // Only the exact type is accepted; a subclass throws here instead of being written
            // without its extra members.
            if (instance.GetType() != typeof(Assets.Code.Model.Proto.PlayerProfileReply))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.PlayerProfileReply), instance.GetType());
            }
            bool result = instance.result;
            // result is written even when false. For result false and profile null the known
            // fields encode as two bytes, header 0x08 (field 1, varint) and value 0x00, before any
            // extension data.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(result, dest);
            Assets.Code.Model.Proto.PlayerInfo profile = instance.profile;
            if (profile != null)
            {
                // WireType.String marks a length-delimited record. StartSubItem reserves room for
                // the length and EndSubItem fills it in once the nested Write has finished.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(profile, dest);
                // Dispatches to the PlayerInfo Write overload; the profile is written between the
                // token calls so its bytes fall inside the reserved length.
                Write(profile,dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // Extension data kept by Read is written last, after all known fields.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a PlayerProfileReply, merging into instance when one is given. A missing field 2
        /// leaves profile as it was.
        /// </summary>
        static Assets.Code.Model.Proto.PlayerProfileReply Read(Assets.Code.Model.Proto.PlayerProfileReply instance,ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader())>0)
            {
                switch(fieldNumber)
                {
                case 1:
                    if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerProfileReply()), source);
                    var flag = source.ReadBoolean();
                    // Last occurrence of field 1 decides result.
                    instance.result = flag;
                    break;
                case 2:
                    {
                        if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerProfileReply()), source);
                        Assets.Code.Model.Proto.PlayerInfo profile = instance.profile;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The current profile is handed to the PlayerInfo reader above, so
                        // repeated field 2 records merge into one profile object.
                        Assets.Code.Model.Proto.PlayerInfo playerInfo = Read(profile,source);
                        ProtoReader.EndSubItem(token, source);
                        Assets.Code.Model.Proto.PlayerInfo ins = playerInfo;
                        if (ins != null)
                        {
                            instance.profile = ins;
                        }
                        break;
                    }
                default:
                    if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerProfileReply()), source);
                    // Unknown fields are kept as extension data so a later Write of this reply
                    // preserves them.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
            // With no fields at all a new empty reply is still returned, never null.
            if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerProfileReply()), source);
            return instance;
        }

        /// <summary>
        /// Writes a PlayerProfileRequest; a null id omits field 1 entirely, so the message may
        /// contain only extension data or nothing.
        /// </summary>
        static void Write(Assets.Code.Model.Proto.PlayerProfileRequest instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Assets.Code.Model.Proto.PlayerProfileRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.PlayerProfileRequest), instance.GetType());
            }
            string id = instance.id;
            // Only a non-null id is written; an empty but non-null string still produces a field 1
            // header with zero length.
            if (id != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(id, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a PlayerProfileRequest; a stream without field 1 leaves id untouched, and when
        /// field 1 repeats, the last non-null string wins.
        /// </summary>
        static Assets.Code.Model.Proto.PlayerProfileRequest Read(Assets.Code.Model.Proto.PlayerProfileRequest instance,ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader())>0)
            {
                switch(fieldNumber)
                {
                case 1:
                    if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerProfileRequest()), source);
                    var str = source.ReadString();
                    // A null read does not overwrite an id already on the instance.
                    if (str != null)
                    {
                        instance.id = str;
                    }
                    break;
                default:
                    if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerProfileRequest()), source);
                    source.AppendExtensionData(instance);
                    break;
                }
            }
            // Guarantees a non-null result for empty input.
            if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.PlayerProfileRequest()), source);
            return instance;
        }

        /// <summary>
        /// Writes a Price as one field 1 record per SinglePrice, each its own length-delimited
        /// sub-item in list order. A null or empty list writes no field 1 at all, and Read creates
        /// the list only when field 1 arrives, so an empty list reads back as whatever prices held
        /// before.
        /// </summary>
        static void Write(Assets.Code.Model.Proto.Price instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Assets.Code.Model.Proto.Price))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Price), instance.GetType());
            }
            List<Assets.Code.Model.Proto.SinglePrice> prices = instance.prices;
            if (prices != null)
            {
                // List order is preserved on the wire, and Read appends in the same order, so
                // element positions survive a round trip.
                List<Assets.Code.Model.Proto.SinglePrice>.Enumerator enumerator = prices.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Assets.Code.Model.Proto.SinglePrice current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    // The SinglePrice Write overload runs inside the reserved length, so its bytes
                    // must be complete before EndSubItem.
                    Write(current,dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Unknown fields captured when this Price was read are written after the prices.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a Price, appending every SinglePrice record to prices; records from a non-adjacent
        /// second run of field 1 join the same list.
        /// </summary>
        static Assets.Code.Model.Proto.Price Read(Assets.Code.Model.Proto.Price instance,ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader())>0)
            {
                switch(fieldNumber)
                {
                case 1:
                    {
                        if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.Price()), source);
                        List<Assets.Code.Model.Proto.SinglePrice> prices = instance.prices;
                        // The list is created only on the first field 1, matching the writer,
                        // which omits the field for an empty list.
                        if (prices == null) instance.prices = prices = new List<Assets.Code.Model.Proto.SinglePrice>();
                        int num = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each element is read into a fresh object and added, including in a
                            // second run of field 1 later in the message.
                            Assets.Code.Model.Proto.SinglePrice ins = Read((Assets.Code.Model.Proto.SinglePrice) null,source);
                            ProtoReader.EndSubItem(token, source);
                            prices.Add(ins);
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    }
                default:
                    if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.Price()), source);
                    // Unrecognized fields are attached to the Price for re-emission by its Write.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
            // Empty input still yields a new Price, never null.
            if (instance == null) ProtoReader.NoteObject((instance = new Assets.Code.Model.Proto.Price()), source);
            return instance;
        }

    }


#pragma warning restore CS1591, CS0612, CS3021
