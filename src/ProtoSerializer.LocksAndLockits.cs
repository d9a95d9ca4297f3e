/*
 * Serializes a set of message classes and enums to and from the protobuf wire format, as pairs of
 * static Write and Read overloads on this partial TypeModel. The message Write methods reject
 * subclasses, emit known fields in field-number order, and finish by appending any stored
 * extension data. The Read methods loop over field headers and create the target object the first
 * time any field arrives, registering it with NoteObject. They store recognised fields and keep
 * unknown ones as extension data. Nested messages are framed by StartSubItem/EndSubItem tokens
 * around a call to the matching overload. Enum pairs map each listed member to a fixed integer and
 * throw on anything else.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf.Serializers;
using Assets.Code.Model.Proto;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes the enum as field 1, a varint. Ok becomes 1 and Failed becomes 2, chosen by the switch
  /// rather than by the enum's underlying numbers. Any other value throws, so a new enum member
  /// needs a case here and in the matching Read.
  /// </summary>
  private static void Write(Assets.Code.Model.Proto.LeaveClanReply.Status value, ProtoBuf.ProtoWriter dest)
  {
    // The header is written before the switch, so when an unlisted value throws, the header is
    // already in dest.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (value)
    {
      case LeaveClanReply.Status.Ok: ProtoWriter.WriteInt32(1, dest); break;
      case LeaveClanReply.Status.Failed: ProtoWriter.WriteInt32(2, dest); break;
      default: ProtoWriter.ThrowEnumException(dest, value); break;
    }
  }
  /// <summary>
  /// Maps 1 to Ok and 2 to Failed. The value parameter is ignored, and any other number, such as 0
  /// or 3, reaches ThrowEnumException.
  /// </summary>
  private static Assets.Code.Model.Proto.LeaveClanReply.Status Read(Assets.Code.Model.Proto.LeaveClanReply.Status value, ProtoBuf.ProtoReader source)
  {
    int num;
    switch (num = source.ReadInt32())
    {
      case 1: return LeaveClanReply.Status.Ok;
      case 2: return LeaveClanReply.Status.Failed;
      default: source.ThrowEnumException(typeof(Assets.Code.Model.Proto.LeaveClanReply.Status), num); break;
    }
    // Reached only if the default branch does not throw; the enum's default value is then
    // returned.
    return default(Assets.Code.Model.Proto.LeaveClanReply.Status);
  }
  private static void Write(Assets.Code.Model.Proto.LeaveClanRequest value, ProtoBuf.ProtoWriter dest)

  {
    // Requires the exact type, so an instance of a derived class is rejected instead of being
    // written as this type.
    if(value.GetType() != typeof(Assets.Code.Model.Proto.LeaveClanRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.LeaveClanRequest), value.GetType());
    // This message has no known fields, so its body is only the extension data kept from an
    // earlier read. A fresh instance writes nothing.
    ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, dest);
  }
  private static Assets.Code.Model.Proto.LeaveClanRequest Read(Assets.Code.Model.Proto.LeaveClanRequest value, ProtoBuf.ProtoReader source)
  {

    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop.
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {

      // Creates the object only if the caller passed null, so a supplied instance is filled in
      // place.
      if(value == null)
        ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.LeaveClanRequest(), source);
      // With no known fields, every incoming field is kept as extension data, which the matching
      // Write later appends unchanged.
      source.AppendExtensionData((IExtensible) value);
    }
    // Empty input still returns a new instance rather than null.
    if(value == null)
      ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.LeaveClanRequest(), source);
    return value;
  }
  /// <summary>
  /// Fields 1, 3 and 4 are written every time, even when zero. Field 2 is written only when reward
  /// is non-null.
  /// </summary>
  private static void Write(Assets.Code.Model.Proto.LevelUpMessage value, ProtoBuf.ProtoWriter dest)

  {
    if(value.GetType() != typeof(Assets.Code.Model.Proto.LevelUpMessage))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.LevelUpMessage), value.GetType());
    // Written without a presence check, so a level of 0 still costs a header and a one-byte
    // varint.
    int num1 = value.currentLevel;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num1, dest);
    Assets.Code.Model.Proto.ClaimableReward reward = value.reward;
    if(reward != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      // Opens a length-delimited nested message. The token must go back to EndSubItem after the
      // nested Write so the nesting closes in the right order.
      SubItemToken token = ProtoWriter.StartSubItem(reward, dest);
      Write(reward, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    int num2 = value.requiredLevelsToNextFishery;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num2, dest);
    int num3 = value.gainedLevelsToNextFishery;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num3, dest);
    ProtoWriter.AppendExtensionData((IExtensible) value, dest);
  }
  private static Assets.Code.Model.Proto.LevelUpMessage Read(Assets.Code.Model.Proto.LevelUpMessage value, ProtoBuf.ProtoReader source)
  {

    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      // Scratch variable shared by the three integer cases.
      int num;
      switch(fieldNumber)
      {
        case 1:
          if(value == null)
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.LevelUpMessage(), source);
          num = source.ReadInt32();
          value.currentLevel = num;
          continue;
        case 2:
          if(value == null)
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.LevelUpMessage(), source);
          // The current reward is passed in, so a second field 2 in the same input is read into
          // the existing object instead of a new one.
          Assets.Code.Model.Proto.ClaimableReward reward = value.reward;
          SubItemToken token1 = ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.ClaimableReward claimableReward2 = Read(reward, source);
          ProtoReader.EndSubItem(token1, source);
          Assets.Code.Model.Proto.ClaimableReward claimableReward3 = claimableReward2;
          // A null result leaves any reward already on the object in place.
          if (claimableReward3 != null)
              value.reward = claimableReward3;
          continue;
        case 3:
          if(value == null)
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.LevelUpMessage(), source);
          num = source.ReadInt32();
          value.requiredLevelsToNextFishery = num;
          continue;
        case 4:
          if(value == null)
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.LevelUpMessage(), source);
          num = source.ReadInt32();
          value.gainedLevelsToNextFishery = num;
          continue;
        default:
          if(value == null)
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.LevelUpMessage(), source);
          source.AppendExtensionData((IExtensible) value);
          continue;
      }
    }
    if(value == null)
      ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.LevelUpMessage(), source);
    return value;
  }
  /// <summary>
  /// Each field needs its Specified flag. Strings also need a non-null value, so a flag set with a
  /// null string writes nothing, while playerLevel needs only its flag.
  /// </summary>
  private static void Write(Assets.Code.Model.Proto.LinkedAccountInfoReply value, ProtoBuf.ProtoWriter dest)

  {
    if(value.GetType() != typeof(Assets.Code.Model.Proto.LinkedAccountInfoReply))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.LinkedAccountInfoReply), value.GetType());
    if(value.socialIdSpecified)
    {
      string socialId = value.socialId;
      if(socialId != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(socialId, dest);
      }
    }
    if(value.signatureSpecified)
    {
      string signature = value.signature;
      if(signature != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(signature, dest);
      }
    }
    if(value.authIdSpecified)
    {
      string authId = value.authId;
      if(authId != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoWriter.WriteString(authId, dest);
      }
    }
    if(value.playerNameSpecified)
    {
      string playerName = value.playerName;
      if(playerName != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        ProtoWriter.WriteString(playerName, dest);
      }
    }
    if(value.playerLevelSpecified)
    {
      int playerLevel = value.playerLevel;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(playerLevel, dest);
    }
    ProtoWriter.AppendExtensionData((IExtensible) value, dest);
  }
  private static Assets.Code.Model.Proto.LinkedAccountInfoReply Read(Assets.Code.Model.Proto.LinkedAccountInfoReply value, ProtoBuf.ProtoReader source)
  {

    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch(fieldNumber)
      {
        case 1:
          if(value == null)
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.LinkedAccountInfoReply(), source);
          // The Specified flag below is set whether or not the string is stored, so a field
          // present in the input counts as present afterwards.
          string str1 = source.ReadString();
          if(str1 != null)
            value.socialId = str1;
          value.socialIdSpecified = true;
          continue;
        case 2:
          if(value == null)
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.LinkedAccountInfoReply(), source);
          string str2 = source.ReadString();
          if(str2 != null)
            value.signature = str2;
          value.signatureSpecified = true;
          continue;
        case 3:
          if(value == null)
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.LinkedAccountInfoReply(), source);
          string str3 = source.ReadString();
          if(str3 != null)
            value.authId = str3;
          value.authIdSpecified = true;
          continue;
        case 4:
          if(value == null)
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.LinkedAccountInfoReply(), source);
          string str4 = source.ReadString();
          if(str4 != null)
            value.playerName = str4;
          value.playerNameSpecified = true;
          continue;
        case 5:
          if(value == null)
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.LinkedAccountInfoReply(), source);
          // A field 5 carrying 0 still sets playerLevelSpecified, so a later Write emits
          // playerLevel again with value 0.
          int num = source.ReadInt32();
          value.playerLevel = num;
          value.playerLevelSpecified = true;
          continue;
        default:
          if(value == null)
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.LinkedAccountInfoReply(), source);
          source.AppendExtensionData((IExtensible) value);
          continue;
      }
    }
    if(value == null)
      ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.LinkedAccountInfoReply(), source);
    return value;
  }
  private static void Write(Assets.Code.Model.Proto.Lock value, ProtoBuf.ProtoWriter dest)

  {
    if(value.GetType() != typeof(Assets.Code.Model.Proto.Lock))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Lock), value.GetType());
    // id is written only when its flag is set and it is non-null.
    if(value.idSpecified)
    {
      string id = value.id;
      if(id != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(id, dest);
      }
    }
    // Repeated field 2 is not packed. Each SingleLock gets its own header and length prefix, so a
    // list of three writes three field-2 entries, and a null or empty list writes none.
    List<Assets.Code.Model.Proto.SingleLock> locks = value.locks;
    if(locks != null)
    {
      List<Assets.Code.Model.Proto.SingleLock>.Enumerator enumerator = locks.GetEnumerator();
      while (enumerator.MoveNext())
      {
        Assets.Code.Model.Proto.SingleLock current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    ProtoWriter.AppendExtensionData((IExtensible) value, dest);
  }
  private static Assets.Code.Model.Proto.Lock Read(Assets.Code.Model.Proto.Lock value, ProtoBuf.ProtoReader source)
  {

    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch(fieldNumber)
      {
        case 1:
          if(value == null)
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.Lock(), source);
          string str = source.ReadString();
          if(str != null)
            value.id = str;
          value.idSpecified = true;
          continue;
        case 2:
          if(value == null)
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.Lock(), source);
          // The existing list is reused, so reading into a Lock that already has locks appends to
          // them rather than replacing them.
          List<Assets.Code.Model.Proto.SingleLock> locks = value.locks;
          if(locks == null)
            value.locks = locks = new List<Assets.Code.Model.Proto.SingleLock>();
          // The field number is captured so TryReadFieldHeader keeps consuming only while the next
          // header is also field 2. For example, three consecutive field-2 entries are read in one
          // pass; a field-2 entry after another field comes back through the switch and appends to
          // the same list.
          int fieldNumber1 = source.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Each element starts from null, so every entry becomes a separate SingleLock and
            // entries are never merged.
            Assets.Code.Model.Proto.SingleLock singleLock = Read((Assets.Code.Model.Proto.SingleLock) null, source);
            ProtoReader.EndSubItem(token, source);
            locks.Add(singleLock);
          }
          while(source.TryReadFieldHeader(fieldNumber1));
          continue;
        default:
          if(value == null)
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.Lock(), source);
          source.AppendExtensionData((IExtensible) value);
          continue;
      }
    }
    if(value == null)
      ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.Lock(), source);
    return value;
  }
  /// <summary>
  /// The eleven listed members map to 1 through 11. No member is written as 0, and any other value
  /// throws.
  /// </summary>
  private static void Write(Assets.Code.Model.Proto.LockedFeatureType value, ProtoBuf.ProtoWriter dest)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (value)
    {
      case LockedFeatureType.NestRepairKitFull: ProtoWriter.WriteInt32(1, dest); break;
      case LockedFeatureType.MatingDeviceRepairKitFull: ProtoWriter.WriteInt32(2, dest); break;
      case LockedFeatureType.NetsFull: ProtoWriter.WriteInt32(3, dest); break;
      case LockedFeatureType.StorageFull: ProtoWriter.WriteInt32(4, dest); break;
      case LockedFeatureType.CanisterFull: ProtoWriter.WriteInt32(5, dest); break;
      case LockedFeatureType.ClanFleetFull: ProtoWriter.WriteInt32(6, dest); break;
      case LockedFeatureType.FishCounter: ProtoWriter.WriteInt32(7, dest); break;
      case LockedFeatureType.Cheat: ProtoWriter.WriteInt32(8, dest); break;
      case LockedFeatureType.Cheat1: ProtoWriter.WriteInt32(9, dest); break;
      case LockedFeatureType.Cheat2: ProtoWriter.WriteInt32(10, dest); break;
      case LockedFeatureType.Cheat3: ProtoWriter.WriteInt32(11, dest); break;
      default: ProtoWriter.ThrowEnumException(dest, value); break;
    }
  }
  /// <summary>
  /// The inverse of the Write above, so 1 through 11 round-trip. For example, 7 reads back as
  /// FishCounter, and 0 or 12 throw.
  /// </summary>
  private static Assets.Code.Model.Proto.LockedFeatureType Read(Assets.Code.Model.Proto.LockedFeatureType value, ProtoBuf.ProtoReader source)
  {
    int num;
    switch (num = source.ReadInt32())
    {
      case 1: return LockedFeatureType.NestRepairKitFull;
      case 2: return LockedFeatureType.MatingDeviceRepairKitFull;
      case 3: return LockedFeatureType.NetsFull;
      case 4: return LockedFeatureType.StorageFull;
      case 5: return LockedFeatureType.CanisterFull;
      case 6: return LockedFeatureType.ClanFleetFull;
      case 7: return LockedFeatureType.FishCounter;
      case 8: return LockedFeatureType.Cheat;
      case 9: return LockedFeatureType.Cheat1;
      case 10: return LockedFeatureType.Cheat2;
      case 11: return LockedFeatureType.Cheat3;
      default: source.ThrowEnumException(typeof(Assets.Code.Model.Proto.LockedFeatureType), num); break;
    }
    return default(Assets.Code.Model.Proto.LockedFeatureType);
  }
  /// <summary>
  /// There are no Specified flags here, so id and value are written whenever they are non-null. An
  /// empty string is written, and null is skipped.
  /// </summary>
  private static void Write(Assets.Code.Model.Proto.Lockit value, ProtoBuf.ProtoWriter dest)

  {
    if(value.GetType() != typeof(Assets.Code.Model.Proto.Lockit))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Lockit), value.GetType());
    string id = value.id;
    if(id != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(id, dest);
    }
    // val2 holds the message's value field, not the method parameter.
    string val2 = value.value;
    if(val2 != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(val2, dest);
    }
    ProtoWriter.AppendExtensionData((IExtensible) value, dest);
  }
  private static Assets.Code.Model.Proto.Lockit Read(Assets.Code.Model.Proto.Lockit value, ProtoBuf.ProtoReader source)
  {

    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch(fieldNumber)
      {
        case 1:
          if(value == null)
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.Lockit(), source);
          string str1 = source.ReadString();
          // A null string leaves the previous id in place.
          if(str1 != null)
            value.id = str1;
          continue;
        case 2:
          if(value == null)
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.Lockit(), source);
          string str2 = source.ReadString();
          if(str2 != null)
            value.value = str2;
          continue;
        default:
          if(value == null)
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.Lockit(), source);
          source.AppendExtensionData((IExtensible) value);
          continue;
      }
    }
    if(value == null)
      ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.Lockit(), source);
    return value;
  }
  /// <summary>
  /// Same shape as LeaveClanRequest: no known fields, so only extension data is written.
  /// </summary>
  private static void Write(Assets.Code.Model.Proto.LockitReply value, ProtoBuf.ProtoWriter dest)

  {
    if(value.GetType() != typeof(Assets.Code.Model.Proto.LockitReply))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.LockitReply), value.GetType());
    ProtoWriter.AppendExtensionData((IExtensible) value, dest);
  }
  /// <summary>
  /// Every field is stored as extension data, and empty input yields a new instance.
  /// </summary>
  private static Assets.Code.Model.Proto.LockitReply Read(Assets.Code.Model.Proto.LockitReply value, ProtoBuf.ProtoReader source)
  {

    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {

      if(value == null)
        ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.LockitReply(), source);
      source.AppendExtensionData((IExtensible) value);
    }
    if(value == null)
      ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.LockitReply(), source);
    return value;
  }
  /// <summary>
  /// No known fields, so the output is only extension data.
  /// </summary>
  private static void Write(Assets.Code.Model.Proto.LockitRequest value, ProtoBuf.ProtoWriter dest)

  {
    if(value.GetType() != typeof(Assets.Code.Model.Proto.LockitRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.LockitRequest), value.GetType());
    ProtoWriter.AppendExtensionData((IExtensible) value, dest);
  }
  /// <summary>
  /// Same loop as the LockitReply reader. Unknown fields are kept, and an instance is always
  /// returned.
  /// </summary>
  private static Assets.Code.Model.Proto.LockitRequest Read(Assets.Code.Model.Proto.LockitRequest value, ProtoBuf.ProtoReader source)
  {

    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {

      if(value == null)
        ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.LockitRequest(), source);
      source.AppendExtensionData((IExtensible) value);
    }
    if(value == null)
      ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.LockitRequest(), source);
    return value;
  }
  /// <summary>
  /// Both becomes 1, Common 2 and UserData 3. Any other value throws after the field header has
  /// been written.
  /// </summary>
  private static void Write(Assets.Code.Model.Proto.LockType value, ProtoBuf.ProtoWriter dest)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (value)
    {
      case LockType.Both: ProtoWriter.WriteInt32(1, dest); break;
      case LockType.Common: ProtoWriter.WriteInt32(2, dest); break;
      case LockType.UserData: ProtoWriter.WriteInt32(3, dest); break;
      default: ProtoWriter.ThrowEnumException(dest, value); break;
    }
  }
  /// <summary>
  /// Numbers outside 1 to 3 reach ThrowEnumException.
  /// </summary>
  private static Assets.Code.Model.Proto.LockType Read(Assets.Code.Model.Proto.LockType value, ProtoBuf.ProtoReader source)
  {
    int num;
    switch (num = source.ReadInt32())
    {
      case 1: return LockType.Both;
      case 2: return LockType.Common;
      case 3: return LockType.UserData;
      default: source.ThrowEnumException(typeof(Assets.Code.Model.Proto.LockType), num); break;
    }
    return default(Assets.Code.Model.Proto.LockType);
  }
  /// <summary>
  /// Fields are written under different rules. registration and playerNumber are always written.
  /// playerId and modelMD5 are written when non-null, modelPatch needs its flag and a non-null
  /// array, and isHttpLockitSupported needs only its flag. No field 3 is written.
  /// </summary>
  private static void Write(Assets.Code.Model.Proto.LoginReply value, ProtoBuf.ProtoWriter dest)

  {
    if(value.GetType() != typeof(Assets.Code.Model.Proto.LoginReply))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.LoginReply), value.GetType());
    string playerId = value.playerId;
    if(playerId != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(playerId, dest);
    }
    // Written even when false, so a reader always sees field 2.
    bool registration = value.registration;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(registration, dest);
    if(value.modelPatchSpecified)
    {
      // A byte array uses the length-delimited wire type, the same one as strings and nested
      // messages.
      byte[] modelPatch = value.modelPatch;
      if(modelPatch != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        ProtoWriter.WriteBytes(modelPatch, dest);
      }
    }
    string modelMd5 = value.modelMD5;
    if(modelMd5 != null)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
      ProtoWriter.WriteString(modelMd5, dest);
    }
    // Repeated field 6. Each Lockit is written as its own length-delimited entry, so an empty list
    // writes nothing.
    List<Assets.Code.Model.Proto.Lockit> lockits = value.lockits;
    if(lockits != null)
    {
      List<Assets.Code.Model.Proto.Lockit>.Enumerator enumerator = lockits.GetEnumerator();
      while (enumerator.MoveNext())
      {
        Assets.Code.Model.Proto.Lockit current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    int val2 = value.playerNumber;
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
    ProtoWriter.WriteInt32(val2, dest);
    // rodo is written as nested field 8 only when non-null.
    Assets.Code.Model.Proto.NeedRodoClaimMessage rodo = value.rodo;
    if(rodo != null)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(rodo, dest);
      Write(rodo, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    // Only the flag decides. With the flag cleared, a true isHttpLockitSupported is still left
    // out.
    if(value.isHttpLockitSupportedSpecified)
    {
      bool httpLockitSupported = value.isHttpLockitSupported;
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(httpLockitSupported, dest);
    }
    // Extension data goes last, after all known fields.
    ProtoWriter.AppendExtensionData((IExtensible) value, dest);
  }
}
