/*
 * Serializes several content message types to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each message type gets a Write that emits its known
 * fields in ascending field-number order, followed by any extension data it holds, and a Read that
 * loops over field headers until the reader reports none left, switching on the field number.
 * Nested messages and repeated message fields are framed with StartSubItem/EndSubItem token pairs,
 * which must always be balanced. Fields the Read does not recognise are kept as extension data,
 * and Write emits them again, so a read-then-write round trip keeps them. The lock-type enum has
 * its own Read/Write pair, and LockMsg's Read repeats the same range check inline.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel {
  /// <summary>
  /// Builds or fills a LockMsg from the current message. If the caller passes null, the instance is
  /// created only when the first field arrives. Field 1 is the lock type and field 2 is the integer
  /// value.
  /// </summary>
  private static global::Assets.Code.Model.Proto.Content.LockMsg Read( global::Assets.Code.Model.Proto.Content.LockMsg instance, ProtoReader reader) {
    // Holds the checked enum value. Only a wire value that passes the switch below is copied into
    // the instance.
    global::Assets.Code.Model.Proto.Content.LockTypeEnumProto lockType = default(global::Assets.Code.Model.Proto.Content.LockTypeEnumProto);
    int num;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop. Each case must consume its field's payload, or the next header read would start
    // mid-value.
    while((num = reader.ReadFieldHeader()) > 0) {
      // Subtracting one maps field 1 to case 0u and field 2 to case 1u. Any other field number,
      // including large ones, falls to default.
      switch( (((uint) num) - 1)) {
        case 0u:
        {
          // NoteObject registers the new instance with the reader before its fields are set.
          if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LockMsg(); ProtoReader.NoteObject(instance, reader); }
          int tmp = reader.ReadInt32();
          switch(tmp)
          {
            case 0: lockType = (global::Assets.Code.Model.Proto.Content.LockTypeEnumProto)0 ; break;
            case 1: lockType = (global::Assets.Code.Model.Proto.Content.LockTypeEnumProto)1 ; break;
            case 2: lockType = (global::Assets.Code.Model.Proto.Content.LockTypeEnumProto)2 ; break;
            // Only 0, 1 and 2 are accepted. For example, a wire value of 3 or -1 throws here, so
            // an out-of-range lockType never reaches the instance.
            default: reader.ThrowEnumException(typeof(global::Assets.Code.Model.Proto.Content.LockTypeEnumProto), tmp); break;
          }


          instance.lockType = (global::Assets.Code.Model.Proto.Content.LockTypeEnumProto)lockType;
          // The Specified flag is what makes the matching Write emit this field again. Without it,
          // a decoded lock type would be dropped on re-serialisation.
          instance.lockTypeSpecified = true;
          break;
        }
        case 1u:
        {
          if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LockMsg(); ProtoReader.NoteObject(instance, reader); }
          int val = reader.ReadInt32();
          instance.value = val;
          // Setting valueSpecified keeps an explicit 0 distinct from an absent field. A Write
          // gated on this flag then emits value 0 rather than skipping it.
          instance.valueSpecified = true;
          break;
        }
        default:
        {
          if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LockMsg(); ProtoReader.NoteObject(instance, reader); }
          // Unrecognised field numbers are stored on the instance rather than discarded, so a
          // later AppendExtensionData on write can reproduce them.
          reader.AppendExtensionData(instance);
          break;
        }
      }
    }
    // A message with no fields leaves instance null after the loop. This line still returns a
    // fresh object, so callers never get null back.
    if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LockMsg(); ProtoReader.NoteObject(instance, reader); }
    return instance;
  }
  /// <summary>
  /// Writes the enum as field 1 with a varint payload, header included. Values outside 0..2 throw
  /// instead of emitting a number the Read side would reject.
  /// </summary>
  private static void Write(global::Assets.Code.Model.Proto.Content.LockTypeEnumProto obj, ProtoWriter writer) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch( (int)(((global::Assets.Code.Model.Proto.Content.LockTypeEnumProto)obj))) {
      case 0: ProtoWriter.WriteInt32((int)0, writer); break;
      case 1: ProtoWriter.WriteInt32((int)1, writer); break;
      case 2: ProtoWriter.WriteInt32((int)2, writer); break;
      default: ProtoWriter.ThrowEnumException(writer, obj); break;
    }
  }
  /// <summary>
  /// Reads only the varint value; the caller must already have consumed the field header. The dummy
  /// argument serves only to choose this overload and is never read.
  /// </summary>
  private static global::Assets.Code.Model.Proto.Content.LockTypeEnumProto Read( global::Assets.Code.Model.Proto.Content.LockTypeEnumProto dummy, ProtoReader reader) {
    global::Assets.Code.Model.Proto.Content.LockTypeEnumProto result = default(global::Assets.Code.Model.Proto.Content.LockTypeEnumProto);
    // The same 0..2 check as the LockMsg reader. A wire value of 5, for example, throws instead of
    // returning an undefined enum value.
    int tmp = reader.ReadInt32();
    switch(tmp)
    {
      case 0: result = (global::Assets.Code.Model.Proto.Content.LockTypeEnumProto)0 ; break;
      case 1: result = (global::Assets.Code.Model.Proto.Content.LockTypeEnumProto)1 ; break;
      case 2: result = (global::Assets.Code.Model.Proto.Content.LockTypeEnumProto)2 ; break;
      default: reader.ThrowEnumException(typeof(global::Assets.Code.Model.Proto.Content.LockTypeEnumProto), tmp); break;
    }
    return result;
  }
  private static void Write(global::Assets.Code.Model.Proto.Content.LureGroupMsg instance, ProtoWriter writer) {
    // Exact type match is required. An instance of a derived type throws here rather than being
    // written with only the base fields.
    if(instance.GetType() != typeof(global::Assets.Code.Model.Proto.Content.LureGroupMsg))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.LureGroupMsg), instance.GetType());
    }
    // A scalar is written only when its Specified flag is set. With the flag true and amount 0,
    // field 1 is written with value 0; with the flag false, nothing is written at all.
    if(instance.amountSpecified)
    {
      int val = (int)instance.@amount;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // Written as a varint. A negative int32 is sign-extended by the protobuf int32 encoding, so
      // it takes ten bytes on the wire.
      ProtoWriter.WriteInt32(val, writer);
    }
    // Each element gets its own field-2 header and length-delimited block; the list is not packed.
    // A null or empty list writes nothing, and the reader then leaves the list untouched.
    List<global::Assets.Code.Model.Proto.Content.ExpectedCardAmountMsg> expectedCardAmounts = instance.expectedCardAmounts;
    if(expectedCardAmounts != null) {
      List<global::Assets.Code.Model.Proto.Content.ExpectedCardAmountMsg>.Enumerator enumerator = expectedCardAmounts.GetEnumerator();
      while(enumerator.MoveNext()) { 
        global::Assets.Code.Model.Proto.Content.ExpectedCardAmountMsg expectedCardAmount = (global::Assets.Code.Model.Proto.Content.ExpectedCardAmountMsg)enumerator.Current;
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        // StartSubItem reserves the length prefix, and EndSubItem with the same token fills it in
        // once the nested message has been written. Each Start must be matched by exactly one End.
        SubItemToken token = ProtoWriter.StartSubItem(expectedCardAmount, writer);
        Write(expectedCardAmount, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // The nested fishery message is written only when it is present; there is no Specified flag
    // for message fields.
    global::Assets.Code.Model.Proto.Content.FisheryConditionMsg fishery = instance.fishery;
    if(fishery != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(fishery, writer);
      Write(fishery, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    List<global::Assets.Code.Model.Proto.Content.GuaranteedRankMsg> guaranteedRanks = instance.guaranteedRanks;
    if(guaranteedRanks != null) {
      List<global::Assets.Code.Model.Proto.Content.GuaranteedRankMsg>.Enumerator enumerator = guaranteedRanks.GetEnumerator();
      while(enumerator.MoveNext()) { 
        global::Assets.Code.Model.Proto.Content.GuaranteedRankMsg guaranteedRank = (global::Assets.Code.Model.Proto.Content.GuaranteedRankMsg)enumerator.Current;
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(guaranteedRank, writer);
        Write(guaranteedRank, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    if(instance.idSpecified)
    {
      string val = (string)instance.@id;
      // If idSpecified is true but id is null, no field is written. The reader therefore sees the
      // field as absent, and idSpecified comes back false.
      if (val != null)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
    }
    // Extension data is appended after all known fields. It preserves whatever the Read side
    // stored for unrecognised field numbers.
    ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Reads fields 1 to 5 of a LureGroupMsg, matching the order its Write emits. Repeated fields
  /// append to any list the passed-in instance already holds.
  /// </summary>
  private static global::Assets.Code.Model.Proto.Content.LureGroupMsg Read( global::Assets.Code.Model.Proto.Content.LureGroupMsg instance, ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch( (((uint) num) - 1)) {
        case 0u:
        {
          if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LureGroupMsg(); ProtoReader.NoteObject(instance, reader); }
          int val = reader.ReadInt32();
          instance.@amount = val;
          instance.amountSpecified = true;
          break;
        }
        case 1u:
        {
          if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LureGroupMsg(); ProtoReader.NoteObject(instance, reader); }
          // Reuses the existing list if there is one, and creates it only on first use. Later
          // occurrences of field 2 therefore add to the same list instead of replacing it.
          List<global::Assets.Code.Model.Proto.Content.ExpectedCardAmountMsg> expectedCardAmounts = instance.expectedCardAmounts ?? (instance.expectedCardAmounts = new List<global::Assets.Code.Model.Proto.Content.ExpectedCardAmountMsg>());
          // The current field number is captured so that TryReadFieldHeader consumes the next
          // header only when it repeats this field.
          int fieldNumber = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Passing null makes the element reader create a new object for each element, so
            // elements never share state.
            global::Assets.Code.Model.Proto.Content.ExpectedCardAmountMsg item = Read((global::Assets.Code.Model.Proto.Content.ExpectedCardAmountMsg)null, reader);
            ProtoReader.EndSubItem(token, reader);
            expectedCardAmounts.Add(item);
          } while(reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        case 2u:
        {
          if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LureGroupMsg(); ProtoReader.NoteObject(instance, reader); }
          SubItemToken token = ProtoReader.StartSubItem(reader);
          global::Assets.Code.Model.Proto.Content.FisheryConditionMsg existing = instance.fishery;
          // The existing fishery object is passed in, so fields read here are merged into it
          // rather than replacing it outright.
          global::Assets.Code.Model.Proto.Content.FisheryConditionMsg readValue = Read(existing, reader);
          ProtoReader.EndSubItem(token, reader);
          global::Assets.Code.Model.Proto.Content.FisheryConditionMsg val = readValue;
          // The property is only assigned for a non-null result, so an existing fishery is never
          // cleared by this read.
          if(val != null) { instance.fishery = val; }
          break;
        }
        case 3u:
        {
          if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LureGroupMsg(); ProtoReader.NoteObject(instance, reader); }
          List<global::Assets.Code.Model.Proto.Content.GuaranteedRankMsg> guaranteedRanks = instance.guaranteedRanks ?? (instance.guaranteedRanks = new List<global::Assets.Code.Model.Proto.Content.GuaranteedRankMsg>());
          int fieldNumber = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            global::Assets.Code.Model.Proto.Content.GuaranteedRankMsg item = Read((global::Assets.Code.Model.Proto.Content.GuaranteedRankMsg)null, reader);
            ProtoReader.EndSubItem(token, reader);
            guaranteedRanks.Add(item);
          } while(reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        case 4u:
        {
          if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LureGroupMsg(); ProtoReader.NoteObject(instance, reader); }
          string val = reader.ReadString();
          // A null string leaves the previous id in place, but the flag is still set to true.
          if (val != null) { instance.@id = val; }
          instance.idSpecified = true;
          break;
        }
        default:
        {
          if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LureGroupMsg(); ProtoReader.NoteObject(instance, reader); }
          reader.AppendExtensionData(instance);
          break;
        }
      }
    }
    if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LureGroupMsg(); ProtoReader.NoteObject(instance, reader); }
    return instance;
  }
  /// <summary>
  /// Writes LureMsg fields 1 to 11 in ascending order. Scalar and string fields are gated by their
  /// Specified flags, while lists and the nested price message are gated by null checks.
  /// </summary>
  private static void Write(global::Assets.Code.Model.Proto.Content.LureMsg instance, ProtoWriter writer) {
    if(instance.GetType() != typeof(global::Assets.Code.Model.Proto.Content.LureMsg))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.LureMsg), instance.GetType());
    }
    if(instance.activeSpecified)
    {
      bool val = (bool)instance.@active;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // Booleans are written as varint 0 or 1 under field 1.
      ProtoWriter.WriteBoolean(val, writer);
    }
    if(instance.dummySpecified)
    {
      string val = (string)instance.@dummy;
      if (val != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
    }
    if(instance.fishIdSpecified)
    {
      string val = (string)instance.@fishId;
      if (val != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
    }
    if(instance.idSpecified)
    {
      string val = (string)instance.@id;
      if (val != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
    }
    if(instance.isConsumableSpecified)
    {
      bool val = (bool)instance.@isConsumable;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(val, writer);
    }
    if(instance.isTimeLimitedSpecified)
    {
      bool val = (bool)instance.@isTimeLimited;
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(val, writer);
    }
    // Each upgrade string is written as its own field 7 entry, in list order. A null list adds
    // nothing to the output.
    List<string> listOfUpgrades = instance.listOfUpgrades;
    if(listOfUpgrades != null) {
      List<string>.Enumerator enumerator = listOfUpgrades.GetEnumerator();
      while(enumerator.MoveNext()) { 
        string upgrade = (string)enumerator.Current;
        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        ProtoWriter.WriteString(upgrade, writer);
      }
    }
    // Each lock is written as a length-delimited field 8 sub-message. The Write(lockMsg) call
    // picks the LockMsg overload by the element's static type.
    List<global::Assets.Code.Model.Proto.Content.LockMsg> locks = instance.locks;
    if(locks != null) {
      List<global::Assets.Code.Model.Proto.Content.LockMsg>.Enumerator enumerator = locks.GetEnumerator();
      while(enumerator.MoveNext()) { 
        global::Assets.Code.Model.Proto.Content.LockMsg lockMsg = (global::Assets.Code.Model.Proto.Content.LockMsg)enumerator.Current;
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(lockMsg, writer);
        Write(lockMsg, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    if(instance.rankSpecified)
    {
      string val = (string)instance.@rank;
      if (val != null)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
    }
    // The sell price is a nested message written under field 10 only when it is non-null.
    global::Assets.Code.Model.Proto.Content.SinglePriceModelMsg sellPrice = instance.sellPrice;
    if(sellPrice != null)
    {
      ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(sellPrice, writer);
      Write(sellPrice, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    if(instance.translationIdSpecified)
    {
      string val = (string)instance.@translationId;
      if (val != null)
      {
        ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
    }
    // Unknown fields kept from an earlier read follow the known fields 1 to 11.
    ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Reads fields 1 to 11 of a LureMsg. String and scalar cases also set the matching Specified
  /// flag, so a decoded message writes back the same known fields.
  /// </summary>
  private static global::Assets.Code.Model.Proto.Content.LureMsg Read( global::Assets.Code.Model.Proto.Content.LureMsg instance, ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch( (((uint) num) - 1)) {
        case 0u:
        {
          if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LureMsg(); ProtoReader.NoteObject(instance, reader); }
          // Reads the varint as a boolean for field 1, the counterpart of WriteBoolean above.
          bool val = reader.ReadBoolean();
          instance.@active = val;
          instance.activeSpecified = true;
          break;
        }
        case 1u:
        {
          if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LureMsg(); ProtoReader.NoteObject(instance, reader); }
          string val = reader.ReadString();
          if (val != null) { instance.@dummy = val; }
          instance.dummySpecified = true;
          break;
        }
        case 2u:
        {
          if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LureMsg(); ProtoReader.NoteObject(instance, reader); }
          string val = reader.ReadString();
          if (val != null) { instance.@fishId = val; }
          instance.fishIdSpecified = true;
          break;
        }
        case 3u:
        {
          if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LureMsg(); ProtoReader.NoteObject(instance, reader); }
          string val = reader.ReadString();
          if (val != null) { instance.@id = val; }
          instance.idSpecified = true;
          break;
        }
        case 4u:
        {
          if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LureMsg(); ProtoReader.NoteObject(instance, reader); }
          bool val = reader.ReadBoolean();
          instance.@isConsumable = val;
          instance.isConsumableSpecified = true;
          break;
        }
        case 5u:
        {
          if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LureMsg(); ProtoReader.NoteObject(instance, reader); }
          bool val = reader.ReadBoolean();
          instance.@isTimeLimited = val;
          instance.isTimeLimitedSpecified = true;
          break;
        }
        case 6u:
        {
          if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LureMsg(); ProtoReader.NoteObject(instance, reader); }
          // Strings for field 7 are appended in wire order to the existing list, or to a new one.
          // Split runs of the field add to the same list.
          List<string> listOfUpgrades = instance.listOfUpgrades ?? (instance.listOfUpgrades = new List<string>());
          int fieldNumber = reader.FieldNumber;
          do {
            // Each consecutive field 7 entry is read here until TryReadFieldHeader sees a
            // different field number.
            listOfUpgrades.Add(reader.ReadString());
          } while(reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        case 7u:
        {
          if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LureMsg(); ProtoReader.NoteObject(instance, reader); }
          // Each lock goes through the LockMsg reader above with a null instance. Every element is
          // therefore new and has its lock type range-checked.
          List<global::Assets.Code.Model.Proto.Content.LockMsg> locks = instance.locks ?? (instance.locks = new List<global::Assets.Code.Model.Proto.Content.LockMsg>());
          int fieldNumber = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            global::Assets.Code.Model.Proto.Content.LockMsg item = Read((global::Assets.Code.Model.Proto.Content.LockMsg)null, reader);
            ProtoReader.EndSubItem(token, reader);
            locks.Add(item);
          } while(reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        case 8u:
        {
          if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LureMsg(); ProtoReader.NoteObject(instance, reader); }
          string val = reader.ReadString();
          if (val != null) { instance.@rank = val; }
          instance.rankSpecified = true;
          break;
        }
        case 9u:
        {
          if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LureMsg(); ProtoReader.NoteObject(instance, reader); }
          SubItemToken token = ProtoReader.StartSubItem(reader);
          global::Assets.Code.Model.Proto.Content.SinglePriceModelMsg existing = instance.sellPrice;
          // Passing the current sellPrice merges the nested fields into the existing object. A
          // sellPrice already set before this field arrives is updated in place.
          global::Assets.Code.Model.Proto.Content.SinglePriceModelMsg readValue = Read(existing, reader);
          ProtoReader.EndSubItem(token, reader);
          global::Assets.Code.Model.Proto.Content.SinglePriceModelMsg val = readValue;
          // A null result leaves any existing sellPrice as it was.
          if(val != null) { instance.sellPrice = val; }
          break;
        }
        case 10u:
        {
          if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LureMsg(); ProtoReader.NoteObject(instance, reader); }
          string val = reader.ReadString();
          if (val != null) { instance.@translationId = val; }
          instance.translationIdSpecified = true;
          break;
        }
        default:
        {
          if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LureMsg(); ProtoReader.NoteObject(instance, reader); }
          reader.AppendExtensionData(instance);
          break;
        }
      }
    }
    if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LureMsg(); ProtoReader.NoteObject(instance, reader); }
    return instance;
  }
  /// <summary>
  /// Writes the two fields of a rarity exchange rate: the id string as field 1 and the integer rate
  /// as field 2.
  /// </summary>
  private static void Write(global::Assets.Code.Model.Proto.Content.LureRarityExchangeRatesMsg instance, ProtoWriter writer) {
    if(instance.GetType() != typeof(global::Assets.Code.Model.Proto.Content.LureRarityExchangeRatesMsg))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.LureRarityExchangeRatesMsg), instance.GetType());
    }
    if(instance.idSpecified)
    {
      string val = (string)instance.@id;
      if (val != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
    }
    if(instance.rateSpecified)
    {
      // The rate is written even when it is 0, as long as rateSpecified is set.
      int val = (int)instance.@rate;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(val, writer);
    }
    ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Reads id (field 1) and rate (field 2). Any other field number is kept as extension data.
  /// </summary>
  private static global::Assets.Code.Model.Proto.Content.LureRarityExchangeRatesMsg Read( global::Assets.Code.Model.Proto.Content.LureRarityExchangeRatesMsg instance, ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch( (((uint) num) - 1)) {
        case 0u:
        {
          if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LureRarityExchangeRatesMsg(); ProtoReader.NoteObject(instance, reader); }
          string val = reader.ReadString();
          if (val != null) { instance.@id = val; }
          instance.idSpecified = true;
          break;
        }
        case 1u:
        {
          if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LureRarityExchangeRatesMsg(); ProtoReader.NoteObject(instance, reader); }
          // The rate is read back as a 32-bit value, including negative values written with the
          // ten-byte encoding.
          int val = reader.ReadInt32();
          instance.@rate = val;
          instance.rateSpecified = true;
          break;
        }
        default:
        {
          if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LureRarityExchangeRatesMsg(); ProtoReader.NoteObject(instance, reader); }
          reader.AppendExtensionData(instance);
          break;
        }
      }
    }
    if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LureRarityExchangeRatesMsg(); ProtoReader.NoteObject(instance, reader); }
    return instance;
  }
  /// <summary>
  /// Writes a shop ordering entry: the id as field 1 and the integer order as field 2, each gated
  /// by its Specified flag.
  /// </summary>
  private static void Write(global::Assets.Code.Model.Proto.Content.LureShopOrderMsg instance, ProtoWriter writer) {
    if(instance.GetType() != typeof(global::Assets.Code.Model.Proto.Content.LureShopOrderMsg))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.LureShopOrderMsg), instance.GetType());
    }
    if(instance.idSpecified)
    {
      string val = (string)instance.@id;
      if (val != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
    }
    if(instance.orderSpecified)
    {
      int val = (int)instance.@order;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(val, writer);
    }
    ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Mirrors the Write above. Repeated occurrences of a field overwrite the previous value, so the
  /// last one wins.
  /// </summary>
  private static global::Assets.Code.Model.Proto.Content.LureShopOrderMsg Read( global::Assets.Code.Model.Proto.Content.LureShopOrderMsg instance, ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch( (((uint) num) - 1)) {
        case 0u:
        {
          if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LureShopOrderMsg(); ProtoReader.NoteObject(instance, reader); }
          string val = reader.ReadString();
          if (val != null) { instance.@id = val; }
          instance.idSpecified = true;
          break;
        }
        case 1u:
        {
          if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LureShopOrderMsg(); ProtoReader.NoteObject(instance, reader); }
          // Each field 2 occurrence replaces order, and orderSpecified stays true.
          int val = reader.ReadInt32();
          instance.@order = val;
          instance.orderSpecified = true;
          break;
        }
        default:
        {
          if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LureShopOrderMsg(); ProtoReader.NoteObject(instance, reader); }
          reader.AppendExtensionData(instance);
          break;
        }
      }
    }
    if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LureShopOrderMsg(); ProtoReader.NoteObject(instance, reader); }
    return instance;
  }
  /// <summary>
  /// Writes the shop parameter id as field 1, then each range as its own length-delimited field 2
  /// sub-message.
  /// </summary>
  private static void Write(global::Assets.Code.Model.Proto.Content.LureShopParamMsg instance, ProtoWriter writer) {
    if(instance.GetType() != typeof(global::Assets.Code.Model.Proto.Content.LureShopParamMsg))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.LureShopParamMsg), instance.GetType());
    }
    if(instance.idSpecified)
    {
      string val = (string)instance.@id;
      if (val != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
    }
    List<global::Assets.Code.Model.Proto.Content.LureShopParamRangeMsg> ranges = instance.ranges;
    if(ranges != null) {
      List<global::Assets.Code.Model.Proto.Content.LureShopParamRangeMsg>.Enumerator enumerator = ranges.GetEnumerator();
      while(enumerator.MoveNext()) { 
        global::Assets.Code.Model.Proto.Content.LureShopParamRangeMsg range = (global::Assets.Code.Model.Proto.Content.LureShopParamRangeMsg)enumerator.Current;
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(range, writer);
        // Each range is framed by its own token pair, so the reader can find where each range
        // ends.
        Write(range, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Reads the id and the list of ranges. Ranges are appended to any list the passed-in instance
  /// already holds.
  /// </summary>
  private static global::Assets.Code.Model.Proto.Content.LureShopParamMsg Read( global::Assets.Code.Model.Proto.Content.LureShopParamMsg instance, ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch( (((uint) num) - 1)) {
        case 0u:
        {
          if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LureShopParamMsg(); ProtoReader.NoteObject(instance, reader); }
          string val = reader.ReadString();
          if (val != null) { instance.@id = val; }
          instance.idSpecified = true;
          break;
        }
        case 1u:
        {
          if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LureShopParamMsg(); ProtoReader.NoteObject(instance, reader); }
          // Each range is read as a new object and appended in wire order.
          List<global::Assets.Code.Model.Proto.Content.LureShopParamRangeMsg> ranges = instance.ranges ?? (instance.ranges = new List<global::Assets.Code.Model.Proto.Content.LureShopParamRangeMsg>());
          int fieldNumber = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            global::Assets.Code.Model.Proto.Content.LureShopParamRangeMsg item = Read((global::Assets.Code.Model.Proto.Content.LureShopParamRangeMsg)null, reader);
            ProtoReader.EndSubItem(token, reader);
            ranges.Add(item);
          } while(reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        default:
        {
          if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LureShopParamMsg(); ProtoReader.NoteObject(instance, reader); }
          // Unknown fields are kept here as well, matching the AppendExtensionData call in the
          // Write above.
          reader.AppendExtensionData(instance);
          break;
        }
      }
    }
    // An empty LureShopParamMsg still comes back as a new instance with ranges left unset, not as
    // null.
    if(instance == null) { instance = new global::Assets.Code.Model.Proto.Content.LureShopParamMsg(); ProtoReader.NoteObject(instance, reader); }
    return instance;
  }
}
