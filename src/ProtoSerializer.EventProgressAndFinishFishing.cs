/*
 * Converts several protobuf message classes to and from the wire format using protobuf-net's
 * low-level ProtoReader and ProtoWriter, with one Write and one Read overload per type inside the
 * partial ProtoSerializer type model. Each Write checks the exact runtime type and emits field
 * headers and values in field-number order. Child messages are nested as length-prefixed sub-items
 * through the matching Write overload, and stored extension data is re-emitted at the end. Each
 * Read loops over field headers until none remain, creates its instance on first use or merges
 * into one passed in, and keeps unknown fields as extension data. Reads recurse through the same
 * overload set: EventTargetsGroupProgress reads EventTargetProgress, which reads
 * EventGoalProgress, and FinishFishingReply reads its failure and success info.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer: TypeModel {
  /// <summary>
  /// Reads fields until ReadFieldHeader returns zero, which marks the end of the current message or
  /// sub-item. When instance is non-null, fields are merged into it and it is returned. When it is
  /// null, a new object is created at the first field, or after the loop if there are no fields.
  /// </summary>
  private static global::Assets.Code.Model.Proto.EventTargetProgress Read(global::Assets.Code.Model.Proto.EventTargetProgress instance, ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    switch(num) {
      case 1: {
        // Every case creates the object lazily and registers it with the reader through
        // NoteObject, so fields arriving in any order all land on the same instance.
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.EventTargetProgress(), source);
        string value;
        // A repeated field 1 overwrites the earlier value, so the last targetId on the wire wins.
        if((value = source.ReadString()) != null)
          instance.targetId = value;
        break;
      }
      case 2: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.EventTargetProgress(), source);
        // The existing list is reused when the instance already has one, so reading into a
        // populated object appends goals instead of replacing them. A fresh list is stored on
        // instance.goalProgress otherwise.
        System.Collections.Generic.List<global::Assets.Code.Model.Proto.EventGoalProgress> goals = instance.goalProgress;
        if(goals == null)
          instance.goalProgress = goals = new System.Collections.Generic.List<global::Assets.Code.Model.Proto.EventGoalProgress>();

        // The current field number is captured so the loop can consume back-to-back entries for
        // the same field. For example, three consecutive field-2 goals are read in one pass. If
        // another field sits between goals, the loop stops there, and the later field-2 entry
        // re-enters this case and appends to the same list.
        int fieldNumber = source.FieldNumber;
        do {
            // StartSubItem limits reading to the goal's length-prefixed bytes, and EndSubItem
            // returns the reader to the enclosing message. The two calls must stay paired around
            // the nested Read.
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Passing null makes each goal a fresh object instead of merging into an earlier one.
            global::Assets.Code.Model.Proto.EventGoalProgress goal = Read((global::Assets.Code.Model.Proto.EventGoalProgress)null, source);
            ProtoReader.EndSubItem(token, source);
            goals.Add(goal);
        } while(source.TryReadFieldHeader(fieldNumber));
        break;
      }
      default: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.EventTargetProgress(), source);
        // Unknown field numbers are stored on the instance as extension data, so a later Write can
        // re-emit them unchanged.
        source.AppendExtensionData(instance);
        break;
      }
    }
    // An empty message or zero-length sub-item still yields a non-null object with default fields.
    if(instance == null)
      ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.EventTargetProgress(), source);
    return instance;
  }
  /// <summary>
  /// Writes groupId, active, completed, the two optional timers and each target, then any stored
  /// extension data.
  /// </summary>
  private static void Write(global::Assets.Code.Model.Proto.EventTargetsGroupProgress instance, ProtoWriter dest) {
    // Only the exact type is accepted; a subclass instance throws before anything is written.
    if(instance.GetType() != typeof(global::Assets.Code.Model.Proto.EventTargetsGroupProgress))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Assets.Code.Model.Proto.EventTargetsGroupProgress), instance.GetType());
    string value;
    // A null groupId writes no field 1, and the reader then leaves groupId untouched.
    if((value = instance.groupId) != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(value, dest);
    }
    // active and completed are written on every call, even when false. A group with active false
    // and completed true emits field 2 with value 0 and field 3 with value 1.
    bool active = instance.active;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(active, dest);
    bool completed = instance.completed;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(completed, dest);
    // The timers are written only when their Specified flag is set, so a timeToEnd of 0 with the
    // flag set is still sent. Under protobuf int32 rules, a negative value becomes a ten-byte
    // varint.
    if(instance.timeToEndSpecified) {
      int timeToEnd = instance.timeToEnd;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(timeToEnd, dest);
    }
    if(instance.timeToStartSpecified) {
      int timeToStart = instance.timeToStart;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(timeToStart, dest);
    }
    System.Collections.Generic.List<global::Assets.Code.Model.Proto.EventTargetProgress> targets;
    // Each target is a separate field-6 entry, matching the do/while loop in the reader. A null
    // list writes nothing, and so does an empty one.
    if((targets = instance.targetProgress) != null) {
      foreach(global::Assets.Code.Model.Proto.EventTargetProgress target in targets) {
        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
        // StartSubItem opens a length-prefixed nested message whose length is completed by
        // EndSubItem. The EventTargetProgress overload writes the bytes in between.
        SubItemToken token = ProtoWriter.StartSubItem(target, dest);
        Write(target, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads a group with the same merge and lazy-creation rules as the EventTargetProgress reader
  /// above.
  /// </summary>
  private static global::Assets.Code.Model.Proto.EventTargetsGroupProgress Read(global::Assets.Code.Model.Proto.EventTargetsGroupProgress instance, ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    switch(num) {
      case 1: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.EventTargetsGroupProgress(), source);
        string value;
        if((value = source.ReadString()) != null)
          instance.groupId = value;
        break;
      }
      case 2: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.EventTargetsGroupProgress(), source);
        // protobuf-net reads the varint as a bool. A repeated field 2 overwrites the earlier
        // value.
        bool active = source.ReadBoolean();
        instance.active = active;
        break;
      }
      case 3: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.EventTargetsGroupProgress(), source);
        bool completed = source.ReadBoolean();
        instance.completed = completed;
        break;
      }
      case 4: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.EventTargetsGroupProgress(), source);
        int timeToEnd = source.ReadInt32();
        instance.timeToEnd = timeToEnd;
        // Setting the Specified flag makes a later Write send the value again. Without it, the
        // read timer would be dropped on re-serialization.
        instance.timeToEndSpecified = true;
        break;
      }
      case 5: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.EventTargetsGroupProgress(), source);
        int timeToStart = source.ReadInt32();
        instance.timeToStart = timeToStart;
        // As with timeToEnd, the flag records that field 5 was present even when its value is 0.
        instance.timeToStartSpecified = true;
        break;
      }
      case 6: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.EventTargetsGroupProgress(), source);
        // Same rule as the goal list: an existing targetProgress list is appended to, and a newly
        // created list is stored on the instance.
        System.Collections.Generic.List<global::Assets.Code.Model.Proto.EventTargetProgress> targets = instance.targetProgress;
        if(targets == null)
          instance.targetProgress = targets = new System.Collections.Generic.List<global::Assets.Code.Model.Proto.EventTargetProgress>();

        // Consecutive field-6 entries are read in one pass. Entries that are not adjacent come
        // back through this case and are appended.
        int fieldNumber = source.FieldNumber;
        do {
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Each target is read fresh through the EventTargetProgress Read overload, which in
            // turn reads its goals.
            global::Assets.Code.Model.Proto.EventTargetProgress target = Read((global::Assets.Code.Model.Proto.EventTargetProgress)null, source);
            ProtoReader.EndSubItem(token, source);
            targets.Add(target);
        } while(source.TryReadFieldHeader(fieldNumber));
        break;
      }
      default: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.EventTargetsGroupProgress(), source);
        source.AppendExtensionData(instance);
        break;
      }
    }
    if(instance == null)
      ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.EventTargetsGroupProgress(), source);
    return instance;
  }
  /// <summary>
  /// Writes the nested eventId and the achievedThreshold string, skipping either one when null.
  /// </summary>
  private static void Write(global::Assets.Code.Model.Proto.EventThresholdAchieved instance, ProtoWriter dest) {
    if(instance.GetType() != typeof(global::Assets.Code.Model.Proto.EventThresholdAchieved))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Assets.Code.Model.Proto.EventThresholdAchieved), instance.GetType());
    global::Assets.Code.Model.Proto.EventInstanceId eventId;
    if((eventId = instance.eventId) != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      // The event id goes out as a length-prefixed sub-item, with its contents written by the
      // EventInstanceId overload.
      SubItemToken token = ProtoWriter.StartSubItem(eventId, dest);
      Write(eventId, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    string value;
    if((value = instance.achievedThreshold) != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(value, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads an EventThresholdAchieved, merging into a passed instance, with unknown fields kept as
  /// extension data.
  /// </summary>
  private static global::Assets.Code.Model.Proto.EventThresholdAchieved Read(global::Assets.Code.Model.Proto.EventThresholdAchieved instance, ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    switch(num) {
      case 1: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.EventThresholdAchieved(), source);
        // The current eventId is passed in so a second field-1 entry merges into it rather than
        // replacing it outright.
        global::Assets.Code.Model.Proto.EventInstanceId existing = instance.eventId;
        SubItemToken token = ProtoReader.StartSubItem(source);
        global::Assets.Code.Model.Proto.EventInstanceId read = Read(existing, source);
        ProtoReader.EndSubItem(token, source);
        global::Assets.Code.Model.Proto.EventInstanceId eventId;
        // The nested result is stored only when non-null, so an existing eventId is never cleared
        // by this step.
        if((eventId = read) != null)
          instance.eventId = eventId;
        break;
      }
      case 2: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.EventThresholdAchieved(), source);
        string value;
        // achievedThreshold follows the same last-wins rule for repeated string fields as the
        // other readers.
        if((value = source.ReadString()) != null)
          instance.achievedThreshold = value;
        break;
      }
      default: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.EventThresholdAchieved(), source);
        source.AppendExtensionData(instance);
        break;
      }
    }
    if(instance == null)
      ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.EventThresholdAchieved(), source);
    return instance;
  }
  /// <summary>
  /// Writes the reply's result only when resultSpecified is set. Otherwise the output holds nothing
  /// but any extension data.
  /// </summary>
  private static void Write(global::Assets.Code.Model.Proto.ExitDuelReply instance, ProtoWriter dest) {
    if(instance.GetType() != typeof(global::Assets.Code.Model.Proto.ExitDuelReply))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Assets.Code.Model.Proto.ExitDuelReply), instance.GetType());
    // A false result with the flag set is still written as a one-byte varint 0, which lets the
    // reader tell false apart from absent.
    if(instance.resultSpecified) {
      bool result = instance.result;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(result, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads the optional result and marks it as specified whenever field 1 is present.
  /// </summary>
  private static global::Assets.Code.Model.Proto.ExitDuelReply Read(global::Assets.Code.Model.Proto.ExitDuelReply instance, ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    switch(num) {
      case 1: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ExitDuelReply(), source);
        bool result = source.ReadBoolean();
        instance.result = result;
        // The flag is the only way a reader of the object can tell that false was sent rather than
        // left unset.
        instance.resultSpecified = true;
        break;
      }
      default: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ExitDuelReply(), source);
        source.AppendExtensionData(instance);
        break;
      }
    }
    if(instance == null)
      ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ExitDuelReply(), source);
    return instance;
  }
  /// <summary>
  /// The request has no declared fields, so only the exact-type check and stored extension data
  /// apply.
  /// </summary>
  private static void Write(global::Assets.Code.Model.Proto.ExitDuelRequest instance, ProtoWriter dest) {
    if(instance.GetType() != typeof(global::Assets.Code.Model.Proto.ExitDuelRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Assets.Code.Model.Proto.ExitDuelRequest), instance.GetType());
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Every header falls to the default case, so any fields present are kept as extension data. An
  /// empty message still returns a new object.
  /// </summary>
  private static global::Assets.Code.Model.Proto.ExitDuelRequest Read(global::Assets.Code.Model.Proto.ExitDuelRequest instance, ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    switch(num) {
      default: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ExitDuelRequest(), source);
        source.AppendExtensionData(instance);
        break;
      }
    }
    if(instance == null)
      ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ExitDuelRequest(), source);
    return instance;
  }
  /// <summary>
  /// Writes the store product fields. The strings are optional and price is written
  /// unconditionally.
  /// </summary>
  private static void Write(global::Assets.Code.Model.Proto.FacebookStoreProductInfo instance, ProtoWriter dest) {
    if(instance.GetType() != typeof(global::Assets.Code.Model.Proto.FacebookStoreProductInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Assets.Code.Model.Proto.FacebookStoreProductInfo), instance.GetType());
    string value;
    if((value = instance.id) != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(value, dest);
    }
    string localizedTitle;
    if((localizedTitle = instance.localizedTitle) != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(localizedTitle, dest);
    }
    string localizedDescription;
    if((localizedDescription = instance.localizedDescription) != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      ProtoWriter.WriteString(localizedDescription, dest);
    }
    // price is always sent, even when 0. A product with only price 0 set still emits field 4 with
    // a single zero byte.
    int price = instance.price;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteInt32(price, dest);
    string currencyCode;
    if((currencyCode = instance.currencyCode) != null) {
      ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
      ProtoWriter.WriteString(currencyCode, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads product fields with last-wins semantics for repeated fields and keeps unknown ones as
  /// extension data.
  /// </summary>
  private static global::Assets.Code.Model.Proto.FacebookStoreProductInfo Read(global::Assets.Code.Model.Proto.FacebookStoreProductInfo instance, ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    switch(num) {
      case 1: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.FacebookStoreProductInfo(), source);
        string value;
        // A null string never overwrites an id that is already set.
        if((value = source.ReadString()) != null)
          instance.id = value;
        break;
      }
      case 2: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.FacebookStoreProductInfo(), source);
        string localizedTitle;
        if((localizedTitle = source.ReadString()) != null)
          instance.localizedTitle = localizedTitle;
        break;
      }
      case 3: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.FacebookStoreProductInfo(), source);
        string localizedDescription;
        if((localizedDescription = source.ReadString()) != null)
          instance.localizedDescription = localizedDescription;
        break;
      }
      case 4: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.FacebookStoreProductInfo(), source);
        // price has no Specified flag, so an absent field 4 leaves the existing or default value
        // in place.
        int price = source.ReadInt32();
        instance.price = price;
        break;
      }
      case 5: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.FacebookStoreProductInfo(), source);
        string currencyCode;
        if((currencyCode = source.ReadString()) != null)
          instance.currencyCode = currencyCode;
        break;
      }
      default: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.FacebookStoreProductInfo(), source);
        source.AppendExtensionData(instance);
        break;
      }
    }
    if(instance == null)
      ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.FacebookStoreProductInfo(), source);
    return instance;
  }
  /// <summary>
  /// Writes the two size bounds, each only when its Specified flag is set. With neither flag set,
  /// only extension data is written.
  /// </summary>
  private static void Write(global::Assets.Code.Model.Proto.FailureFinishFishingInfo instance, ProtoWriter dest) {
    if(instance.GetType() != typeof(global::Assets.Code.Model.Proto.FailureFinishFishingInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Assets.Code.Model.Proto.FailureFinishFishingInfo), instance.GetType());
    if(instance.atMostSizeSpecified) {
      int atMostSize = instance.atMostSize;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(atMostSize, dest);
    }
    if(instance.atLeastSizeSpecified) {
      int atLeastSize = instance.atLeastSize;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(atLeastSize, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads the optional bounds, setting the matching Specified flag for each field that appears.
  /// </summary>
  private static global::Assets.Code.Model.Proto.FailureFinishFishingInfo Read(global::Assets.Code.Model.Proto.FailureFinishFishingInfo instance, ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    switch(num) {
      case 1: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.FailureFinishFishingInfo(), source);
        int atMostSize = source.ReadInt32();
        instance.atMostSize = atMostSize;
        // With the flag set, re-serializing the object reproduces field 1 even when its value is
        // 0.
        instance.atMostSizeSpecified = true;
        break;
      }
      case 2: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.FailureFinishFishingInfo(), source);
        int atLeastSize = source.ReadInt32();
        instance.atLeastSize = atLeastSize;
        instance.atLeastSizeSpecified = true;
        break;
      }
      default: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.FailureFinishFishingInfo(), source);
        source.AppendExtensionData(instance);
        break;
      }
    }
    if(instance == null)
      ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.FailureFinishFishingInfo(), source);
    return instance;
  }
  /// <summary>
  /// Writes failureInfo as field 1 and successInfo as field 2, each only when non-null. This code
  /// does not prevent both from being sent.
  /// </summary>
  private static void Write(global::Assets.Code.Model.Proto.FinishFishingReply instance, ProtoWriter dest) {
    if(instance.GetType() != typeof(global::Assets.Code.Model.Proto.FinishFishingReply))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Assets.Code.Model.Proto.FinishFishingReply), instance.GetType());
    global::Assets.Code.Model.Proto.FailureFinishFishingInfo failureInfo;
    if((failureInfo = instance.failureInfo) != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      // Each info object becomes a length-prefixed sub-item written by its own overload. The token
      // ties StartSubItem to the matching EndSubItem.
      SubItemToken failureToken = ProtoWriter.StartSubItem(failureInfo, dest);
      Write(failureInfo, dest);
      ProtoWriter.EndSubItem(failureToken, dest);
    }
    global::Assets.Code.Model.Proto.SuccessFinishFishingInfo successInfo;
    if((successInfo = instance.successInfo) != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      SubItemToken successToken = ProtoWriter.StartSubItem(successInfo, dest);
      Write(successInfo, dest);
      ProtoWriter.EndSubItem(successToken, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads a FinishFishingReply, merging nested info objects into existing ones when the instance
  /// already holds them.
  /// </summary>
  private static global::Assets.Code.Model.Proto.FinishFishingReply Read(global::Assets.Code.Model.Proto.FinishFishingReply instance, ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    switch(num) {
      case 1: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.FinishFishingReply(), source);
        // The existing failureInfo is handed to the nested Read so its fields merge. A zero-length
        // sub-item still gives a non-null object with both Specified flags false.
        global::Assets.Code.Model.Proto.FailureFinishFishingInfo existingFailure = instance.failureInfo;
        SubItemToken failureToken = ProtoReader.StartSubItem(source);
        global::Assets.Code.Model.Proto.FailureFinishFishingInfo readFailure = Read(existingFailure, source);
        ProtoReader.EndSubItem(failureToken, source);
        global::Assets.Code.Model.Proto.FailureFinishFishingInfo failureInfo;
        if((failureInfo = readFailure) != null)
          instance.failureInfo = failureInfo;
        break;
      }
      case 2: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.FinishFishingReply(), source);
        global::Assets.Code.Model.Proto.SuccessFinishFishingInfo existingSuccess = instance.successInfo;
        SubItemToken successToken = ProtoReader.StartSubItem(source);
        global::Assets.Code.Model.Proto.SuccessFinishFishingInfo readSuccess = Read(existingSuccess, source);
        ProtoReader.EndSubItem(successToken, source);
        global::Assets.Code.Model.Proto.SuccessFinishFishingInfo successInfo;
        // Storing only a non-null result keeps an existing successInfo when the nested read
        // returns null.
        if((successInfo = readSuccess) != null)
          instance.successInfo = successInfo;
        break;
      }
      default: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.FinishFishingReply(), source);
        source.AppendExtensionData(instance);
        break;
      }
    }
    if(instance == null)
      ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.FinishFishingReply(), source);
    return instance;
  }
  /// <summary>
  /// Writes the fishing result as a mapped enum, the combo values, and four optional counters, then
  /// extension data.
  /// </summary>
  private static void Write(global::Assets.Code.Model.Proto.FinishFishingRequest instance, ProtoWriter dest) {
    if(instance.GetType() != typeof(global::Assets.Code.Model.Proto.FinishFishingRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Assets.Code.Model.Proto.FinishFishingRequest), instance.GetType());
    global::Assets.Code.Model.Proto.FinishFishingRequest.FishingResult result;
    // The field-1 header is written before the value is chosen, so an unmapped result throws after
    // the header is already in the output.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    // Each enum member maps to a fixed wire number. For example, LINE_TENSION_TOO_HIGH is written
    // as varint 3. No member is written as 1, matching the reader's mapping.
    switch(result = instance.result) {
      case global::Assets.Code.Model.Proto.FinishFishingRequest.FishingResult.SUCCESS: {
        ProtoWriter.WriteInt32(0, dest);
        break;
      }
      case global::Assets.Code.Model.Proto.FinishFishingRequest.FishingResult.LINE_TENSION_TOO_LOW: {
        ProtoWriter.WriteInt32(2, dest);
        break;
      }
      case global::Assets.Code.Model.Proto.FinishFishingRequest.FishingResult.LINE_TENSION_TOO_HIGH: {
        ProtoWriter.WriteInt32(3, dest);
        break;
      }
      case global::Assets.Code.Model.Proto.FinishFishingRequest.FishingResult.LINE_TONO_SLACK: {
        ProtoWriter.WriteInt32(4, dest);
        break;
      }
      case global::Assets.Code.Model.Proto.FinishFishingRequest.FishingResult.PEDOMETER_NOT_INITIALIZED: {
        ProtoWriter.WriteInt32(5, dest);
        break;
      }
      default: {
        // Any FishingResult value without a listed case stops the write with an enum exception.
        ProtoWriter.ThrowEnumException(dest, result);
        break;
      }
    }
    // The float goes out as Fixed32, always four bytes regardless of value, and is read back with
    // ReadSingle.
    float comboBonus = instance.comboBonus;
    ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
    ProtoWriter.WriteSingle(comboBonus, dest);
    // recordCombo has no Specified flag and is written on every call, including 0.
    int recordCombo = instance.recordCombo;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(recordCombo, dest);
    // The four counters are optional. Each is sent only when its flag is set, so a set flag with
    // value 0 still emits the field.
    if(instance.meanFPSSpecified) {
      int meanFPS = instance.meanFPS;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(meanFPS, dest);
    }
    if(instance.lineTensionTooLowWarningsNumberSpecified) {
      int lineTensionTooLowWarningsNumber = instance.lineTensionTooLowWarningsNumber;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(lineTensionTooLowWarningsNumber, dest);
    }
    if(instance.lineTensionTooHighWarningNumberSpecified) {
      int lineTensionTooHighWarningNumber = instance.lineTensionTooHighWarningNumber;
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt32(lineTensionTooHighWarningNumber, dest);
    }
    if(instance.qualityLevelSpecified) {
      int qualityLevel = instance.qualityLevel;
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
      ProtoWriter.WriteInt32(qualityLevel, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads a FinishFishingRequest, mapping the enum number back to a member and setting Specified
  /// flags for the optional counters.
  /// </summary>
  private static global::Assets.Code.Model.Proto.FinishFishingRequest Read(global::Assets.Code.Model.Proto.FinishFishingRequest instance, ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    switch(num) {
      case 1: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.FinishFishingRequest(), source);
        // Wire numbers map back to members as the writer sends them; 1 and any other unmapped
        // number throw.
        int raw = source.ReadInt32();
        global::Assets.Code.Model.Proto.FinishFishingRequest.FishingResult result = default(global::Assets.Code.Model.Proto.FinishFishingRequest.FishingResult);
        switch(raw) {
          case 0: {
            result = global::Assets.Code.Model.Proto.FinishFishingRequest.FishingResult.SUCCESS;
            break;
          }
          case 2: {
            result = global::Assets.Code.Model.Proto.FinishFishingRequest.FishingResult.LINE_TENSION_TOO_LOW;
            break;
          }
          case 3: {
            result = global::Assets.Code.Model.Proto.FinishFishingRequest.FishingResult.LINE_TENSION_TOO_HIGH;
            break;
          }
          case 4: {
            result = global::Assets.Code.Model.Proto.FinishFishingRequest.FishingResult.LINE_TONO_SLACK;
            break;
          }
          case 5: {
            result = global::Assets.Code.Model.Proto.FinishFishingRequest.FishingResult.PEDOMETER_NOT_INITIALIZED;
            break;
          }
          default: {
            source.ThrowEnumException(typeof(global::Assets.Code.Model.Proto.FinishFishingRequest.FishingResult), raw);
            break;
          }
        }
        instance.result = result;
        break;
      }
      case 2: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.FinishFishingRequest(), source);
        // Field 2 was written as Fixed32, and ReadSingle reads that four-byte float back.
        float comboBonus = source.ReadSingle();
        instance.comboBonus = comboBonus;
        break;
      }
      case 3: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.FinishFishingRequest(), source);
        int recordCombo = source.ReadInt32();
        instance.recordCombo = recordCombo;
        break;
      }
      case 4: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.FinishFishingRequest(), source);
        int meanFPS = source.ReadInt32();
        instance.meanFPS = meanFPS;
        // Marking the flag lets a later Write send meanFPS again. Without it, the value would be
        // dropped.
        instance.meanFPSSpecified = true;
        break;
      }
      case 5: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.FinishFishingRequest(), source);
        int lineTensionTooLowWarningsNumber = source.ReadInt32();
        instance.lineTensionTooLowWarningsNumber = lineTensionTooLowWarningsNumber;
        instance.lineTensionTooLowWarningsNumberSpecified = true;
        break;
      }
      case 6: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.FinishFishingRequest(), source);
        int lineTensionTooHighWarningNumber = source.ReadInt32();
        instance.lineTensionTooHighWarningNumber = lineTensionTooHighWarningNumber;
        instance.lineTensionTooHighWarningNumberSpecified = true;
        break;
      }
      case 7: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.FinishFishingRequest(), source);
        int qualityLevel = source.ReadInt32();
        instance.qualityLevel = qualityLevel;
        // qualityLevel is treated like the other optional counters: the value and its flag are set
        // together.
        instance.qualityLevelSpecified = true;
        break;
      }
      default: {
        if(instance == null)
          ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.FinishFishingRequest(), source);
        // Unknown fields, including any from newer senders, are kept as extension data and
        // re-emitted by Write.
        source.AppendExtensionData(instance);
        break;
      }
    }
    // An empty request still returns a new object, with result at its default value and every
    // Specified flag false.
    if(instance == null)
      ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.FinishFishingRequest(), source);
    return instance;
  }
}
