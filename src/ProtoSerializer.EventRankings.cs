/*
 * Converts event-related protocol buffer messages to model objects and back, using the
 * protobuf-net reader and writer. Each Read loops over field headers, switches on the field
 * number, creates the target object lazily, and passes unrecognised fields to AppendExtensionData.
 * The message Write methods first reject any subclass instance, then emit the known fields and
 * finally the stored extension data. Nested messages sit between a StartSubItem/EndSubItem pair
 * and are handled by the Read or Write overload for their static type, so these overloads call one
 * another. No state is shared apart from the reader or writer passed in, and every StartSubItem
 * token must be closed by EndSubItem on the same reader or writer before the next field is
 * handled.
 */
using Assets.Code.Model.Proto;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel
{
 /// <summary>
 /// If value is non-null, fields are merged into that object instead of a new one: scalars are
 /// overwritten, lists are appended to and myClanInfo is merged.
 /// </summary>
 private static Assets.Code.Model.Proto.EventClanRankings Read(Assets.Code.Model.Proto.EventClanRankings value, ProtoBuf.ProtoReader source){
  int fieldNumber;
  // ReadFieldHeader returns 0 at the end of the current sub-message or stream, which ends the
  // loop. If a scalar field number appears twice, the later value wins.
  while ((fieldNumber = source.ReadFieldHeader()) > 0) {
   if (fieldNumber==1)
   {
    // The instance is created only when a field arrives, and NoteObject registers it with the
    // reader. This same guard is repeated in every branch because any field may come first.
    if (value == null) { value = new Assets.Code.Model.Proto.EventClanRankings(); ProtoBuf.ProtoReader.NoteObject(value, source); }
    value.myPlace = source.ReadInt32();
    // The Specified flag records that the field was present on the wire, so an explicit 0 can be
    // told apart from an absent field.
    value.myPlaceSpecified = true;
    continue;
   }
   if (fieldNumber==2)
   {
    if (value == null) { value = new Assets.Code.Model.Proto.EventClanRankings(); ProtoBuf.ProtoReader.NoteObject(value, source); }
    value.myScore = source.ReadInt32();
    value.myScoreSpecified = true;
    continue;
   }
   if (fieldNumber==3)
   {
    if (value == null) { value = new Assets.Code.Model.Proto.EventClanRankings(); ProtoBuf.ProtoReader.NoteObject(value, source); }
    value.myClanPlace = source.ReadInt32();
    value.myClanPlaceSpecified = true;
    continue;
   }
   if (fieldNumber==4)
   {
    if (value == null) { value = new Assets.Code.Model.Proto.EventClanRankings(); ProtoBuf.ProtoReader.NoteObject(value, source); }
    value.myClanScore = source.ReadInt32();
    value.myClanScoreSpecified = true;
    continue;
   }
   if (fieldNumber==5)
   {
    if (value == null) { value = new Assets.Code.Model.Proto.EventClanRankings(); ProtoBuf.ProtoReader.NoteObject(value, source); }
    // The existing list is reused, so entries read here are added after whatever value already
    // held.
    var tmp = value.membersRankingEntries;
    if (tmp == null) value.membersRankingEntries = tmp = new System.Collections.Generic.List<Assets.Code.Model.Proto.EventRankingEntry>();
    // old holds 5 here. TryReadFieldHeader uses it to keep looping only while the following
    // headers are also field 5.
    var old = source.FieldNumber;
    do
    {
     ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
     // Passing null makes each entry a new object rather than a merge into a previous entry.
     Assets.Code.Model.Proto.EventRankingEntry item = Read((Assets.Code.Model.Proto.EventRankingEntry)null, source);
     ProtoBuf.ProtoReader.EndSubItem(token, source);
     tmp.Add(item);
    }while(source.TryReadFieldHeader(old));
    continue;
   }
   if (fieldNumber==6)
   {
    if (value == null) { value = new Assets.Code.Model.Proto.EventClanRankings(); ProtoBuf.ProtoReader.NoteObject(value, source); }
    var tmp = value.clansRankingEntries;
    if (tmp == null) value.clansRankingEntries = tmp = new System.Collections.Generic.List<Assets.Code.Model.Proto.EventClanRankingEntry>();
    // Same run-reading pattern as field 5, but for clan entries, using field number 6.
    var old = source.FieldNumber;
    do
    {
     ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
     Assets.Code.Model.Proto.EventClanRankingEntry item = Read((Assets.Code.Model.Proto.EventClanRankingEntry)null, source);
     ProtoBuf.ProtoReader.EndSubItem(token, source);
     tmp.Add(item);
    }while(source.TryReadFieldHeader(old));
    continue;
   }
   if (fieldNumber==7)
   {
    if (value == null) { value = new Assets.Code.Model.Proto.EventClanRankings(); ProtoBuf.ProtoReader.NoteObject(value, source); }
    Assets.Code.Model.Proto.ClanInfo tmp;
    // The current myClanInfo is passed in, so a repeated field 7 merges into the existing object
    // instead of replacing it.
    var old = value.myClanInfo;
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
    tmp = Read(old, source);
    ProtoBuf.ProtoReader.EndSubItem(token, source);
    // Assignment is skipped on a null result, so an existing myClanInfo is never cleared here.
    if (tmp != null) value.myClanInfo = tmp;
    continue;
   }
   // Any other field number, for example 8, is kept as extension data so it can be written back
   // out unchanged.
   if (value == null) { value = new Assets.Code.Model.Proto.EventClanRankings(); ProtoBuf.ProtoReader.NoteObject(value, source); }
   source.AppendExtensionData((ProtoBuf.IExtensible)value);
  }
  // A message with no fields still returns a non-null, default-valued instance.
  if (value == null) { value = new Assets.Code.Model.Proto.EventClanRankings(); ProtoBuf.ProtoReader.NoteObject(value, source); }
  return value;
 }
 private static void Write(Assets.Code.Model.Proto.EventGoalProgress value, ProtoBuf.ProtoWriter dest){
  // The exact-type check means an instance of a derived class throws instead of being written as
  // the base type.
  if (value.GetType() != typeof (Assets.Code.Model.Proto.EventGoalProgress)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EventGoalProgress), value.GetType());
  {
   System.String tmp = value.goalId;
   // A null goalId writes nothing. A reader merging into an existing object then keeps its old
   // goalId.
   if(tmp != null)
   {
    // Field 1 with the length-delimited wire type gives the tag byte (1<<3)|2 = 0x0A.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
    ProtoBuf.ProtoWriter.WriteString(tmp, dest);
   }
  }
  {
   var tmp = value.progress;
   // Ints are written even when zero: progress 0 costs two bytes, tag 0x10 then 0x00. A negative
   // int32 is sign-extended to a ten-byte varint.
   ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
   ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
  }
  {
   var tmp = value.achievedNumber;
   ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
   ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
  }
  // Extension data goes after the known fields, so unknown fields kept by Read survive a
  // read-write round trip.
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
 }
 private static Assets.Code.Model.Proto.EventGoalProgress Read(Assets.Code.Model.Proto.EventGoalProgress value, ProtoBuf.ProtoReader source){
  int fieldNumber;
  while ((fieldNumber = source.ReadFieldHeader()) > 0) {
   if (fieldNumber==1)
   {
    if (value == null) { value = new Assets.Code.Model.Proto.EventGoalProgress(); ProtoBuf.ProtoReader.NoteObject(value, source); }
    {
     System.String tmp = source.ReadString();
     // The null check leaves any earlier goalId in place when ReadString returns null.
     if (tmp != null) value.goalId = tmp;
    }
    continue;
   }
   if (fieldNumber==2)
   {
    if (value == null) { value = new Assets.Code.Model.Proto.EventGoalProgress(); ProtoBuf.ProtoReader.NoteObject(value, source); }
    // progress has no Specified flag, so after reading, a missing field and a sent 0 look the
    // same.
    value.progress = source.ReadInt32();
    continue;
   }
   if (fieldNumber==3)
   {
    if (value == null) { value = new Assets.Code.Model.Proto.EventGoalProgress(); ProtoBuf.ProtoReader.NoteObject(value, source); }
    value.achievedNumber = source.ReadInt32();
    continue;
   }
   if (value == null) { value = new Assets.Code.Model.Proto.EventGoalProgress(); ProtoBuf.ProtoReader.NoteObject(value, source); }
   source.AppendExtensionData((ProtoBuf.IExtensible)value);
  }
  if (value == null) { value = new Assets.Code.Model.Proto.EventGoalProgress(); ProtoBuf.ProtoReader.NoteObject(value, source); }
  return value;
 }
 private static void Write(Assets.Code.Model.Proto.EventInstanceId value, ProtoBuf.ProtoWriter dest){
  // Same exact-type rule as the other message writers.
  if (value.GetType() != typeof (Assets.Code.Model.Proto.EventInstanceId)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EventInstanceId), value.GetType());
  {
   System.String tmp = value.instanceId;
   if(tmp != null)
   {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
    ProtoBuf.ProtoWriter.WriteString(tmp, dest);
   }
  }
  {
   System.String tmp = value.eventId;
   if(tmp != null)
   {
    // This message uses field numbers 1, 3 and 4. On read, a field 2 falls through to extension
    // data.
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
    ProtoBuf.ProtoWriter.WriteString(tmp, dest);
   }
  }
  {
   Assets.Code.Model.Proto.EventInstanceId.Type tmp = value.type;
   // The header is written before the switch, so if the value is rejected, the tag has already
   // gone to dest when the exception is raised.
   ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
   switch(tmp)
   {
    // Only enum values 1 and 2 map to wire values. Any other value, such as 0, reaches
    // ThrowEnumException.
    case (Assets.Code.Model.Proto.EventInstanceId.Type)1: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
    case (Assets.Code.Model.Proto.EventInstanceId.Type)2: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
    default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp); break;
   }
  }
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
 }
 private static Assets.Code.Model.Proto.EventInstanceId Read(Assets.Code.Model.Proto.EventInstanceId value, ProtoBuf.ProtoReader source){
  int fieldNumber;
  while ((fieldNumber = source.ReadFieldHeader()) > 0) {
   if (fieldNumber==1)
   {
    if (value == null) { value = new Assets.Code.Model.Proto.EventInstanceId(); ProtoBuf.ProtoReader.NoteObject(value, source); }
    {
     System.String tmp = source.ReadString();
     if (tmp != null) value.instanceId = tmp;
    }
    continue;
   }
   if (fieldNumber==3)
   {
    if (value == null) { value = new Assets.Code.Model.Proto.EventInstanceId(); ProtoBuf.ProtoReader.NoteObject(value, source); }
    {
     System.String tmp = source.ReadString();
     if (tmp != null) value.eventId = tmp;
    }
    continue;
   }
   if (fieldNumber==4)
   {
    if (value == null) { value = new Assets.Code.Model.Proto.EventInstanceId(); ProtoBuf.ProtoReader.NoteObject(value, source); }
    // The enum arrives as a plain int32 varint and is mapped back case by case.
    int wireValue = source.ReadInt32();
    switch(wireValue)
    {
     case (int)1: value.type = (Assets.Code.Model.Proto.EventInstanceId.Type)1; break;
     case (int)2: value.type = (Assets.Code.Model.Proto.EventInstanceId.Type)2; break;
     // Unmapped wire values throw rather than being stored as extension data. For example, wire
     // value 3 fails the whole read.
     default: source.ThrowEnumException(typeof(Assets.Code.Model.Proto.EventInstanceId.Type), wireValue); break;
    }
    continue;
   }
   if (value == null) { value = new Assets.Code.Model.Proto.EventInstanceId(); ProtoBuf.ProtoReader.NoteObject(value, source); }
   source.AppendExtensionData((ProtoBuf.IExtensible)value);
  }
  if (value == null) { value = new Assets.Code.Model.Proto.EventInstanceId(); ProtoBuf.ProtoReader.NoteObject(value, source); }
  return value;
 }
 /// <summary>
 /// A standalone enum is wrapped as field 1, so value 2 becomes bytes 0x08 0x02.
 /// </summary>
 private static void Write(Assets.Code.Model.Proto.EventInstanceId.Type value, ProtoBuf.ProtoWriter dest){
  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
  switch(value)
  {
   case (Assets.Code.Model.Proto.EventInstanceId.Type)1: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
   case (Assets.Code.Model.Proto.EventInstanceId.Type)2: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
   default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
  }
 }
 /// <summary>
 /// Reads only the varint, with no header. The incoming value is replaced whenever the wire value
 /// is 1 or 2.
 /// </summary>
 private static Assets.Code.Model.Proto.EventInstanceId.Type Read(Assets.Code.Model.Proto.EventInstanceId.Type value, ProtoBuf.ProtoReader source)
 {
  int wireValue = source.ReadInt32();
  switch(wireValue)
  {
   case (int)1: value = (Assets.Code.Model.Proto.EventInstanceId.Type)1; break;
   case (int)2: value = (Assets.Code.Model.Proto.EventInstanceId.Type)2; break;
   default: source.ThrowEnumException(typeof(Assets.Code.Model.Proto.EventInstanceId.Type), wireValue); break;
  }
  return value;
 }
 private static void Write(Assets.Code.Model.Proto.EventProgressMessage value, ProtoBuf.ProtoWriter dest){
  if (value.GetType() != typeof (Assets.Code.Model.Proto.EventProgressMessage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EventProgressMessage), value.GetType());
  {
   // Each list element is written as its own field 1 entry, one length-delimited sub-message per
   // element, not as a packed block. A null list writes nothing, and an empty list also writes
   // nothing.
   System.Collections.Generic.List<Assets.Code.Model.Proto.EventInstanceId> tmp = value.progressEventIds;
   if(tmp != null)
   {
    foreach (var item in (System.Collections.Generic.IEnumerable<Assets.Code.Model.Proto.EventInstanceId>)tmp)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
     // The token from StartSubItem must be passed to EndSubItem after the nested Write, which
     // closes the length-delimited frame for that element.
     ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
     Write(item, dest);
     ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
   }
  }
  {
   // Threshold entries follow the same per-element pattern as field 1, but under field 2.
   System.Collections.Generic.List<Assets.Code.Model.Proto.EventThresholdAchieved> tmp = value.thresholdAchievedEventIds;
   if(tmp != null)
   {
    foreach (var item in (System.Collections.Generic.IEnumerable<Assets.Code.Model.Proto.EventThresholdAchieved>)tmp)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
     ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
     Write(item, dest);
     ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
   }
  }
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
 }
 private static Assets.Code.Model.Proto.EventProgressMessage Read(Assets.Code.Model.Proto.EventProgressMessage value, ProtoBuf.ProtoReader source){
  int fieldNumber;
  while ((fieldNumber = source.ReadFieldHeader()) > 0) {
   if(fieldNumber==1)
   {
    if (value == null) { value = new Assets.Code.Model.Proto.EventProgressMessage(); ProtoBuf.ProtoReader.NoteObject(value, source); }
    // As with other repeated fields, entries are added to an existing list on value rather than
    // replacing it.
    var tmp = value.progressEventIds;
    if (tmp == null) value.progressEventIds = tmp = new System.Collections.Generic.List<Assets.Code.Model.Proto.EventInstanceId>();
    var old = source.FieldNumber;
    do
    {
     ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
     // Each progress id is read by the EventInstanceId overload above into a new object.
     Assets.Code.Model.Proto.EventInstanceId item = Read((Assets.Code.Model.Proto.EventInstanceId)null, source);
     ProtoBuf.ProtoReader.EndSubItem(token, source);
     tmp.Add(item);
    }while(source.TryReadFieldHeader(old));
    continue;
   }
   if(fieldNumber==2)
   {
    if (value == null) { value = new Assets.Code.Model.Proto.EventProgressMessage(); ProtoBuf.ProtoReader.NoteObject(value, source); }
    var tmp = value.thresholdAchievedEventIds;
    if (tmp == null) value.thresholdAchievedEventIds = tmp = new System.Collections.Generic.List<Assets.Code.Model.Proto.EventThresholdAchieved>();
    var old = source.FieldNumber;
    do
    {
     ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
     // The EventThresholdAchieved overload that decodes each entry is called by its static type.
     Assets.Code.Model.Proto.EventThresholdAchieved item = Read((Assets.Code.Model.Proto.EventThresholdAchieved)null, source);
     ProtoBuf.ProtoReader.EndSubItem(token, source);
     tmp.Add(item);
    }while(source.TryReadFieldHeader(old));
    continue;
   }
   if (value == null) { value = new Assets.Code.Model.Proto.EventProgressMessage(); ProtoBuf.ProtoReader.NoteObject(value, source); }
   source.AppendExtensionData((ProtoBuf.IExtensible)value);
  }
  if (value == null) { value = new Assets.Code.Model.Proto.EventProgressMessage(); ProtoBuf.ProtoReader.NoteObject(value, source); }
  return value;
 }
 private static void Write(Assets.Code.Model.Proto.EventRankingEntry value, ProtoBuf.ProtoWriter dest){
  if (value.GetType() != typeof (Assets.Code.Model.Proto.EventRankingEntry)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EventRankingEntry), value.GetType());
  {
   // place is always written, including 0, because there is no Specified flag to check.
   var tmp = value.place;
   ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
   ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
  }
  {
   Assets.Code.Model.Proto.PlayerGeneralInfo tmp = value.playerInfo;
   // A null playerInfo omits field 2 entirely. The nested message is written by the
   // PlayerGeneralInfo overload.
   if(tmp != null)
   {
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
    Write(tmp, dest);
    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
   }
  }
  {
   var tmp = value.points;
   ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
   ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
  }
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
 }
 private static Assets.Code.Model.Proto.EventRankingEntry Read(Assets.Code.Model.Proto.EventRankingEntry value, ProtoBuf.ProtoReader source){
  int fieldNumber;
  while ((fieldNumber = source.ReadFieldHeader()) > 0) {
   if (fieldNumber==1)
   {
    if (value == null) { value = new Assets.Code.Model.Proto.EventRankingEntry(); ProtoBuf.ProtoReader.NoteObject(value, source); }
    value.place = source.ReadInt32();
    continue;
   }
   if (fieldNumber==2)
   {
    if (value == null) { value = new Assets.Code.Model.Proto.EventRankingEntry(); ProtoBuf.ProtoReader.NoteObject(value, source); }
    Assets.Code.Model.Proto.PlayerGeneralInfo tmp;
    // Passing the current playerInfo lets a repeated field 2 merge into it rather than replace it.
    var oldVal = value.playerInfo;
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
    tmp = Read(oldVal, source);
    ProtoBuf.ProtoReader.EndSubItem(token, source);
    if (tmp != null) value.playerInfo = tmp;
    continue;
   }
   if (fieldNumber==3)
   {
    if (value == null) { value = new Assets.Code.Model.Proto.EventRankingEntry(); ProtoBuf.ProtoReader.NoteObject(value, source); }
    // points is overwritten by each occurrence of field 3, so the last one read wins.
    value.points = source.ReadInt32();
    continue;
   }
   if (value == null) { value = new Assets.Code.Model.Proto.EventRankingEntry(); ProtoBuf.ProtoReader.NoteObject(value, source); }
   source.AppendExtensionData((ProtoBuf.IExtensible)value);
  }
  if (value == null) { value = new Assets.Code.Model.Proto.EventRankingEntry(); ProtoBuf.ProtoReader.NoteObject(value, source); }
  return value;
 }
 private static void Write(Assets.Code.Model.Proto.EventRankRewardRange value, ProtoBuf.ProtoWriter dest){
  // Same exact-type rule as the other message writers.
  if (value.GetType() != typeof (Assets.Code.Model.Proto.EventRankRewardRange)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EventRankRewardRange), value.GetType());
  {
   System.String tmp = value.id;
   if(tmp != null)
   {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
    ProtoBuf.ProtoWriter.WriteString(tmp, dest);
   }
  }
  {
   // Neither this Write nor the Read below checks that firstPlaceInclusive is not greater than
   // lastPlaceInclusive. Both values pass through as given.
   var tmp = value.firstPlaceInclusive;
   ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
   ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
  }
  {
   var tmp = value.lastPlaceInclusive;
   ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
   ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
  }
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
 }
 private static Assets.Code.Model.Proto.EventRankRewardRange Read(Assets.Code.Model.Proto.EventRankRewardRange value, ProtoBuf.ProtoReader source){
  int fieldNumber;
  while ((fieldNumber = source.ReadFieldHeader()) > 0) {
   if (fieldNumber==1)
   {
    if (value == null) { value = new Assets.Code.Model.Proto.EventRankRewardRange(); ProtoBuf.ProtoReader.NoteObject(value, source); }
    {
     System.String tmp = source.ReadString();
     // A null string read leaves the previous id on value unchanged.
     if (tmp != null) value.id = tmp;
    }
    continue;
   }
   if (fieldNumber==2)
   {
    if (value == null) { value = new Assets.Code.Model.Proto.EventRankRewardRange(); ProtoBuf.ProtoReader.NoteObject(value, source); }
    // The place bounds are read as int32 varints. A ten-byte negative encoding decodes back to the
    // same negative number.
    value.firstPlaceInclusive = source.ReadInt32();
    continue;
   }
   if (fieldNumber==3)
   {
    if (value == null) { value = new Assets.Code.Model.Proto.EventRankRewardRange(); ProtoBuf.ProtoReader.NoteObject(value, source); }
    value.lastPlaceInclusive = source.ReadInt32();
    continue;
   }
   if (value == null) { value = new Assets.Code.Model.Proto.EventRankRewardRange(); ProtoBuf.ProtoReader.NoteObject(value, source); }
   source.AppendExtensionData((ProtoBuf.IExtensible)value);
  }
  if (value == null) { value = new Assets.Code.Model.Proto.EventRankRewardRange(); ProtoBuf.ProtoReader.NoteObject(value, source); }
  return value;
 }
 private static void Write(Assets.Code.Model.Proto.EventsInfo value, ProtoBuf.ProtoWriter dest){
  if (value.GetType() != typeof (Assets.Code.Model.Proto.EventsInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EventsInfo), value.GetType());
  {
   // nextRefreshTime is sent as an int32 varint and is written even when it is 0.
   var tmp = value.nextRefreshTime;
   ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
   ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
  }
  {
   System.Collections.Generic.List<Assets.Code.Model.Proto.SingleEventInfo> tmp = value.infos;
   if(tmp != null)
   {
    // Each SingleEventInfo becomes a separate field 2 sub-message, written by its own overload.
    foreach (var item in (System.Collections.Generic.IEnumerable<Assets.Code.Model.Proto.SingleEventInfo>)tmp)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
     ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
     Write(item, dest);
     ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
   }
  }
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
 }
 private static Assets.Code.Model.Proto.EventsInfo Read(Assets.Code.Model.Proto.EventsInfo value, ProtoBuf.ProtoReader source){
  int fieldNumber;
  while ((fieldNumber = source.ReadFieldHeader()) > 0) {
   if (fieldNumber==1)
   {
    if (value == null) { value = new Assets.Code.Model.Proto.EventsInfo(); ProtoBuf.ProtoReader.NoteObject(value, source); }
    value.nextRefreshTime = source.ReadInt32();
    continue;
   }
   if(fieldNumber==2)
   {
    if (value == null) { value = new Assets.Code.Model.Proto.EventsInfo(); ProtoBuf.ProtoReader.NoteObject(value, source); }
    var tmp = value.infos;
    // Entries are added to any existing infos list, so merging into a populated object adds events
    // rather than resetting them.
    if (tmp == null) value.infos = tmp = new System.Collections.Generic.List<Assets.Code.Model.Proto.SingleEventInfo>();
    var old = source.FieldNumber;
    do
    {
     ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
     // A null start value means every event entry is built fresh from its own sub-message.
     Assets.Code.Model.Proto.SingleEventInfo item = Read((Assets.Code.Model.Proto.SingleEventInfo)null, source);
     ProtoBuf.ProtoReader.EndSubItem(token, source);
     tmp.Add(item);
    }while(source.TryReadFieldHeader(old));
    continue;
   }
   if (value == null) { value = new Assets.Code.Model.Proto.EventsInfo(); ProtoBuf.ProtoReader.NoteObject(value, source); }
   source.AppendExtensionData((ProtoBuf.IExtensible)value);
  }
  if (value == null) { value = new Assets.Code.Model.Proto.EventsInfo(); ProtoBuf.ProtoReader.NoteObject(value, source); }
  return value;
 }
 private static void Write(Assets.Code.Model.Proto.EventTargetProgress value, ProtoBuf.ProtoWriter dest){
  // Same exact-type rule as the other message writers.
  if (value.GetType() != typeof (Assets.Code.Model.Proto.EventTargetProgress)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EventTargetProgress), value.GetType());
  {
   System.String tmp = value.targetId;
   if(tmp != null)
   {
    // A null targetId skips field 1. The goal list below is still written.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
    ProtoBuf.ProtoWriter.WriteString(tmp, dest);
   }
  }
  {
   // Each goal is written as a field 2 sub-message by the EventGoalProgress Write above, which
   // always emits progress and achievedNumber.
   System.Collections.Generic.List<Assets.Code.Model.Proto.EventGoalProgress> tmp = value.goalProgress;
   if(tmp != null)
   {
    foreach (var item in (System.Collections.Generic.IEnumerable<Assets.Code.Model.Proto.EventGoalProgress>)tmp)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
     ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
     Write(item, dest);
     ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
   }
  }
  // Extension data is written last, after the repeated goals, matching the order used by the other
  // message writers.
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
 }
}
