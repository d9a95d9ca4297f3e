public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{

  /// <summary>
  /// Fills the given message, or creates one when the caller passes null. On a repeated read,
  /// fields already set stay unless the stream carries them again.
  /// </summary>
  private static Assets.Code.Model.Proto.DuelFinishedMessage Read(Assets.Code.Model.Proto.DuelFinishedMessage object_, ProtoBuf.ProtoReader reader_)
  {
    // Starts at the enum's default value. It is only overwritten by a value that the switch below
    // accepts.
    Assets.Code.Model.Proto.DuelResult num_ = default(Assets.Code.Model.Proto.DuelResult);
    Assets.Code.Model.Proto.ClaimableReward obj_;
    ProtoBuf.SubItemToken token_;
    int int_;
    int fieldNumber;
    int field;
    // ReadFieldHeader returns 0 at the end of this message or of the enclosing sub-item, which
    // ends the loop.
    while ((field = reader_.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          // The instance is created on the first field rather than up front, and NoteObject
          // registers it with the reader before any nested read can refer back to it.
          if (object_ == null)
            ProtoBuf.ProtoReader.NoteObject((object)(object_ = new Assets.Code.Model.Proto.DuelFinishedMessage()), reader_);
          int_ = reader_.ReadInt32();
          // Only wire values 0, 1 and 2 map to DuelResult. Any other number, negative ones
          // included, is rejected instead of being cast blindly.
          switch (int_)
          {
            case 0:
              num_ = (Assets.Code.Model.Proto.DuelResult)0;
              break;
            case 1:
              num_ = (Assets.Code.Model.Proto.DuelResult)1;
              break;
            case 2:
              num_ = (Assets.Code.Model.Proto.DuelResult)2;
              break;
            default:
              // Throws, so the assignment below never sees an unmapped wire value.
              reader_.ThrowEnumException(typeof (Assets.Code.Model.Proto.DuelResult), int_);
              break;
          }
          object_.result = num_;
          continue;
        case 2:
          if (object_ == null)
            ProtoBuf.ProtoReader.NoteObject((object)(object_ = new Assets.Code.Model.Proto.DuelFinishedMessage()), reader_);
          bool flag = reader_.ReadBoolean();
          object_.opponentCanceled = flag;
          continue;
        case 3:
          if (object_ == null)
            ProtoBuf.ProtoReader.NoteObject((object)(object_ = new Assets.Code.Model.Proto.DuelFinishedMessage()), reader_);
          int_ = reader_.ReadInt32();
          object_.gainTrophies = int_;
          continue;
        case 4:
          if (object_ == null)
            ProtoBuf.ProtoReader.NoteObject((object)(object_ = new Assets.Code.Model.Proto.DuelFinishedMessage()), reader_);
          // Passes the current reward in, so a second field-4 entry in the same stream merges into
          // it instead of replacing it.
          Assets.Code.Model.Proto.ClaimableReward reward = object_.reward;
          // The token bounds the nested read to the sub-message's length prefix. EndSubItem must
          // run after the nested Read, so the outer loop resumes at the right byte.
          token_ = ProtoBuf.ProtoReader.StartSubItem(reader_);
          Assets.Code.Model.Proto.ClaimableReward reward1 = ProtoSerializer.Read(reward, reader_);
          ProtoBuf.ProtoReader.EndSubItem(token_, reader_);
          obj_ = reward1;
          // Keeps the existing reward when the nested read yields null.
          if (obj_ != null)
            object_.reward = obj_;
          continue;
        case 5:
          if (object_ == null)
            ProtoBuf.ProtoReader.NoteObject((object)(object_ = new Assets.Code.Model.Proto.DuelFinishedMessage()), reader_);
          Assets.Code.Model.Proto.ClaimableReward duelRewardByOrder = object_.duelRewardByOrder;
          token_ = ProtoBuf.ProtoReader.StartSubItem(reader_);
          Assets.Code.Model.Proto.ClaimableReward reward2 = ProtoSerializer.Read(duelRewardByOrder, reader_);
          ProtoBuf.ProtoReader.EndSubItem(token_, reader_);
          obj_ = reward2;
          if (obj_ != null)
            object_.duelRewardByOrder = obj_;
          continue;
        case 6:
          if (object_ == null)
            ProtoBuf.ProtoReader.NoteObject((object)(object_ = new Assets.Code.Model.Proto.DuelFinishedMessage()), reader_);
          Assets.Code.Model.Proto.PlayerGeneralInfo opponentProfile = object_.opponentProfile;
          token_ = ProtoBuf.ProtoReader.StartSubItem(reader_);
          Assets.Code.Model.Proto.PlayerGeneralInfo generalInfo = ProtoSerializer.Read(opponentProfile, reader_);
          ProtoBuf.ProtoReader.EndSubItem(token_, reader_);
          Assets.Code.Model.Proto.PlayerGeneralInfo profile_ = generalInfo;
          if (profile_ != null)
            object_.opponentProfile = profile_;
          continue;
        case 7:
          if (object_ == null)
            ProtoBuf.ProtoReader.NoteObject((object)(object_ = new Assets.Code.Model.Proto.DuelFinishedMessage()), reader_);
          string str1 = reader_.ReadString();
          // A null string leaves the previous fisheryId in place.
          if (str1 != null)
            object_.fisheryId = str1;
          continue;
        case 8:
          if (object_ == null)
            ProtoBuf.ProtoReader.NoteObject((object)(object_ = new Assets.Code.Model.Proto.DuelFinishedMessage()), reader_);
          System.Collections.Generic.List<string> fishIds = object_.fishIds;
          if (fishIds == null)
            object_.fishIds = fishIds = new System.Collections.Generic.List<string>();
          // Saves the field number so the do/while keeps reading only while the next header
          // repeats this same field. A different field drops back to the outer switch.
          fieldNumber = reader_.FieldNumber;
          do
          {
            // Each repeated field-8 entry on the wire adds exactly one string.
            fishIds.Add(reader_.ReadString());
          }
          while (reader_.TryReadFieldHeader(fieldNumber));
          continue;
        case 9:
          if (object_ == null)
            ProtoBuf.ProtoReader.NoteObject((object)(object_ = new Assets.Code.Model.Proto.DuelFinishedMessage()), reader_);
          System.Collections.Generic.List<Assets.Code.Model.Proto.DuelFishScore> playerFishScores = object_.playerFishScores;
          if (playerFishScores == null)
            object_.playerFishScores = playerFishScores = new System.Collections.Generic.List<Assets.Code.Model.Proto.DuelFishScore>();
          fieldNumber = reader_.FieldNumber;
          do
          {
            System.Collections.Generic.List<Assets.Code.Model.Proto.DuelFishScore> score = (playerFishScores);
            token_ = ProtoBuf.ProtoReader.StartSubItem(reader_);
            // Passes null, so every repeated entry becomes a fresh DuelFishScore instead of
            // merging into an earlier one.
            Assets.Code.Model.Proto.DuelFishScore fishScore = ProtoSerializer.Read((Assets.Code.Model.Proto.DuelFishScore) null, reader_);
            ProtoBuf.ProtoReader.EndSubItem(token_, reader_);
            score.Add(fishScore);
          }
          while (reader_.TryReadFieldHeader(fieldNumber));
          continue;
        case 10:
          if (object_ == null)
            ProtoBuf.ProtoReader.NoteObject((object)(object_ = new Assets.Code.Model.Proto.DuelFinishedMessage()), reader_);
          System.Collections.Generic.List<Assets.Code.Model.Proto.DuelFishScore> opponentFishScores = object_.opponentFishScores;
          if (opponentFishScores == null)
            object_.opponentFishScores = opponentFishScores = new System.Collections.Generic.List<Assets.Code.Model.Proto.DuelFishScore>();
          fieldNumber = reader_.FieldNumber;
          do
          {
            System.Collections.Generic.List<Assets.Code.Model.Proto.DuelFishScore> score = (opponentFishScores);
            token_ = ProtoBuf.ProtoReader.StartSubItem(reader_);
            // Same per-element rule as field 9. Opponent scores are kept in a separate list from
            // player scores.
            Assets.Code.Model.Proto.DuelFishScore fishScore = ProtoSerializer.Read((Assets.Code.Model.Proto.DuelFishScore) null, reader_);
            ProtoBuf.ProtoReader.EndSubItem(token_, reader_);
            score.Add(fishScore);
          }
          while (reader_.TryReadFieldHeader(fieldNumber));
          continue;
        case 11:
          if (object_ == null)
            ProtoBuf.ProtoReader.NoteObject((object)(object_ = new Assets.Code.Model.Proto.DuelFinishedMessage()), reader_);
          bool flag1 = reader_.ReadBoolean();
          object_.timedBooster = flag1;
          continue;
        case 12:
          if (object_ == null)
            ProtoBuf.ProtoReader.NoteObject((object)(object_ = new Assets.Code.Model.Proto.DuelFinishedMessage()), reader_);
          int_ = reader_.ReadInt32();
          object_.previousThropies = int_;
          continue;
        case 13:
          if (object_ == null)
            ProtoBuf.ProtoReader.NoteObject((object)(object_ = new Assets.Code.Model.Proto.DuelFinishedMessage()), reader_);
          int_ = reader_.ReadInt32();
          object_.finishThropies = int_;
          continue;
        case 14:
          if (object_ == null)
            ProtoBuf.ProtoReader.NoteObject((object)(object_ = new Assets.Code.Model.Proto.DuelFinishedMessage()), reader_);
          string str2 = reader_.ReadString();
          if (str2 != null)
            object_.previousLeague = str2;
          continue;
        case 15:
          if (object_ == null)
            ProtoBuf.ProtoReader.NoteObject((object)(object_ = new Assets.Code.Model.Proto.DuelFinishedMessage()), reader_);
          string str3 = reader_.ReadString();
          if (str3 != null)
            object_.finishLeague = str3;
          continue;
        case 16:
          if (object_ == null)
            ProtoBuf.ProtoReader.NoteObject((object)(object_ = new Assets.Code.Model.Proto.DuelFinishedMessage()), reader_);
          bool flag2 = reader_.ReadBoolean();
          object_.reachLimit = flag2;
          continue;
        case 17:
          if (object_ == null)
            ProtoBuf.ProtoReader.NoteObject((object)(object_ = new Assets.Code.Model.Proto.DuelFinishedMessage()), reader_);
          Assets.Code.Model.Proto.GearSimpleInfo opponentGearInfo = object_.opponentGearInfo;
          token_ = ProtoBuf.ProtoReader.StartSubItem(reader_);
          Assets.Code.Model.Proto.GearSimpleInfo simpleInfo = ProtoSerializer.Read(opponentGearInfo, reader_);
          ProtoBuf.ProtoReader.EndSubItem(token_, reader_);
          Assets.Code.Model.Proto.GearSimpleInfo obj1_ = simpleInfo;
          if (obj1_ != null)
            object_.opponentGearInfo = obj1_;
          continue;
        case 18:
          if (object_ == null)
            ProtoBuf.ProtoReader.NoteObject((object)(object_ = new Assets.Code.Model.Proto.DuelFinishedMessage()), reader_);
          int_ = reader_.ReadInt32();
          object_.playerEarnedAnchors = int_;
          continue;
        case 19:
          if (object_ == null)
            ProtoBuf.ProtoReader.NoteObject((object)(object_ = new Assets.Code.Model.Proto.DuelFinishedMessage()), reader_);
          bool flag3 = reader_.ReadBoolean();
          object_.canParticipateInchest = flag3;
          continue;
        case 20:
          if (object_ == null)
            ProtoBuf.ProtoReader.NoteObject((object)(object_ = new Assets.Code.Model.Proto.DuelFinishedMessage()), reader_);
          int_ = reader_.ReadInt32();
          object_.playerEarnedClanAnchors = int_;
          continue;
        // Unknown field numbers are not an error. Their raw bytes go into the message's extension
        // data.
        default:
          if (object_ == null)
            ProtoBuf.ProtoReader.NoteObject((object)(object_ = new Assets.Code.Model.Proto.DuelFinishedMessage()), reader_);
          reader_.AppendExtensionData((ProtoBuf.IExtensible) object_);
          continue;
      }
    // An empty message, with zero fields on the wire, still returns a non-null instance.
    if (object_ == null)
      ProtoBuf.ProtoReader.NoteObject((object)(object_ = new Assets.Code.Model.Proto.DuelFinishedMessage()), reader_);
    return object_;
  }

  private static void Write(Assets.Code.Model.Proto.DuelFishScore object_, ProtoBuf.ProtoWriter reader_)
  {
    // Requires the exact type. A subclass instance throws, because this layout writes no subtype
    // information.
    if ((object)((object) object_).GetType() != (object) typeof (Assets.Code.Model.Proto.DuelFishScore))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.DuelFishScore), ((object) object_).GetType());
    string fishId = object_.fishId;
    // A null fishId writes no field 1 at all. The reader then leaves fishId at whatever the target
    // already holds.
    if (fishId != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, reader_);
      ProtoBuf.ProtoWriter.WriteString(fishId, reader_);
    }
    // The score is written even when it is 0. For example, score 0 costs two bytes: header 0x10
    // ((2 << 3) | 0) and value 0x00. Score 300 costs three bytes: 0x10 0xAC 0x02. A negative int32
    // takes the full 10-byte varint.
    int score = object_.score;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, reader_);
    ProtoBuf.ProtoWriter.WriteInt32(score, reader_);
    // Unknown fields kept from an earlier read are written after the known ones, so a
    // read-then-write round trip keeps them.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) object_, reader_);
  }

  /// <summary>
  /// Fields may arrive in any order. A later occurrence of the same field overwrites the earlier
  /// one.
  /// </summary>
  private static Assets.Code.Model.Proto.DuelFishScore Read(Assets.Code.Model.Proto.DuelFishScore object_, ProtoBuf.ProtoReader reader_)
  {
    int int_;
    int field;
    while ((field = reader_.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (object_ == null)
          ProtoBuf.ProtoReader.NoteObject((object) (object_ = new Assets.Code.Model.Proto.DuelFishScore()), reader_);
        string str = reader_.ReadString();
        if (str != null)
          object_.fishId = str;
      }
      else if (field == 2)
      {
        if (object_ == null)
          ProtoBuf.ProtoReader.NoteObject((object) (object_ = new Assets.Code.Model.Proto.DuelFishScore()), reader_);
        int_ = reader_.ReadInt32();
        object_.score = int_;
      }
      else
      {
        if (object_ == null)
          ProtoBuf.ProtoReader.NoteObject((object) (object_ = new Assets.Code.Model.Proto.DuelFishScore()), reader_);
        reader_.AppendExtensionData((ProtoBuf.IExtensible) object_);
      }
    }
    if (object_ == null)
      ProtoBuf.ProtoReader.NoteObject((object) (object_ = new Assets.Code.Model.Proto.DuelFishScore()), reader_);
    return object_;
  }

  private static void Write(Assets.Code.Model.Proto.DuelInterruptMessage object_, ProtoBuf.ProtoWriter reader_)
  {
    if ((object)((object) object_).GetType() != (object) typeof (Assets.Code.Model.Proto.DuelInterruptMessage))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.DuelInterruptMessage), ((object) object_).GetType());
    // This message has no known fields. Only stored extension data reaches the wire, so a new
    // instance serializes to zero bytes.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) object_, reader_);
  }

  private static Assets.Code.Model.Proto.DuelInterruptMessage Read(Assets.Code.Model.Proto.DuelInterruptMessage object_, ProtoBuf.ProtoReader reader_)
  {
    // Every field here is unknown to this layout and goes into extension data.
    while (reader_.ReadFieldHeader() > 0)
    {
      if (object_ == null)
        ProtoBuf.ProtoReader.NoteObject((object) (object_ = new Assets.Code.Model.Proto.DuelInterruptMessage()), reader_);
      reader_.AppendExtensionData((ProtoBuf.IExtensible) object_);
    }
    if (object_ == null)
      ProtoBuf.ProtoReader.NoteObject((object) (object_ = new Assets.Code.Model.Proto.DuelInterruptMessage()), reader_);
    return object_;
  }

  private static void Write(Assets.Code.Model.Proto.DuelOpponentCaughtFish object_, ProtoBuf.ProtoWriter reader_)
  {
    if ((object)((object) object_).GetType() != (object) typeof (Assets.Code.Model.Proto.DuelOpponentCaughtFish))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.DuelOpponentCaughtFish), ((object) object_).GetType());
    string fishId = object_.fishId;
    if (fishId != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, reader_);
      ProtoBuf.ProtoWriter.WriteString(fishId, reader_);
    }
    int fishPoints = object_.fishPoints;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, reader_);
    ProtoBuf.ProtoWriter.WriteInt32(fishPoints, reader_);
    // A null perks list writes nothing, the same as an empty list. The reader cannot tell the two
    // apart.
    System.Collections.Generic.List<Assets.Code.Model.Proto.PerkInSlot> perks = object_.perks;
    if (perks != null)
    {
      System.Collections.Generic.List<Assets.Code.Model.Proto.PerkInSlot> perkInSlotList = perks;
      // Each perk gets its own field-3 header and length prefix rather than one packed block. The
      // reader's TryReadFieldHeader loop depends on that.
      for (int index = 0; index < perkInSlotList.Count; ++index)
      {
        Assets.Code.Model.Proto.PerkInSlot perkInSlot = perkInSlotList[index];
        // WireType.String marks a length-delimited entry. StartSubItem reserves the length and
        // EndSubItem fills it in once the perk's bytes are known.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, reader_);
        object instance = (object) perkInSlot;
        ProtoBuf.ProtoWriter state = reader_;
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance, state);
        ProtoSerializer.Write(perkInSlot, state);
        ProtoBuf.ProtoWriter.EndSubItem(token, state);
      }
    }
    System.Collections.Generic.List<string> buffs = object_.buffs;
    if (buffs != null)
    {
      System.Collections.Generic.List<string> stringList = buffs;
      for (int index = 0; index < stringList.Count; ++index)
      {
        string buff = stringList[index];
        // Each buff is its own field-4 string entry, in list order.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, reader_);
        ProtoBuf.ProtoWriter.WriteString(buff, reader_);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) object_, reader_);
  }

  private static Assets.Code.Model.Proto.DuelOpponentCaughtFish Read(Assets.Code.Model.Proto.DuelOpponentCaughtFish object_, ProtoBuf.ProtoReader reader_)
  {
    ProtoBuf.SubItemToken token;
    int int_;
    int fieldNumber;
    int field;
    while ((field = reader_.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (object_ == null)
          ProtoBuf.ProtoReader.NoteObject((object) (object_ = new Assets.Code.Model.Proto.DuelOpponentCaughtFish()), reader_);
        string str = reader_.ReadString();
        if (str != null)
          object_.fishId = str;
      }
      else if (field == 2)
      {
        if (object_ == null)
          ProtoBuf.ProtoReader.NoteObject((object) (object_ = new Assets.Code.Model.Proto.DuelOpponentCaughtFish()), reader_);
        int_ = reader_.ReadInt32();
        object_.fishPoints = int_;
      }
      else if (field == 3)
      {
        if (object_ == null)
          ProtoBuf.ProtoReader.NoteObject((object) (object_ = new Assets.Code.Model.Proto.DuelOpponentCaughtFish()), reader_);
        // Reads into the existing perks list when the target already has one.
        System.Collections.Generic.List<Assets.Code.Model.Proto.PerkInSlot> perks = object_.perks;
        if (perks == null)
          object_.perks = perks = new System.Collections.Generic.List<Assets.Code.Model.Proto.PerkInSlot>();
        fieldNumber = reader_.FieldNumber;
        do
        {
          System.Collections.Generic.List<Assets.Code.Model.Proto.PerkInSlot> perkInSlotList = perks;
          token = ProtoBuf.ProtoReader.StartSubItem(reader_);
          // Each repeated field-3 entry is read into a fresh PerkInSlot.
          Assets.Code.Model.Proto.PerkInSlot perkInSlot1 = ProtoSerializer.Read((Assets.Code.Model.Proto.PerkInSlot)null, reader_);
          ProtoBuf.ProtoReader.EndSubItem(token, reader_);
          perkInSlotList.Add(perkInSlot1);
        }
        while (reader_.TryReadFieldHeader(fieldNumber));
      }
      else if (field == 4)
      {
        if (object_ == null)
          ProtoBuf.ProtoReader.NoteObject((object) (object_ = new Assets.Code.Model.Proto.DuelOpponentCaughtFish()), reader_);
        System.Collections.Generic.List<string> buffs = object_.buffs;
        if (buffs == null)
          object_.buffs = buffs = new System.Collections.Generic.List<string>();
        fieldNumber = reader_.FieldNumber;
        do
        {
          buffs.Add(reader_.ReadString());
        }
        while (reader_.TryReadFieldHeader(fieldNumber));
      }
      else
      {
        if (object_ == null)
          ProtoBuf.ProtoReader.NoteObject((object) (object_ = new Assets.Code.Model.Proto.DuelOpponentCaughtFish()), reader_);
        reader_.AppendExtensionData((ProtoBuf.IExtensible) object_);
      }
    }
    if (object_ == null)
      ProtoBuf.ProtoReader.NoteObject((object) (object_ = new Assets.Code.Model.Proto.DuelOpponentCaughtFish()), reader_);
    return object_;
  }

  private static void Write(Assets.Code.Model.Proto.DuelRankingEntry object_, ProtoBuf.ProtoWriter reader_)
  {
    if ((object)((object) object_).GetType() != (object) typeof (Assets.Code.Model.Proto.DuelRankingEntry))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.DuelRankingEntry), ((object) object_).GetType());
    // place and points are always written, even when 0. playerInfo is written only when non-null.
    int place = object_.place;
    // Fields are written in ascending number order: 1, then 2, then 3.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, reader_);
    ProtoBuf.ProtoWriter.WriteInt32(place, reader_);
    Assets.Code.Model.Proto.PlayerGeneralInfo generalInfo = object_.playerInfo;
    if (generalInfo != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, reader_);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) generalInfo, reader_);
      ProtoSerializer.Write(generalInfo, reader_);
      ProtoBuf.ProtoWriter.EndSubItem(token, reader_);
    }
    int points = object_.points;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, reader_);
    ProtoBuf.ProtoWriter.WriteInt32(points, reader_);
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) object_, reader_);
  }

  private static Assets.Code.Model.Proto.DuelRankingEntry Read(Assets.Code.Model.Proto.DuelRankingEntry object_, ProtoBuf.ProtoReader reader_)
  {
    int int_;
    int field;
    while ((field = reader_.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (object_ == null)
          ProtoBuf.ProtoReader.NoteObject((object) (object_ = new Assets.Code.Model.Proto.DuelRankingEntry()), reader_);
        int_ = reader_.ReadInt32();
        object_.place = int_;
      }
      else if (field == 2)
      {
        if (object_ == null)
          ProtoBuf.ProtoReader.NoteObject((object) (object_ = new Assets.Code.Model.Proto.DuelRankingEntry()), reader_);
        // A field-2 entry merges into any playerInfo the target already holds.
        Assets.Code.Model.Proto.PlayerGeneralInfo generalInfo = object_.playerInfo;
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader_);
        Assets.Code.Model.Proto.PlayerGeneralInfo obj = ProtoSerializer.Read(generalInfo, reader_);
        ProtoBuf.ProtoReader.EndSubItem(token, reader_);
        Assets.Code.Model.Proto.PlayerGeneralInfo playerGeneralInfo = obj;
        if (playerGeneralInfo != null)
          object_.playerInfo = playerGeneralInfo;
      }
      else if (field == 3)
      {
        if (object_ == null)
          ProtoBuf.ProtoReader.NoteObject((object) (object_ = new Assets.Code.Model.Proto.DuelRankingEntry()), reader_);
        int_ = reader_.ReadInt32();
        object_.points = int_;
      }
      else
      {
        if (object_ == null)
          ProtoBuf.ProtoReader.NoteObject((object) (object_ = new Assets.Code.Model.Proto.DuelRankingEntry()), reader_);
        reader_.AppendExtensionData((ProtoBuf.IExtensible) object_);
      }
    }
    if (object_ == null)
      ProtoBuf.ProtoReader.NoteObject((object) (object_ = new Assets.Code.Model.Proto.DuelRankingEntry()), reader_);
    return object_;
  }

  private static void Write(Assets.Code.Model.Proto.DuelRefreshReply object_, ProtoBuf.ProtoWriter reader_)
  {
    if ((object)((object) object_).GetType() != (object) typeof (Assets.Code.Model.Proto.DuelRefreshReply))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.DuelRefreshReply), ((object) object_).GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) object_, reader_);
  }

  private static Assets.Code.Model.Proto.DuelRefreshReply Read(Assets.Code.Model.Proto.DuelRefreshReply object_, ProtoBuf.ProtoReader reader_)
  {
    while (reader_.ReadFieldHeader() > 0)
    {
      if (object_ == null)
        ProtoBuf.ProtoReader.NoteObject((object) (object_ = new Assets.Code.Model.Proto.DuelRefreshReply()), reader_);
      reader_.AppendExtensionData((ProtoBuf.IExtensible) object_);
    }
    if (object_ == null)
      ProtoBuf.ProtoReader.NoteObject((object) (object_ = new Assets.Code.Model.Proto.DuelRefreshReply()), reader_);
    return object_;
  }

  private static void Write(Assets.Code.Model.Proto.DuelRefreshRequest object_, ProtoBuf.ProtoWriter reader_)
  {
    if ((object)((object) object_).GetType() != (object) typeof (Assets.Code.Model.Proto.DuelRefreshRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.DuelRefreshRequest), ((object) object_).GetType());
    // Written for both values: false becomes 0x08 0x00 and true becomes 0x08 0x01. The reader
    // therefore always sees field 1.
    bool isMatched = object_.isMatched;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, reader_);
    ProtoBuf.ProtoWriter.WriteBoolean(isMatched, reader_);
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) object_, reader_);
  }

  private static Assets.Code.Model.Proto.DuelRefreshRequest Read(Assets.Code.Model.Proto.DuelRefreshRequest object_, ProtoBuf.ProtoReader reader_)
  {
    int field;
    while ((field = reader_.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (object_ == null)
          ProtoBuf.ProtoReader.NoteObject((object) (object_ = new Assets.Code.Model.Proto.DuelRefreshRequest()), reader_);
        bool flag = reader_.ReadBoolean();
        object_.isMatched = flag;
      }
      else
      {
        if (object_ == null)
          ProtoBuf.ProtoReader.NoteObject((object) (object_ = new Assets.Code.Model.Proto.DuelRefreshRequest()), reader_);
        reader_.AppendExtensionData((ProtoBuf.IExtensible) object_);
      }
    }
    if (object_ == null)
      ProtoBuf.ProtoReader.NoteObject((object) (object_ = new Assets.Code.Model.Proto.DuelRefreshRequest()), reader_);
    return object_;
  }

  /// <summary>
  /// Writes its own field-1 header, unlike the enum reader, which expects the caller to have
  /// consumed the header already.
  /// </summary>
  private static void Write(Assets.Code.Model.Proto.DuelResult value_, ProtoBuf.ProtoWriter reader_)
  {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, reader_);
    // Only 0, 1 and 2 are writable. This mirrors the reader, so any value that writes successfully
    // reads back to the same enum.
    switch ((int) value_)
    {
      case 0:
        ProtoBuf.ProtoWriter.WriteInt32(0, reader_);
        break;
      case 1:
        ProtoBuf.ProtoWriter.WriteInt32(1, reader_);
        break;
      case 2:
        ProtoBuf.ProtoWriter.WriteInt32(2, reader_);
        break;
      default:
        // An out-of-range DuelResult throws here instead of putting an unreadable number on the
        // wire.
        ProtoBuf.ProtoWriter.ThrowEnumException(reader_, (object) value_);
        break;
    }
  }

  private static Assets.Code.Model.Proto.DuelResult Read(Assets.Code.Model.Proto.DuelResult value_, ProtoBuf.ProtoReader reader_)
  {
    // value_ is not used. The result depends only on the varint at the current position.
    int int_ = reader_.ReadInt32();
    // Holds the default only until the switch assigns it. An unmapped value throws before the
    // return.
    Assets.Code.Model.Proto.DuelResult duelResult1 = default(Assets.Code.Model.Proto.DuelResult);
    switch (int_)
    {
      case 0:
        duelResult1 = (Assets.Code.Model.Proto.DuelResult) 0;
        break;
      case 1:
        duelResult1 = (Assets.Code.Model.Proto.DuelResult) 1;
        break;
      case 2:
        duelResult1 = (Assets.Code.Model.Proto.DuelResult) 2;
        break;
      default:
        reader_.ThrowEnumException(typeof (Assets.Code.Model.Proto.DuelResult), int_);
        break;
    }
    return duelResult1;
  }

  private static void Write(Assets.Code.Model.Proto.DuelSelectFishInfo object_, ProtoBuf.ProtoWriter reader_)
  {
    if ((object)((object) object_).GetType() != (object) typeof (Assets.Code.Model.Proto.DuelSelectFishInfo))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.DuelSelectFishInfo), ((object) object_).GetType());
    string fishId = object_.fishId;
    if (fishId != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, reader_);
      ProtoBuf.ProtoWriter.WriteString(fishId, reader_);
    }
    // fishInChampionship is always written, even when false. fishId is skipped when null.
    bool fishInChampionship = object_.fishInChampionship;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, reader_);
    ProtoBuf.ProtoWriter.WriteBoolean(fishInChampionship, reader_);
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) object_, reader_);
  }
}
