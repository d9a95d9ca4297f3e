/*
 * Reads and writes protobuf wire data for device details, donation requests and givers, duel
 * booster state and duel results, as per-type methods of the partial serializer. Each Read loops
 * over field headers, creates its object on the first field if none was passed in, copies known
 * fields and keeps unknown ones as extension data. Each Write checks the exact runtime type, emits
 * known fields in ascending field number order, then appends that extension data, so unknown
 * fields survive a read and write round trip. Enums map to fixed wire numbers through explicit
 * switches, and nested messages go through the matching Write overload inside a length-prefixed
 * sub-item.
 */
using Assets.Code.Model.Proto;
  public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Merges one DeviceInfo from the reader into message, or into a new instance when message is
    /// null, and returns it. Fields 1 to 7 are int32 values and field 8 is a string. Every field
    /// read also sets the matching Specified flag, which is the flag Write tests before emitting
    /// that field.
    /// </summary>
    private static Assets.Code.Model.Proto.DeviceInfo Read(Assets.Code.Model.Proto.DeviceInfo message, ProtoBuf.ProtoReader reader)
    {
      int field;
      // ReadFieldHeader returns the next field number, and 0 at the end of this message, which
      // ends the loop. A field repeated on the wire is simply read again, and the last value wins.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        int value;
        if (field == 1)
        {
          // Every branch creates the object lazily on its first field, so an existing message
          // passed in is filled in place rather than replaced.
          if (message == null)
          {
            object created = message = new Assets.Code.Model.Proto.DeviceInfo();
            // Registers the new instance with the reader right after creation, before any of its
            // fields are read into it.
            ProtoBuf.ProtoReader.NoteObject(created, reader);
          }
          value = reader.ReadInt32();
          message.graphicsMemorySize = value;
          // The flag is set even when the value is 0. So graphicsMemorySize = 0 read from the wire
          // is still written back by Write, while a field absent from the input leaves both value
          // and flag as they were.
          message.graphicsMemorySizeSpecified = true;
        }
        else if (field == 2)
        {
          if (message == null)
          {
            object created = message = new Assets.Code.Model.Proto.DeviceInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
          }
          value = reader.ReadInt32();
          message.graphicsShaderLevel = value;
          message.graphicsShaderLevelSpecified = true;
        }
        else if (field == 3)
        {
          if (message == null)
          {
            object created = message = new Assets.Code.Model.Proto.DeviceInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
          }
          value = reader.ReadInt32();
          message.processorCount = value;
          message.processorCountSpecified = true;
        }
        else if (field == 4)
        {
          if (message == null)
          {
            object created = message = new Assets.Code.Model.Proto.DeviceInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
          }
          value = reader.ReadInt32();
          message.processorFrequency = value;
          message.processorFrequencySpecified = true;
        }
        else if (field == 5)
        {
          if (message == null)
          {
            object created = message = new Assets.Code.Model.Proto.DeviceInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
          }
          value = reader.ReadInt32();
          message.systemMemorySize = value;
          message.systemMemorySizeSpecified = true;
        }
        else if (field == 6)
        {
          if (message == null)
          {
            object created = message = new Assets.Code.Model.Proto.DeviceInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
          }
          value = reader.ReadInt32();
          message.screenWidth = value;
          message.screenWidthSpecified = true;
        }
        else if (field == 7)
        {
          if (message == null)
          {
            object created = message = new Assets.Code.Model.Proto.DeviceInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
          }
          value = reader.ReadInt32();
          message.screenHeight = value;
          message.screenHeightSpecified = true;
        }
        else if (field == 8)
        {
          if (message == null)
          {
            object created = message = new Assets.Code.Model.Proto.DeviceInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
          }
          string text = reader.ReadString();
          // A null from ReadString leaves the old modelId in place instead of clearing it.
          if (text != null)
            message.modelId = text;
          // The flag is set even when no text was assigned. With a null modelId, Write's own null
          // check still leaves field 8 out.
          message.modelIdSpecified = true;
        }
        else
        {
          if (message == null)
          {
            object created = message = new Assets.Code.Model.Proto.DeviceInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
          }
          // Any field number other than 1 to 8 is stored on the message as extension data instead
          // of being dropped. Write appends it again at the end.
          reader.AppendExtensionData((ProtoBuf.IExtensible) message);
        }
      }
      // An empty message has no field headers, so the loop never runs. This block still creates an
      // instance, so the method does not return null for empty input.
      if (message == null)
      {
        object created = message = new Assets.Code.Model.Proto.DeviceInfo();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
      }
      return message;
    }

    /// <summary>
    /// Writes DeviceInfo as fields 1 to 8. Each field goes out only when its Specified flag is set,
    /// and modelId also needs to be non-null.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.DeviceInfo message, ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted. A subclass instance fails here before any bytes are
      // written, because its extra members would have no field numbers.
      if (message.GetType() != typeof (Assets.Code.Model.Proto.DeviceInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.DeviceInfo), message.GetType());
      // Example: with only screenWidthSpecified set and screenWidth = 1080, the output holds just
      // field 6 as a varint 1080, plus any extension data.
      if (message.graphicsMemorySizeSpecified)
      {
        int graphicsMemorySize = message.graphicsMemorySize;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(graphicsMemorySize, writer);
      }
      if (message.graphicsShaderLevelSpecified)
      {
        int graphicsShaderLevel = message.graphicsShaderLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(graphicsShaderLevel, writer);
      }
      if (message.processorCountSpecified)
      {
        int processorCount = message.processorCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(processorCount, writer);
      }
      if (message.processorFrequencySpecified)
      {
        int processorFrequency = message.processorFrequency;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(processorFrequency, writer);
      }
      if (message.systemMemorySizeSpecified)
      {
        int systemMemorySize = message.systemMemorySize;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(systemMemorySize, writer);
      }
      if (message.screenWidthSpecified)
      {
        int screenWidth = message.screenWidth;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(screenWidth, writer);
      }
      if (message.screenHeightSpecified)
      {
        int screenHeight = message.screenHeight;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(screenHeight, writer);
      }
      if (message.modelIdSpecified)
      {
        string modelId = message.modelId;
        // A set flag with a null modelId emits nothing for field 8, matching how Read treats a
        // null string.
        if (modelId != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(modelId, writer);
        }
      }
      // Written after fields 1 to 8, so unknown fields read earlier come back at the end of the
      // message.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Writes DonateRequestInfo as field 1, the status, and field 2, timeToNext. Neither has a
    /// Specified flag, so both are always written, even when zero or default.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.DonateRequestInfo message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (Assets.Code.Model.Proto.DonateRequestInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.DonateRequestInfo), message.GetType());
      Assets.Code.Model.Proto.DonateRequestInfo.Status status = message.status;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      // The enum is translated by case, not cast, so the wire values stay 1 for RECEIVED and 2 for
      // WAITING whatever numbers the enum members have. Any other value reaches
      // ThrowEnumException.
      switch (status)
      {
        case Assets.Code.Model.Proto.DonateRequestInfo.Status.RECEIVED:
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case Assets.Code.Model.Proto.DonateRequestInfo.Status.WAITING:
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, status);
          break;
      }
      // A timeToNext of 0 is still written as field 2 with a one-byte varint.
      int timeToNext = message.timeToNext;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(timeToNext, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Merges a DonateRequestInfo from the reader, creating it on the first field if message is
    /// null. Unknown fields become extension data, and an empty input still yields a new instance.
    /// </summary>
    private static Assets.Code.Model.Proto.DonateRequestInfo Read(Assets.Code.Model.Proto.DonateRequestInfo message, ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if (message == null)
          {
            object created = message = new Assets.Code.Model.Proto.DonateRequestInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
          }
          int value = reader.ReadInt32();
          Assets.Code.Model.Proto.DonateRequestInfo.Status status;
          // Reverses Write's mapping: wire 1 gives RECEIVED and wire 2 gives WAITING. Any other
          // number, such as 0 or 3, goes to ThrowEnumException first.
          if (value == 1)
          {
            status = Assets.Code.Model.Proto.DonateRequestInfo.Status.RECEIVED;
          }
          else
          {
            if (value != 2)
              reader.ThrowEnumException(typeof (Assets.Code.Model.Proto.DonateRequestInfo.Status), value);
            status = Assets.Code.Model.Proto.DonateRequestInfo.Status.WAITING;
          }
          Assets.Code.Model.Proto.DonateRequestInfo.Status parsed = status;
          // Overwrites any status already on a passed-in message. A repeated field 1 leaves the
          // last value.
          message.status = parsed;
        }
        else if (field == 2)
        {
          if (message == null)
          {
            object created = message = new Assets.Code.Model.Proto.DonateRequestInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
          }
          int value = reader.ReadInt32();
          // timeToNext is taken as read, with no range check, so negative values pass through
          // unchanged.
          message.timeToNext = value;
        }
        else
        {
          if (message == null)
          {
            object created = message = new Assets.Code.Model.Proto.DonateRequestInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
          }
          reader.AppendExtensionData((ProtoBuf.IExtensible) message);
        }
      }
      if (message == null)
      {
        object created = message = new Assets.Code.Model.Proto.DonateRequestInfo();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
      }
      return message;
    }

    /// <summary>
    /// Writes a bare Status value as field 1, using the same 1 and 2 mapping as the status field
    /// inside DonateRequestInfo, and ThrowEnumException for anything else.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.DonateRequestInfo.Status status, ProtoBuf.ProtoWriter writer)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch (status)
      {
        case Assets.Code.Model.Proto.DonateRequestInfo.Status.RECEIVED:
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case Assets.Code.Model.Proto.DonateRequestInfo.Status.WAITING:
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, status);
          break;
      }
    }

    /// <summary>
    /// Reads one int32 from the reader and maps it to Status. The existing parameter is never read,
    /// so the result depends only on the wire value.
    /// </summary>
    private static Assets.Code.Model.Proto.DonateRequestInfo.Status Read(Assets.Code.Model.Proto.DonateRequestInfo.Status existing, ProtoBuf.ProtoReader reader)
    {
      // Starts from the enum's default. The switch then replaces it for wire values 1 and 2.
      Assets.Code.Model.Proto.DonateRequestInfo.Status status = default(Assets.Code.Model.Proto.DonateRequestInfo.Status);
      int number = reader.ReadInt32();
      switch (number)
      {
        case 1:
          status = Assets.Code.Model.Proto.DonateRequestInfo.Status.RECEIVED;
          break;
        case 2:
          status = Assets.Code.Model.Proto.DonateRequestInfo.Status.WAITING;
          break;
        default:
          reader.ThrowEnumException(typeof (Assets.Code.Model.Proto.DonateRequestInfo.Status), number);
          break;
      }
      return status;
    }

    /// <summary>
    /// Writes DonationGiverInfo as field 1, the name string, when it is not null, and field 2, the
    /// amount, always, followed by extension data.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.DonationGiverInfo message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (Assets.Code.Model.Proto.DonationGiverInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.DonationGiverInfo), message.GetType());
      string name = message.name;
      // A null name omits field 1 entirely, whereas an empty string is still written as a
      // zero-length field.
      if (name != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(name, writer);
      }
      // Amount has no presence check, so 0 is written too. Read therefore always sees field 2 from
      // this writer.
      int amount = message.amount;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(amount, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Merges a DonationGiverInfo from the reader, with the same lazy creation, extension data
    /// handling and empty-input instance as the other Read methods.
    /// </summary>
    private static Assets.Code.Model.Proto.DonationGiverInfo Read(Assets.Code.Model.Proto.DonationGiverInfo message, ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if (message == null)
          {
            object created = message = new Assets.Code.Model.Proto.DonationGiverInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
          }
          string text = reader.ReadString();
          // A null string leaves the current name untouched rather than setting it to null.
          if (text != null)
            message.name = text;
        }
        else if (field == 2)
        {
          if (message == null)
          {
            object created = message = new Assets.Code.Model.Proto.DonationGiverInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
          }
          int value = reader.ReadInt32();
          message.amount = value;
        }
        else
        {
          if (message == null)
          {
            object created = message = new Assets.Code.Model.Proto.DonationGiverInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
          }
          reader.AppendExtensionData((ProtoBuf.IExtensible) message);
        }
      }
      if (message == null)
      {
        object created = message = new Assets.Code.Model.Proto.DonationGiverInfo();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
      }
      return message;
    }

    /// <summary>
    /// Writes DuelBoosterInfo as four unconditional fields: stacked, timeToNextOne and
    /// earnedAnchors as int32 fields 1 to 3, and enabled as field 4.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.DuelBoosterInfo message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (Assets.Code.Model.Proto.DuelBoosterInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.DuelBoosterInfo), message.GetType());
      int stacked = message.stacked;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(stacked, writer);
      int timeToNextOne = message.timeToNextOne;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(timeToNextOne, writer);
      int earnedAnchors = message.earnedAnchors;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(earnedAnchors, writer);
      bool enabled = message.enabled;
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
      // The bool goes out as a varint on field 4. Read takes it back with ReadBoolean.
      ProtoBuf.ProtoWriter.WriteBoolean(enabled, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Merges a DuelBoosterInfo from the reader. Fields 1 to 3 go through the shared int value,
    /// field 4 is read as a bool, and anything else becomes extension data.
    /// </summary>
    private static Assets.Code.Model.Proto.DuelBoosterInfo Read(Assets.Code.Model.Proto.DuelBoosterInfo message, ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        int value;
        if (field == 1)
        {
          if (message == null)
          {
            object created = message = new Assets.Code.Model.Proto.DuelBoosterInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
          }
          value = reader.ReadInt32();
          message.stacked = value;
        }
        else if (field == 2)
        {
          if (message == null)
          {
            object created = message = new Assets.Code.Model.Proto.DuelBoosterInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
          }
          value = reader.ReadInt32();
          message.timeToNextOne = value;
        }
        else if (field == 3)
        {
          if (message == null)
          {
            object created = message = new Assets.Code.Model.Proto.DuelBoosterInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
          }
          value = reader.ReadInt32();
          // Values are stored without a range check, so negative counts from the wire are kept.
          message.earnedAnchors = value;
        }
        else if (field == 4)
        {
          if (message == null)
          {
            object created = message = new Assets.Code.Model.Proto.DuelBoosterInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
          }
          bool enabled = reader.ReadBoolean();
          message.enabled = enabled;
        }
        else
        {
          if (message == null)
          {
            object created = message = new Assets.Code.Model.Proto.DuelBoosterInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
          }
          reader.AppendExtensionData((ProtoBuf.IExtensible) message);
        }
      }
      if (message == null)
      {
        object created = message = new Assets.Code.Model.Proto.DuelBoosterInfo();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
      }
      return message;
    }

    /// <summary>
    /// Writes DuelFinishedMessage fields 1 to 20 in number order. Scalars and bools are always
    /// written, while strings, sub-messages and lists are skipped when null.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.DuelFinishedMessage message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (Assets.Code.Model.Proto.DuelFinishedMessage))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.DuelFinishedMessage), message.GetType());
      Assets.Code.Model.Proto.DuelResult result = message.result;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      // Wire numbers here start at 0: DUEL_WIN writes 0, DUEL_DRAW writes 1 and DUEL_LOSE writes
      // 2. Any other value reaches ThrowEnumException after the field 1 header has already been
      // written.
      switch (result)
      {
        case Assets.Code.Model.Proto.DuelResult.DUEL_WIN:
          ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case Assets.Code.Model.Proto.DuelResult.DUEL_DRAW:
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case Assets.Code.Model.Proto.DuelResult.DUEL_LOSE:
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
          break;
      }
      bool opponentCanceled = message.opponentCanceled;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(opponentCanceled, writer);
      int gainTrophies = message.gainTrophies;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(gainTrophies, writer);
      // Nested messages are skipped when null. Otherwise each is written as a length-delimited
      // field whose body is produced by the Write overload for its type.
      Assets.Code.Model.Proto.ClaimableReward reward = message.reward;
      if (reward != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        // StartSubItem and EndSubItem bracket the nested body so the writer can fill in its
        // length. The token from StartSubItem must go to the matching EndSubItem, after the nested
        // Write has returned.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
        ProtoSerializer.Write(reward, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Uses the same ClaimableReward encoding as reward, under field number 5 instead of 4.
      Assets.Code.Model.Proto.ClaimableReward duelRewardByOrder = message.duelRewardByOrder;
      if (duelRewardByOrder != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(duelRewardByOrder, writer);
        ProtoSerializer.Write(duelRewardByOrder, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      Assets.Code.Model.Proto.PlayerGeneralInfo opponentProfile = message.opponentProfile;
      if (opponentProfile != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(opponentProfile, writer);
        ProtoSerializer.Write(opponentProfile, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Null skips field 7. An empty string is written as a zero-length value.
      string fisheryId = message.fisheryId;
      if (fisheryId != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(fisheryId, writer);
      }
      // Repeated strings are written unpacked: one field 8 header per element. A null list and an
      // empty list both produce no bytes for field 8.
      System.Collections.Generic.List<string> fishIds = message.fishIds;
      if (fishIds != null)
      {
        // The List enumerator is used directly, and Dispose runs in the finally block even if a
        // write throws partway through. Changing the list during enumeration makes MoveNext throw.
        System.Collections.Generic.List<string>.Enumerator enumerator = fishIds.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            string current = enumerator.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(current, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      // Each DuelFishScore becomes its own field 9 entry with its own sub-item length, in list
      // order. A list of three scores gives three separate field 9 entries.
      System.Collections.Generic.List<Assets.Code.Model.Proto.DuelFishScore> playerFishScores = message.playerFishScores;
      if (playerFishScores != null)
      {
        System.Collections.Generic.List<Assets.Code.Model.Proto.DuelFishScore>.Enumerator enumerator = playerFishScores.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            Assets.Code.Model.Proto.DuelFishScore current = enumerator.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
            ProtoSerializer.Write(current, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      // Uses the same per-element encoding as playerFishScores, but under field 10, so the two
      // lists stay apart on the wire.
      System.Collections.Generic.List<Assets.Code.Model.Proto.DuelFishScore> opponentFishScores = message.opponentFishScores;
      if (opponentFishScores != null)
      {
        System.Collections.Generic.List<Assets.Code.Model.Proto.DuelFishScore>.Enumerator enumerator = opponentFishScores.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            Assets.Code.Model.Proto.DuelFishScore current = enumerator.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
            ProtoSerializer.Write(current, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      // Written even when false, as a one-byte varint on field 11.
      bool timedBooster = message.timedBooster;
      ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(timedBooster, writer);
      // Trophy counts go out as int32 varints. A negative value is sign-extended, so it takes ten
      // bytes on the wire.
      int previousThropies = message.previousThropies;
      ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(previousThropies, writer);
      int finishThropies = message.finishThropies;
      ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(finishThropies, writer);
      // The league strings are written only when not null, as fields 14 and 15 for the previous
      // and finishing league.
      string previousLeague = message.previousLeague;
      if (previousLeague != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(previousLeague, writer);
      }
      string finishLeague = message.finishLeague;
      if (finishLeague != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(finishLeague, writer);
      }
      bool reachLimit = message.reachLimit;
      ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(reachLimit, writer);
      // A nested GearSimpleInfo is written as field 17 with the same sub-item bracketing as the
      // rewards and profile above.
      Assets.Code.Model.Proto.GearSimpleInfo opponentGearInfo = message.opponentGearInfo;
      if (opponentGearInfo != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(opponentGearInfo, writer);
        ProtoSerializer.Write(opponentGearInfo, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // The member playerEarnedAnchors is written as field 18, always, including 0.
      int anchorsEarned = message.playerEarnedAnchors;
      ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(anchorsEarned, writer);
      // The member canParticipateInchest is written as field 19, always, even when false.
      bool canParticipateChest = message.canParticipateInchest;
      ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(canParticipateChest, writer);
      int playerEarnedClanAnchors = message.playerEarnedClanAnchors;
      ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(playerEarnedClanAnchors, writer);
      // Appended after field 20, so unknown fields kept on this message follow all known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }
  }
