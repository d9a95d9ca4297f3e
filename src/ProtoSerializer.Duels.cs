public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{

  /// <summary>
  /// Reads a DuelFinishedMessage from the current message or sub-item and fills the given instance,
  /// or a new one if it is null. The instance is only created and registered with NoteObject when
  /// the first field arrives, or after the loop if no fields arrive at all. Each field header
  /// selects one member to set. Scalars overwrite the member, nested messages are handed their
  /// existing value, repeated fields append, and unknown numbers are kept as extension data.
  /// </summary>
  private static Assets.Code.Model.Proto.DuelFinishedMessage Read(Assets.Code.Model.Proto.DuelFinishedMessage message, ProtoBuf.ProtoReader reader)
  {
    Assets.Code.Model.Proto.DuelResult result = default(Assets.Code.Model.Proto.DuelResult);
    Assets.Code.Model.Proto.ClaimableReward claimableReward;
    ProtoBuf.SubItemToken token;
    int number;
    int fieldNumber;
    int field;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop. Each continue inside the switch jumps back here, not out of the method.
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelFinishedMessage(), reader);
          // The varint is mapped through a fixed table: 0 gives DUEL_WIN, 1 gives DUEL_DRAW and 2
          // gives DUEL_LOSE. Any other number, for example 7, goes to ThrowEnumException instead
          // of being stored. This table matches the standalone DuelResult Read further down.
          number = reader.ReadInt32();
          switch (number)
          {
            case 0:
              result = Assets.Code.Model.Proto.DuelResult.DUEL_WIN;
              break;
            case 1:
              result = Assets.Code.Model.Proto.DuelResult.DUEL_DRAW;
              break;
            case 2:
              result = Assets.Code.Model.Proto.DuelResult.DUEL_LOSE;
              break;
            default:
              reader.ThrowEnumException(typeof (Assets.Code.Model.Proto.DuelResult), number);
              break;
          }
          message.result = result;
          continue;
        case 2:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelFinishedMessage(), reader);
          message.opponentCanceled = reader.ReadBoolean();
          continue;
        case 3:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelFinishedMessage(), reader);
          number = reader.ReadInt32();
          message.gainTrophies = number;
          continue;
        case 4:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelFinishedMessage(), reader);
          // The current reward, possibly from an earlier field 4 in the same stream, is passed to
          // the nested Read. StartSubItem and EndSubItem bound that read to the length-prefixed
          // bytes of this field.
          Assets.Code.Model.Proto.ClaimableReward reward = message.reward;
          token = ProtoBuf.ProtoReader.StartSubItem(reader);
          Assets.Code.Model.Proto.ClaimableReward reward1 = ProtoSerializer.Read(reward, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          claimableReward = reward1;
          // Only a non-null result replaces the member, so a null return leaves any earlier value
          // in place.
          if (claimableReward != null)
            message.reward = claimableReward;
          continue;
        case 5:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelFinishedMessage(), reader);
          // This follows the same pattern as field 4: the existing duelRewardByOrder is passed in,
          // and the result is stored only if it is non-null.
          Assets.Code.Model.Proto.ClaimableReward duelRewardByOrder = message.duelRewardByOrder;
          token = ProtoBuf.ProtoReader.StartSubItem(reader);
          Assets.Code.Model.Proto.ClaimableReward reward2 = ProtoSerializer.Read(duelRewardByOrder, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          claimableReward = reward2;
          if (claimableReward != null)
            message.duelRewardByOrder = claimableReward;
          continue;
        case 6:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelFinishedMessage(), reader);
          // The opponent profile is read as a nested PlayerGeneralInfo, with the current value
          // passed in and a non-null result stored back.
          Assets.Code.Model.Proto.PlayerGeneralInfo opponentProfile = message.opponentProfile;
          token = ProtoBuf.ProtoReader.StartSubItem(reader);
          Assets.Code.Model.Proto.PlayerGeneralInfo generalInfo = ProtoSerializer.Read(opponentProfile, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          Assets.Code.Model.Proto.PlayerGeneralInfo profile_ = generalInfo;
          if (profile_ != null)
            message.opponentProfile = profile_;
          continue;
        case 7:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelFinishedMessage(), reader);
          string str1 = reader.ReadString();
          // A null string leaves fisheryId unchanged. Otherwise the last occurrence of field 7
          // wins.
          if (str1 != null)
            message.fisheryId = str1;
          continue;
        case 8:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelFinishedMessage(), reader);
          // The list is created on first use and otherwise appended to, never cleared. Reading
          // into an instance whose fishIds already holds entries therefore adds to them.
          System.Collections.Generic.List<string> fishIds = message.fishIds;
          if (fishIds == null)
            message.fishIds = fishIds = new System.Collections.Generic.List<string>();
          // The current field number, 8 here, is remembered so TryReadFieldHeader can consume a
          // run of consecutive field-8 headers in one pass. For example, three adjacent entries
          // "a", "b", "c" add three strings before returning to the outer loop. A later,
          // non-adjacent field 8 re-enters this case and appends to the same list.
          fieldNumber = reader.FieldNumber;
          do
          {
            fishIds.Add(reader.ReadString());
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        case 9:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelFinishedMessage(), reader);
          System.Collections.Generic.List<Assets.Code.Model.Proto.DuelFishScore> playerFishScores = message.playerFishScores;
          if (playerFishScores == null)
            message.playerFishScores = playerFishScores = new System.Collections.Generic.List<Assets.Code.Model.Proto.DuelFishScore>();
          fieldNumber = reader.FieldNumber;
          do
          {
            System.Collections.Generic.List<Assets.Code.Model.Proto.DuelFishScore> score = (playerFishScores);
            token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Null is passed, so each element is read into a fresh DuelFishScore rather than
            // merged into an existing one. Every sub-item adds exactly one list entry.
            Assets.Code.Model.Proto.DuelFishScore fishScore = ProtoSerializer.Read((Assets.Code.Model.Proto.DuelFishScore) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            score.Add(fishScore);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        case 10:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelFinishedMessage(), reader);
          // This mirrors field 9 but fills opponentFishScores. Each element is its own
          // length-prefixed sub-item, and adjacent field-10 headers are consumed by the do/while
          // loop.
          System.Collections.Generic.List<Assets.Code.Model.Proto.DuelFishScore> opponentFishScores = message.opponentFishScores;
          if (opponentFishScores == null)
            message.opponentFishScores = opponentFishScores = new System.Collections.Generic.List<Assets.Code.Model.Proto.DuelFishScore>();
          fieldNumber = reader.FieldNumber;
          do
          {
            System.Collections.Generic.List<Assets.Code.Model.Proto.DuelFishScore> score = (opponentFishScores);
            token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Assets.Code.Model.Proto.DuelFishScore fishScore = ProtoSerializer.Read((Assets.Code.Model.Proto.DuelFishScore) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            score.Add(fishScore);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        case 11:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelFinishedMessage(), reader);
          message.timedBooster = reader.ReadBoolean();
          continue;
        case 12:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelFinishedMessage(), reader);
          number = reader.ReadInt32();
          // Fields 12 and 13 are plain varints that overwrite previousThropies and finishThropies.
          // A repeated field keeps its last value.
          message.previousThropies = number;
          continue;
        case 13:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelFinishedMessage(), reader);
          number = reader.ReadInt32();
          message.finishThropies = number;
          continue;
        case 14:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelFinishedMessage(), reader);
          // Fields 14 and 15 set previousLeague and finishLeague only for non-null strings.
          string str2 = reader.ReadString();
          if (str2 != null)
            message.previousLeague = str2;
          continue;
        case 15:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelFinishedMessage(), reader);
          string str3 = reader.ReadString();
          if (str3 != null)
            message.finishLeague = str3;
          continue;
        case 16:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelFinishedMessage(), reader);
          message.reachLimit = reader.ReadBoolean();
          continue;
        case 17:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelFinishedMessage(), reader);
          // The gear info is merged like the other nested members. The existing opponentGearInfo
          // is passed in, and only a non-null result is stored.
          Assets.Code.Model.Proto.GearSimpleInfo opponentGearInfo = message.opponentGearInfo;
          token = ProtoBuf.ProtoReader.StartSubItem(reader);
          Assets.Code.Model.Proto.GearSimpleInfo simpleInfo = ProtoSerializer.Read(opponentGearInfo, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          Assets.Code.Model.Proto.GearSimpleInfo obj1_ = simpleInfo;
          if (obj1_ != null)
            message.opponentGearInfo = obj1_;
          continue;
        case 18:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelFinishedMessage(), reader);
          number = reader.ReadInt32();
          message.playerEarnedAnchors = number;
          continue;
        case 19:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelFinishedMessage(), reader);
          message.canParticipateInchest = reader.ReadBoolean();
          continue;
        case 20:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelFinishedMessage(), reader);
          number = reader.ReadInt32();
          message.playerEarnedClanAnchors = number;
          continue;
        // Any field number without a case, including numbers above 20, is stored through
        // AppendExtensionData. The Write methods in this class call AppendExtensionData on the
        // writer, which lets such data be emitted again.
        default:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelFinishedMessage(), reader);
          reader.AppendExtensionData((ProtoBuf.IExtensible) message);
          continue;
      }
    // With no fields at all, for example an empty sub-item, this still returns a new, registered
    // instance rather than null.
    if (message == null)
      ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelFinishedMessage(), reader);
    return message;
  }

  /// <summary>
  /// Writes a DuelFishScore as field 1 (fishId, a string) and field 2 (score, a varint), then
  /// appends stored extension data. fishId is skipped when it is null. score is always emitted, so
  /// a score of 0 still produces header 2 followed by varint 0.
  /// </summary>
  private static void Write(Assets.Code.Model.Proto.DuelFishScore message, ProtoBuf.ProtoWriter writer)
  {
    // Only the exact type is accepted; an instance of a derived type makes ThrowUnexpectedSubtype
    // throw before anything is written.
    if (message.GetType() != typeof (Assets.Code.Model.Proto.DuelFishScore))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.DuelFishScore), message.GetType());
    string fishId = message.fishId;
    if (fishId != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(fishId, writer);
    }
    int score = message.score;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(score, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
  }

  /// <summary>
  /// Reads a DuelFishScore, creating it lazily as the DuelFinishedMessage reader does. Field 1 sets
  /// fishId when the string is non-null, field 2 overwrites score, and any other number goes to
  /// extension data.
  /// </summary>
  private static Assets.Code.Model.Proto.DuelFishScore Read(Assets.Code.Model.Proto.DuelFishScore message, ProtoBuf.ProtoReader reader)
  {
    int number;
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (message == null)
          ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelFishScore(), reader);
        string str = reader.ReadString();
        if (str != null)
          message.fishId = str;
      }
      else if (field == 2)
      {
        if (message == null)
          ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelFishScore(), reader);
        number = reader.ReadInt32();
        message.score = number;
      }
      else
      {
        if (message == null)
          ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelFishScore(), reader);
        reader.AppendExtensionData((ProtoBuf.IExtensible) message);
      }
    }
    if (message == null)
      ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelFishScore(), reader);
    return message;
  }

  /// <summary>
  /// DuelInterruptMessage has no known fields here, so after the exact-type check the only output
  /// is whatever extension data the instance carries.
  /// </summary>
  private static void Write(Assets.Code.Model.Proto.DuelInterruptMessage message, ProtoBuf.ProtoWriter writer)
  {
    if (message.GetType() != typeof (Assets.Code.Model.Proto.DuelInterruptMessage))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.DuelInterruptMessage), message.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
  }

  /// <summary>
  /// Every field header is treated as unknown and stored as extension data. An empty input still
  /// yields a new instance.
  /// </summary>
  private static Assets.Code.Model.Proto.DuelInterruptMessage Read(Assets.Code.Model.Proto.DuelInterruptMessage message, ProtoBuf.ProtoReader reader)
  {
    while (reader.ReadFieldHeader() > 0)
    {
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelInterruptMessage(), reader);
      reader.AppendExtensionData((ProtoBuf.IExtensible) message);
    }
    if (message == null)
      ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelInterruptMessage(), reader);
    return message;
  }

  /// <summary>
  /// Writes fishId (field 1, skipped if null) and fishPoints (field 2, always written). It then
  /// writes every perk as its own field-3 sub-item and every buff as its own field-4 string, so
  /// repeated entries appear as separate headers rather than one packed block.
  /// </summary>
  private static void Write(Assets.Code.Model.Proto.DuelOpponentCaughtFish message, ProtoBuf.ProtoWriter writer)
  {
    if (message.GetType() != typeof (Assets.Code.Model.Proto.DuelOpponentCaughtFish))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.DuelOpponentCaughtFish), message.GetType());
    string fishId = message.fishId;
    if (fishId != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(fishId, writer);
    }
    int fishPoints = message.fishPoints;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(fishPoints, writer);
    System.Collections.Generic.List<Assets.Code.Model.Proto.PerkInSlot> perks = message.perks;
    // A null list and an empty list produce the same output: no field-3 headers at all. A reader
    // that starts from a fresh instance therefore leaves perks null in both cases.
    if (perks != null)
    {
      System.Collections.Generic.List<Assets.Code.Model.Proto.PerkInSlot> perkInSlotList = perks;
      for (int index = 0; index < perkInSlotList.Count; ++index)
      {
        Assets.Code.Model.Proto.PerkInSlot perkInSlot = perkInSlotList[index];
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        object instance = perkInSlot;
        ProtoBuf.ProtoWriter state = writer;
        // StartSubItem is given the perk instance and returns a token. The nested Write must run
        // between it and EndSubItem so the length prefix covers exactly that perk's bytes.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance, state);
        ProtoSerializer.Write(perkInSlot, state);
        ProtoBuf.ProtoWriter.EndSubItem(token, state);
      }
    }
    System.Collections.Generic.List<string> buffs = message.buffs;
    if (buffs != null)
    {
      System.Collections.Generic.List<string> stringList = buffs;
      for (int index = 0; index < stringList.Count; ++index)
      {
        string buff = stringList[index];
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(buff, writer);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
  }

  /// <summary>
  /// Reads a DuelOpponentCaughtFish with the same lazy creation as the other readers. Fields 1 and
  /// 2 overwrite fishId and fishPoints, and fields 3 and 4 append to the perks and buffs lists.
  /// </summary>
  private static Assets.Code.Model.Proto.DuelOpponentCaughtFish Read(Assets.Code.Model.Proto.DuelOpponentCaughtFish message, ProtoBuf.ProtoReader reader)
  {
    ProtoBuf.SubItemToken token;
    int number;
    int fieldNumber;
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (message == null)
          ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelOpponentCaughtFish(), reader);
        string str = reader.ReadString();
        if (str != null)
          message.fishId = str;
      }
      else if (field == 2)
      {
        if (message == null)
          ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelOpponentCaughtFish(), reader);
        number = reader.ReadInt32();
        message.fishPoints = number;
      }
      else if (field == 3)
      {
        if (message == null)
          ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelOpponentCaughtFish(), reader);
        // Perks are appended to an existing list, which is created only when missing. Each perk is
        // read into a fresh PerkInSlot because null is passed to the nested Read.
        System.Collections.Generic.List<Assets.Code.Model.Proto.PerkInSlot> perks = message.perks;
        if (perks == null)
          message.perks = perks = new System.Collections.Generic.List<Assets.Code.Model.Proto.PerkInSlot>();
        fieldNumber = reader.FieldNumber;
        do
        {
          token = ProtoBuf.ProtoReader.StartSubItem(reader);
          Assets.Code.Model.Proto.PerkInSlot perkInSlot1 = ProtoSerializer.Read((Assets.Code.Model.Proto.PerkInSlot)null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          perks.Add(perkInSlot1);
        }
        while (reader.TryReadFieldHeader(fieldNumber));
      }
      else if (field == 4)
      {
        if (message == null)
          ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelOpponentCaughtFish(), reader);
        System.Collections.Generic.List<string> buffs = message.buffs;
        if (buffs == null)
          message.buffs = buffs = new System.Collections.Generic.List<string>();
        // Adjacent field-4 strings are consumed in one loop through TryReadFieldHeader. Two buffs
        // written back to back by Write therefore arrive in a single pass.
        fieldNumber = reader.FieldNumber;
        do
        {
          buffs.Add(reader.ReadString());
        }
        while (reader.TryReadFieldHeader(fieldNumber));
      }
      else
      {
        if (message == null)
          ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelOpponentCaughtFish(), reader);
        reader.AppendExtensionData((ProtoBuf.IExtensible) message);
      }
    }
    if (message == null)
      ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelOpponentCaughtFish(), reader);
    return message;
  }

  /// <summary>
  /// Writes a DuelRankingEntry in field order: place (field 1, always written), playerInfo as a
  /// length-prefixed sub-item (field 2, only if non-null), then points (field 3, always written).
  /// Extension data follows.
  /// </summary>
  private static void Write(Assets.Code.Model.Proto.DuelRankingEntry message, ProtoBuf.ProtoWriter writer)
  {
    if (message.GetType() != typeof (Assets.Code.Model.Proto.DuelRankingEntry))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.DuelRankingEntry), message.GetType());
    int place = message.place;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(place, writer);
    Assets.Code.Model.Proto.PlayerGeneralInfo generalInfo = message.playerInfo;
    if (generalInfo != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(generalInfo, writer);
      ProtoSerializer.Write(generalInfo, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    int points = message.points;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(points, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
  }

  /// <summary>
  /// Reads a DuelRankingEntry. place and points are overwritten by their varints, playerInfo is
  /// merged through the nested PlayerGeneralInfo Read with its current value passed in, and unknown
  /// fields become extension data.
  /// </summary>
  private static Assets.Code.Model.Proto.DuelRankingEntry Read(Assets.Code.Model.Proto.DuelRankingEntry message, ProtoBuf.ProtoReader reader)
  {
    int number;
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (message == null)
          ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelRankingEntry(), reader);
        number = reader.ReadInt32();
        message.place = number;
      }
      else if (field == 2)
      {
        if (message == null)
          ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelRankingEntry(), reader);
        Assets.Code.Model.Proto.PlayerGeneralInfo generalInfo = message.playerInfo;
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
        Assets.Code.Model.Proto.PlayerGeneralInfo obj = ProtoSerializer.Read(generalInfo, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        Assets.Code.Model.Proto.PlayerGeneralInfo playerGeneralInfo = obj;
        // A null result from the nested read keeps the previous playerInfo.
        if (playerGeneralInfo != null)
          message.playerInfo = playerGeneralInfo;
      }
      else if (field == 3)
      {
        if (message == null)
          ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelRankingEntry(), reader);
        number = reader.ReadInt32();
        message.points = number;
      }
      else
      {
        if (message == null)
          ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelRankingEntry(), reader);
        reader.AppendExtensionData((ProtoBuf.IExtensible) message);
      }
    }
    if (message == null)
      ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelRankingEntry(), reader);
    return message;
  }

  /// <summary>
  /// DuelRefreshReply carries no known fields, so only extension data is written after the
  /// exact-type check.
  /// </summary>
  private static void Write(Assets.Code.Model.Proto.DuelRefreshReply message, ProtoBuf.ProtoWriter writer)
  {
    if (message.GetType() != typeof (Assets.Code.Model.Proto.DuelRefreshReply))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.DuelRefreshReply), message.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
  }

  /// <summary>
  /// All incoming fields are stored as extension data, and an empty payload still returns a new
  /// instance.
  /// </summary>
  private static Assets.Code.Model.Proto.DuelRefreshReply Read(Assets.Code.Model.Proto.DuelRefreshReply message, ProtoBuf.ProtoReader reader)
  {
    while (reader.ReadFieldHeader() > 0)
    {
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelRefreshReply(), reader);
      reader.AppendExtensionData((ProtoBuf.IExtensible) message);
    }
    if (message == null)
      ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelRefreshReply(), reader);
    return message;
  }

  /// <summary>
  /// isMatched is always written as field 1, so false is sent explicitly as varint 0 rather than
  /// omitted.
  /// </summary>
  private static void Write(Assets.Code.Model.Proto.DuelRefreshRequest message, ProtoBuf.ProtoWriter writer)
  {
    if (message.GetType() != typeof (Assets.Code.Model.Proto.DuelRefreshRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.DuelRefreshRequest), message.GetType());
    bool isMatched = message.isMatched;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteBoolean(isMatched, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
  }

  /// <summary>
  /// Field 1 overwrites isMatched, and any other field number is kept as extension data.
  /// </summary>
  private static Assets.Code.Model.Proto.DuelRefreshRequest Read(Assets.Code.Model.Proto.DuelRefreshRequest message, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (message == null)
          ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelRefreshRequest(), reader);
        message.isMatched = reader.ReadBoolean();
      }
      else
      {
        if (message == null)
          ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelRefreshRequest(), reader);
        reader.AppendExtensionData((ProtoBuf.IExtensible) message);
      }
    }
    if (message == null)
      ProtoBuf.ProtoReader.NoteObject(message = new Assets.Code.Model.Proto.DuelRefreshRequest(), reader);
    return message;
  }

  /// <summary>
  /// Writes a DuelResult under the fixed field number 1 as its integer value, accepting only 0, 1
  /// and 2. The header is written before the value is checked, so for an out-of-range value such as
  /// 3 the header is already in the output when ThrowEnumException is raised.
  /// </summary>
  private static void Write(Assets.Code.Model.Proto.DuelResult value, ProtoBuf.ProtoWriter writer)
  {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    switch ((int) value)
    {
      case 0:
        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        break;
      case 1:
        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case 2:
        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      default:
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
  }

  private static Assets.Code.Model.Proto.DuelResult Read(Assets.Code.Model.Proto.DuelResult value, ProtoBuf.ProtoReader reader)
  {
    // value is not used. The result depends only on the varint at the current position.
    int number = reader.ReadInt32();
    // The default only satisfies definite assignment, because the default branch of the switch
    // throws instead of returning it.
    Assets.Code.Model.Proto.DuelResult duelResult1 = default(Assets.Code.Model.Proto.DuelResult);
    switch (number)
    {
      case 0:
        duelResult1 = Assets.Code.Model.Proto.DuelResult.DUEL_WIN;
        break;
      case 1:
        duelResult1 = Assets.Code.Model.Proto.DuelResult.DUEL_DRAW;
        break;
      case 2:
        duelResult1 = Assets.Code.Model.Proto.DuelResult.DUEL_LOSE;
        break;
      default:
        reader.ThrowEnumException(typeof (Assets.Code.Model.Proto.DuelResult), number);
        break;
    }
    return duelResult1;
  }

  /// <summary>
  /// Writes a DuelSelectFishInfo: fishId as field 1 when non-null, then fishInChampionship as field
  /// 2. The boolean is always written, so false appears as varint 0. Extension data is appended
  /// last.
  /// </summary>
  private static void Write(Assets.Code.Model.Proto.DuelSelectFishInfo message, ProtoBuf.ProtoWriter writer)
  {
    if (message.GetType() != typeof (Assets.Code.Model.Proto.DuelSelectFishInfo))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.DuelSelectFishInfo), message.GetType());
    string fishId = message.fishId;
    if (fishId != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(fishId, writer);
    }
    bool fishInChampionship = message.fishInChampionship;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteBoolean(fishInChampionship, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
  }
}
