/*
 * Converts a group of protobuf message types and one status enum to and from the protobuf wire
 * format, with one static Write and one static Read per type. Each Write rejects subclasses and
 * emits each field as a header plus a value. Optional fields are emitted only when their Specified
 * flag is set and, for strings, when the value is non-null. Unknown fields are appended last as
 * extension data. Each Read loops over field headers, creates the target object lazily and sets
 * Specified flags as fields arrive. Nested messages and lists go through StartSubItem/EndSubItem
 * pairs and recurse into the matching Write or Read overload.
 */
using Assets.Code.Model.Proto;
using Assets.Code.Model.Proto.Content;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

  public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Maps each Status member by name to a fixed wire integer from 1 to 6, so the wire value does
    /// not depend on the enum's own numeric values. This table must stay in step with the switch in
    /// the matching Read. For example, SQUAD_FULL is always sent as 6. Any unlisted value throws.
    /// </summary>
    private static void Write(ConsiderApplicationReply.Status obj, ProtoWriter writer)
    {
      // The field header is emitted before the value is checked, so an unknown status throws only
      // after the header has been written.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      if (obj == ConsiderApplicationReply.Status.BAD_REQUEST)
        ProtoWriter.WriteInt32(1, writer);
      else if (obj == ConsiderApplicationReply.Status.OK)
        ProtoWriter.WriteInt32(2, writer);
      else if (obj == ConsiderApplicationReply.Status.WCF_FAILED)
        ProtoWriter.WriteInt32(3, writer);
      else if (obj == ConsiderApplicationReply.Status.INTERNAL_ERROR)
        ProtoWriter.WriteInt32(4, writer);
      else if (obj == ConsiderApplicationReply.Status.ALREADY_ACCEPTED)
        ProtoWriter.WriteInt32(5, writer);
      else if (obj == ConsiderApplicationReply.Status.SQUAD_FULL)
        ProtoWriter.WriteInt32(6, writer);
      else
        ProtoWriter.ThrowEnumException(writer, obj);
    }

    /// <summary>
    /// The incoming obj is ignored, and the result depends only on the integer read. For example, a
    /// wire value of 5 yields ALREADY_ACCEPTED, and 0 or 7 reaches the default branch.
    /// </summary>
    private static ConsiderApplicationReply.Status Read(
      ConsiderApplicationReply.Status obj,
      ProtoReader reader)
    {
      int value = reader.ReadInt32();
      switch (value)
      {
        case 1:
          return ConsiderApplicationReply.Status.BAD_REQUEST;
        case 2:
          return ConsiderApplicationReply.Status.OK;
        case 3:
          return ConsiderApplicationReply.Status.WCF_FAILED;
        case 4:
          return ConsiderApplicationReply.Status.INTERNAL_ERROR;
        case 5:
          return ConsiderApplicationReply.Status.ALREADY_ACCEPTED;
        case 6:
          return ConsiderApplicationReply.Status.SQUAD_FULL;
        default:
          // ThrowEnumException reports the type and the offending value. The return after it
          // exists because C# requires every path to return a value.
          reader.ThrowEnumException(typeof (ConsiderApplicationReply.Status), value);
          return default (ConsiderApplicationReply.Status);
      }
    }

    private static void Write(
      ConsiderApplicationRequest obj,
      ProtoWriter writer)
    {
      // Only the exact type is accepted, because this writer knows only the base type's fields. A
      // derived instance throws instead of being written partially.
      if (obj.GetType() != typeof (ConsiderApplicationRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (ConsiderApplicationRequest), obj.GetType());
      // Unlike the optional fields elsewhere in this file, id and accepted have no Specified flag,
      // so both are always written. An id of 0 or accepted of false still produces a header and a
      // value.
      int id = obj.id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(id, writer);
      bool accepted = obj.accepted;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(accepted, writer);
      // Unknown fields kept from an earlier Read are written back here, so fields this code does
      // not model survive a read/write round trip.
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    private static ConsiderApplicationRequest Read(
      ConsiderApplicationRequest obj,
      ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 or less at the end of the message or of the enclosing sub-item,
      // and that ends the loop.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // The object is created on the first field seen, and NoteObject registers the new
            // instance with the reader before any of its fields are filled.
            if (obj == null)
              ProtoReader.NoteObject(obj = new ConsiderApplicationRequest(), reader);
            int id = reader.ReadInt32();
            obj.id = id;
            break;
          case 2:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ConsiderApplicationRequest(), reader);
            bool accepted = reader.ReadBoolean();
            obj.accepted = accepted;
            break;
          // Any field number other than 1 or 2 is stored as extension data instead of being
          // dropped.
          default:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ConsiderApplicationRequest(), reader);
            reader.AppendExtensionData((IExtensible) obj);
            break;
        }
      }
      // A message with no fields still yields a new default instance, so callers never get null
      // back from this Read.
      if (obj == null)
        ProtoReader.NoteObject(obj = new ConsiderApplicationRequest(), reader);
      return obj;
    }

    private static void Write(AbOptionMsg obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof (AbOptionMsg))
        TypeModel.ThrowUnexpectedSubtype(typeof (AbOptionMsg), obj.GetType());
      // Both conditions must hold: a Specified flag with a null id emits nothing, and a non-null
      // id with the flag cleared is also skipped.
      if (obj.idSpecified)
      {
        string id = obj.id;
        if (id != null)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          ProtoWriter.WriteString(id, writer);
        }
      }
      if (obj.valueSpecified)
      {
        string value = obj.value;
        if (value != null)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          ProtoWriter.WriteString(value, writer);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    private static AbOptionMsg Read(AbOptionMsg obj, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (obj == null)
              ProtoReader.NoteObject(obj = new AbOptionMsg(), reader);
            string id = reader.ReadString();
            // The string is assigned only when non-null, but idSpecified is set to true either
            // way, because the field was present on the wire.
            if (id != null)
              obj.id = id;
            obj.idSpecified = true;
            break;
          case 2:
            if (obj == null)
              ProtoReader.NoteObject(obj = new AbOptionMsg(), reader);
            string value = reader.ReadString();
            if (value != null)
              obj.value = value;
            obj.valueSpecified = true;
            break;
          default:
            if (obj == null)
              ProtoReader.NoteObject(obj = new AbOptionMsg(), reader);
            reader.AppendExtensionData((IExtensible) obj);
            break;
        }
      }
      if (obj == null)
        ProtoReader.NoteObject(obj = new AbOptionMsg(), reader);
      return obj;
    }

    private static void Write(AchievementLevelMsg obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof (AchievementLevelMsg))
        TypeModel.ThrowUnexpectedSubtype(typeof (AchievementLevelMsg), obj.GetType());
      // Numeric optional fields are gated only by their flag, so an order of 0 with orderSpecified
      // true is still written.
      if (obj.orderSpecified)
      {
        int order = obj.order;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(order, writer);
      }
      if (obj.questIdSpecified)
      {
        string questId = obj.questId;
        if (questId != null)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          ProtoWriter.WriteString(questId, writer);
        }
      }
      // rewardId is field 3. The field numbers 1 to 3 here must match the case labels in the Read
      // below.
      if (obj.rewardIdSpecified)
      {
        string rewardId = obj.rewardId;
        if (rewardId != null)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          ProtoWriter.WriteString(rewardId, writer);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    private static AchievementLevelMsg Read(AchievementLevelMsg obj, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (obj == null)
              ProtoReader.NoteObject(obj = new AchievementLevelMsg(), reader);
            // Each order field read overwrites the previous one, so if field 1 repeats, the last
            // value wins.
            int order = reader.ReadInt32();
            obj.order = order;
            obj.orderSpecified = true;
            break;
          case 2:
            if (obj == null)
              ProtoReader.NoteObject(obj = new AchievementLevelMsg(), reader);
            string questId = reader.ReadString();
            if (questId != null)
              obj.questId = questId;
            obj.questIdSpecified = true;
            break;
          case 3:
            if (obj == null)
              ProtoReader.NoteObject(obj = new AchievementLevelMsg(), reader);
            string rewardId = reader.ReadString();
            if (rewardId != null)
              obj.rewardId = rewardId;
            obj.rewardIdSpecified = true;
            break;
          default:
            if (obj == null)
              ProtoReader.NoteObject(obj = new AchievementLevelMsg(), reader);
            reader.AppendExtensionData((IExtensible) obj);
            break;
        }
      }
      if (obj == null)
        ProtoReader.NoteObject(obj = new AchievementLevelMsg(), reader);
      return obj;
    }

    private static void Write(AchievementMsg obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof (AchievementMsg))
        TypeModel.ThrowUnexpectedSubtype(typeof (AchievementMsg), obj.GetType());
      // Each level is written as its own length-delimited field 1 entry, one per element. A null
      // list and an empty list both emit nothing.
      List<AchievementLevelMsg> achievementLevels = obj.achievementLevels;
      if (achievementLevels != null)
      {
        foreach (AchievementLevelMsg level in achievementLevels)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          // StartSubItem and EndSubItem bracket the nested message so the writer can prefix it
          // with its length. Every Start must be matched by an End on the same token.
          SubItemToken token = ProtoWriter.StartSubItem(level, writer);
          Write(level, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      // The scalar fields follow the list here, and the Read side accepts them in any order
      // because it switches on the field number.
      if (obj.idSpecified)
      {
        string id = obj.id;
        if (id != null)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          ProtoWriter.WriteString(id, writer);
        }
      }
      if (obj.titleTranslationIdSpecified)
      {
        string titleTranslationId = obj.titleTranslationId;
        if (titleTranslationId != null)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          ProtoWriter.WriteString(titleTranslationId, writer);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    private static AchievementMsg Read(AchievementMsg obj, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (obj == null)
              ProtoReader.NoteObject(obj = new AchievementMsg(), reader);
            // New levels are appended to any list the object already holds, so reading into an
            // existing instance adds to its levels rather than replacing them.
            List<AchievementLevelMsg> levels = obj.achievementLevels;
            if (levels == null)
              obj.achievementLevels = levels = new List<AchievementLevelMsg>();
            // The current field number is kept so that TryReadFieldHeader consumes further entries
            // only while the next header repeats it. For example, three consecutive field 1
            // entries run the loop three times. A field 1 entry that comes after another field
            // re-enters this case and appends to the same list.
            int listFieldNumber = reader.FieldNumber;
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // Passing null makes each element a fresh instance instead of merging into an
              // earlier one.
              AchievementLevelMsg level = ProtoSerializer.Read((AchievementLevelMsg) null, reader);
              ProtoReader.EndSubItem(token, reader);
              levels.Add(level);
            }
            while (reader.TryReadFieldHeader(listFieldNumber));
            break;
          case 2:
            if (obj == null)
              ProtoReader.NoteObject(obj = new AchievementMsg(), reader);
            string id = reader.ReadString();
            if (id != null)
              obj.id = id;
            obj.idSpecified = true;
            break;
          case 3:
            if (obj == null)
              ProtoReader.NoteObject(obj = new AchievementMsg(), reader);
            string titleTranslationId = reader.ReadString();
            if (titleTranslationId != null)
              obj.titleTranslationId = titleTranslationId;
            obj.titleTranslationIdSpecified = true;
            break;
          default:
            if (obj == null)
              ProtoReader.NoteObject(obj = new AchievementMsg(), reader);
            reader.AppendExtensionData((IExtensible) obj);
            break;
        }
      }
      if (obj == null)
        ProtoReader.NoteObject(obj = new AchievementMsg(), reader);
      return obj;
    }

    private static void Write(AdditionalRewardMsg obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof (AdditionalRewardMsg))
        TypeModel.ThrowUnexpectedSubtype(typeof (AdditionalRewardMsg), obj.GetType());
      // amount is a Variant-encoded int and id a length-delimited string. The Read below decodes
      // them with the matching ReadInt32 and ReadString.
      if (obj.amountSpecified)
      {
        int amount = obj.amount;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(amount, writer);
      }
      if (obj.idSpecified)
      {
        string id = obj.id;
        if (id != null)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          ProtoWriter.WriteString(id, writer);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Like the other readers, this one sets each Specified flag only when its field appears, so
    /// fields absent from the wire keep their default values and flags.
    /// </summary>
    private static AdditionalRewardMsg Read(AdditionalRewardMsg obj, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (obj == null)
              ProtoReader.NoteObject(obj = new AdditionalRewardMsg(), reader);
            int amount = reader.ReadInt32();
            obj.amount = amount;
            obj.amountSpecified = true;
            break;
          case 2:
            if (obj == null)
              ProtoReader.NoteObject(obj = new AdditionalRewardMsg(), reader);
            string id = reader.ReadString();
            if (id != null)
              obj.id = id;
            obj.idSpecified = true;
            break;
          default:
            if (obj == null)
              ProtoReader.NoteObject(obj = new AdditionalRewardMsg(), reader);
            reader.AppendExtensionData((IExtensible) obj);
            break;
        }
      }
      if (obj == null)
        ProtoReader.NoteObject(obj = new AdditionalRewardMsg(), reader);
      return obj;
    }

    private static void Write(AdditionalShuffleMsg obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof (AdditionalShuffleMsg))
        TypeModel.ThrowUnexpectedSubtype(typeof (AdditionalShuffleMsg), obj.GetType());
      // The two string fields are written independently, so a message may carry only
      // gearUpgradeId, only shuffleId, both or neither.
      if (obj.gearUpgradeIdSpecified)
      {
        string gearUpgradeId = obj.gearUpgradeId;
        if (gearUpgradeId != null)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          ProtoWriter.WriteString(gearUpgradeId, writer);
        }
      }
      if (obj.shuffleIdSpecified)
      {
        string shuffleId = obj.shuffleId;
        if (shuffleId != null)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          ProtoWriter.WriteString(shuffleId, writer);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    private static AdditionalShuffleMsg Read(AdditionalShuffleMsg obj, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (obj == null)
              ProtoReader.NoteObject(obj = new AdditionalShuffleMsg(), reader);
            string gearUpgradeId = reader.ReadString();
            if (gearUpgradeId != null)
              obj.gearUpgradeId = gearUpgradeId;
            obj.gearUpgradeIdSpecified = true;
            break;
          case 2:
            if (obj == null)
              ProtoReader.NoteObject(obj = new AdditionalShuffleMsg(), reader);
            // A later field 2 in the same message replaces the shuffleId read earlier.
            string shuffleId = reader.ReadString();
            if (shuffleId != null)
              obj.shuffleId = shuffleId;
            obj.shuffleIdSpecified = true;
            break;
          default:
            if (obj == null)
              ProtoReader.NoteObject(obj = new AdditionalShuffleMsg(), reader);
            reader.AppendExtensionData((IExtensible) obj);
            break;
        }
      }
      if (obj == null)
        ProtoReader.NoteObject(obj = new AdditionalShuffleMsg(), reader);
      return obj;
    }

    private static void Write(AmountProbabilityPairMsg obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof (AmountProbabilityPairMsg))
        TypeModel.ThrowUnexpectedSubtype(typeof (AmountProbabilityPairMsg), obj.GetType());
      if (obj.amountSpecified)
      {
        int amount = obj.amount;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(amount, writer);
      }
      if (obj.probabilitySpecified)
      {
        float probability = obj.probability;
        // The probability is sent as a 4-byte Fixed32 float, not a varint, so the reader must use
        // ReadSingle for field 2 to stay aligned.
        ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(probability, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    private static AmountProbabilityPairMsg Read(AmountProbabilityPairMsg obj, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (obj == null)
              ProtoReader.NoteObject(obj = new AmountProbabilityPairMsg(), reader);
            int amount = reader.ReadInt32();
            obj.amount = amount;
            obj.amountSpecified = true;
            break;
          case 2:
            if (obj == null)
              ProtoReader.NoteObject(obj = new AmountProbabilityPairMsg(), reader);
            // A float that reaches this point is stored as read; no range check is made on the
            // probability here.
            float probability = reader.ReadSingle();
            obj.probability = probability;
            obj.probabilitySpecified = true;
            break;
          default:
            if (obj == null)
              ProtoReader.NoteObject(obj = new AmountProbabilityPairMsg(), reader);
            reader.AppendExtensionData((IExtensible) obj);
            break;
        }
      }
      if (obj == null)
        ProtoReader.NoteObject(obj = new AmountProbabilityPairMsg(), reader);
      return obj;
    }

    private static void Write(AmountProbabilityParamRangeMsg obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof (AmountProbabilityParamRangeMsg))
        TypeModel.ThrowUnexpectedSubtype(typeof (AmountProbabilityParamRangeMsg), obj.GetType());
      // The pairs are written as repeated field 1 entries, each a nested message, in list order.
      List<AmountProbabilityPairMsg> amountProbabilities = obj.amountProbabilities;
      if (amountProbabilities != null)
      {
        foreach (AmountProbabilityPairMsg pair in amountProbabilities)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(pair, writer);
          Write(pair, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      // range has no Specified flag, so presence is decided only by the reference being non-null.
      PlayerLevelRangeMsg range = obj.range;
      if (range != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(range, writer);
        Write(range, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    private static AmountProbabilityParamRangeMsg Read(
      AmountProbabilityParamRangeMsg obj,
      ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (obj == null)
              ProtoReader.NoteObject(obj = new AmountProbabilityParamRangeMsg(), reader);
            List<AmountProbabilityPairMsg> pairs = obj.amountProbabilities;
            if (pairs == null)
              obj.amountProbabilities = pairs = new List<AmountProbabilityPairMsg>();
            // As with the achievement levels, consecutive field 1 entries are read in one pass,
            // and each pair is appended to the existing or newly created list.
            int listFieldNumber = reader.FieldNumber;
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              AmountProbabilityPairMsg pair = ProtoSerializer.Read((AmountProbabilityPairMsg) null, reader);
              ProtoReader.EndSubItem(token, reader);
              pairs.Add(pair);
            }
            while (reader.TryReadFieldHeader(listFieldNumber));
            break;
          case 2:
            if (obj == null)
              ProtoReader.NoteObject(obj = new AmountProbabilityParamRangeMsg(), reader);
            // The current range is passed into Read, so a repeated field 2 fills in the same
            // instance rather than starting a new one.
            PlayerLevelRangeMsg range = obj.range;
            SubItemToken rangeToken = ProtoReader.StartSubItem(reader);
            PlayerLevelRangeMsg readRange = ProtoSerializer.Read(range, reader);
            ProtoReader.EndSubItem(rangeToken, reader);
            PlayerLevelRangeMsg playerLevelRangeMsg = readRange;
            // The range returned by Read is stored only when it is non-null. Otherwise the object
            // keeps whatever range it already had.
            if (playerLevelRangeMsg != null)
            {
              obj.range = playerLevelRangeMsg;
              break;
            }
            break;
          default:
            if (obj == null)
              ProtoReader.NoteObject(obj = new AmountProbabilityParamRangeMsg(), reader);
            reader.AppendExtensionData((IExtensible) obj);
            break;
        }
      }
      // As in the other readers, an empty message still returns a new instance with an empty list
      // reference left null and no range.
      if (obj == null)
        ProtoReader.NoteObject(obj = new AmountProbabilityParamRangeMsg(), reader);
      return obj;
    }
  }
