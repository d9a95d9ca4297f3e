/*
 * Encodes and decodes two content messages, a booster shop item and a buff, along with the buff
 * type enum, in the protocol buffers wire format using protobuf-net's ProtoWriter and ProtoReader.
 * Each Write emits the fields that are present in ascending field-number order, then replays any
 * unknown fields kept from an earlier read. Each Read loops over field headers until the current
 * message or sub-item ends, creates its target object lazily, and merges incoming data into it.
 * Nested messages (prices, asset bundle entries, fishery shop items) are handed to the matching
 * Write or Read overloads of this partial class. Each nested call is bracketed by sub-item tokens
 * that produce or consume a length prefix. The buff type enum is translated by explicit switches
 * in both directions, so its wire numbers stay 0 to 6 whatever numbers the enum itself declares.
 */
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
  /// <summary>
  /// Serializes a booster shop item into the writer's current message. Optional scalar fields are
  /// gated by their Specified flags, and string fields also need a non-null value. The two icon
  /// entries, the default price and the fishery list have no flag and are written whenever their
  /// reference is non-null.
  /// </summary>
  private static void Write(
    global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg item,
    global::ProtoBuf.ProtoWriter writer)
  {
    // The check compares the exact runtime type, so an instance of any subclass is rejected
    // through ThrowUnexpectedSubtype rather than being written with only the base fields.
    if (item.GetType() != typeof (global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg), item.GetType());
    // A specified boolean is written even when false, so the reader still marks it as specified.
    // Example: bestOffer true gives tag byte 0x08, which is (1 << 3) | Variant 0, followed by
    // varint 01.
    if (item.bestOfferSpecified)
    {
      bool bestOffer = item.bestOffer;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(bestOffer, writer);
    }
    // Both the flag and a non-null value are required. A specified but null string is dropped
    // without error, so a reader of this output will not see field 2 at all.
    if (item.boosterTypeSpecified)
    {
      string boosterType = item.boosterType;
      if (boosterType != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(boosterType, writer);
      }
    }
    global::Assets.Code.Model.Proto.Content.PriceModelMsg defaultPrice = item.defaultPrice;
    // Nested messages use WireType.String, which is the length-delimited wire type. The tag for
    // field 3 is (3 << 3) | 2 = 0x1A.
    if (defaultPrice != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      // StartSubItem and EndSubItem must be paired around the nested Write. The token links the
      // length prefix to the bytes written in between, which places the price's own fields inside
      // field 3.
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(defaultPrice, writer);
      ProtoSerializer.Write(defaultPrice, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    if (item.frameColorSpecified)
    {
      string frameColor = item.frameColor;
      if (frameColor != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(frameColor, writer);
      }
    }
    if (item.idSpecified)
    {
      string id = item.id;
      if (id != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(id, writer);
      }
    }
    // The large icon is field 6 in this message, while the buff message uses field 5 for its large
    // icon. Field numbers belong to each message type, so icon-writing code cannot be moved
    // between overloads unchanged.
    global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg largeIcon = item.largeIconAssetBundleEntry;
    if (largeIcon != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(largeIcon, writer);
      ProtoSerializer.Write(largeIcon, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // Handled like bestOffer: written whenever the flag is set, including false, as tag 0x38
    // followed by a varint 0 or 1.
    if (item.mostPopularSpecified)
    {
      bool mostPopular = item.mostPopular;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(mostPopular, writer);
    }
    if (item.rewardSpecified)
    {
      string reward = item.reward;
      if (reward != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(reward, writer);
      }
    }
    // Each list element is written as its own field 9 entry (tag 0x4A) with its own length prefix,
    // not as one packed block. A list of three items yields three consecutive tagged sub-messages,
    // and an empty list writes nothing.
    System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShopItemForFisheryMsg> shopItems = item.shopItemsForFishery;
    if (shopItems != null)
    {
      foreach (global::Assets.Code.Model.Proto.Content.ShopItemForFisheryMsg shopItem in shopItems)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(shopItem, writer);
        ProtoSerializer.Write(shopItem, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // The small icon uses field 10 here. It follows the same null-gated sub-item pattern as the
    // large icon.
    global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg smallIcon = item.smallIconAssetBundleEntry;
    if (smallIcon != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(smallIcon, writer);
      ProtoSerializer.Write(smallIcon, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    if (item.textColorSpecified)
    {
      string textColor = item.textColor;
      if (textColor != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(textColor, writer);
      }
    }
    if (item.translationIdSpecified)
    {
      string translationId = item.translationId;
      if (translationId != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(translationId, writer);
      }
    }
    // Runs after all known fields, so unknown fields captured by Read's default branch are
    // re-emitted at the end. This lets fields that this code does not recognize survive a
    // read-then-write cycle.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) item, writer);
  }

  /// <summary>
  /// Reads fields until ReadFieldHeader returns 0, which marks the end of the current message or
  /// sub-item. When item is non-null, fields are merged into that instance and it is returned. When
  /// item is null, an instance is created on the first field, or after the loop if the message is
  /// empty.
  /// </summary>
  private static global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg Read(
    global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg item,
    global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    // The switch dispatches on field number only. Each case reads with the wire type that Write
    // uses for that number, and unlisted numbers fall to the default branch.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // The object is created only once a field arrives, and it is registered with NoteObject
          // before any field is assigned, so the reader's object tracking refers to this instance.
          // The same block repeats in every case because any field may come first on the wire.
          if (item == null)
          {
            global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg noteObject = new global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg();
            global::ProtoBuf.ProtoReader.NoteObject(noteObject, reader);
            item = noteObject;
          }
          bool bestOffer = reader.ReadBoolean();
          item.bestOffer = bestOffer;
          item.bestOfferSpecified = true;
          continue;
        case 2:
          if (item == null)
          {
            global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg noteObject = new global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg();
            global::ProtoBuf.ProtoReader.NoteObject(noteObject, reader);
            item = noteObject;
          }
          string boosterType = reader.ReadString();
          // The value is stored only when non-null, but the Specified flag is set in every case.
          // If field 2 appears more than once, each occurrence overwrites the last, so the final
          // one wins.
          if (boosterType != null)
            item.boosterType = boosterType;
          item.boosterTypeSpecified = true;
          continue;
        case 3:
          if (item == null)
          {
            global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg noteObject = new global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg();
            global::ProtoBuf.ProtoReader.NoteObject(noteObject, reader);
            item = noteObject;
          }
          // The existing defaultPrice is passed in so an incoming price merges into it instead of
          // replacing it. Several field 3 entries in one message therefore accumulate into the
          // same price object.
          global::Assets.Code.Model.Proto.Content.PriceModelMsg defaultPrice = item.defaultPrice;
          global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Assets.Code.Model.Proto.Content.PriceModelMsg priceModelMsg = ProtoSerializer.Read(defaultPrice, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
          global::Assets.Code.Model.Proto.Content.PriceModelMsg readPrice = priceModelMsg;
          // Storing the result back is what attaches the price to the item when none existed
          // before the read.
          if (readPrice != null)
          {
            item.defaultPrice = readPrice;
            continue;
          }
          continue;
        case 4:
          if (item == null)
          {
            global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg noteObject = new global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg();
            global::ProtoBuf.ProtoReader.NoteObject(noteObject, reader);
            item = noteObject;
          }
          string frameColor = reader.ReadString();
          if (frameColor != null)
            item.frameColor = frameColor;
          item.frameColorSpecified = true;
          continue;
        case 5:
          if (item == null)
          {
            global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg noteObject = new global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg();
            global::ProtoBuf.ProtoReader.NoteObject(noteObject, reader);
            item = noteObject;
          }
          string id = reader.ReadString();
          if (id != null)
            item.id = id;
          item.idSpecified = true;
          continue;
        case 6:
          if (item == null)
          {
            global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg noteObject = new global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg();
            global::ProtoBuf.ProtoReader.NoteObject(noteObject, reader);
            item = noteObject;
          }
          // Same merge pattern as the price: fields of the incoming large icon are read into the
          // icon object already on the item, if there is one.
          global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg largeIconAssetBundleEntry = item.largeIconAssetBundleEntry;
          global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg largeIconRead = ProtoSerializer.Read(largeIconAssetBundleEntry, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
          global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg largeIcon = largeIconRead;
          if (largeIcon != null)
          {
            item.largeIconAssetBundleEntry = largeIcon;
            continue;
          }
          continue;
        case 7:
          if (item == null)
          {
            global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg noteObject = new global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg();
            global::ProtoBuf.ProtoReader.NoteObject(noteObject, reader);
            item = noteObject;
          }
          bool mostPopular = reader.ReadBoolean();
          item.mostPopular = mostPopular;
          item.mostPopularSpecified = true;
          continue;
        case 8:
          if (item == null)
          {
            global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg noteObject = new global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg();
            global::ProtoBuf.ProtoReader.NoteObject(noteObject, reader);
            item = noteObject;
          }
          string reward = reader.ReadString();
          if (reward != null)
            item.reward = reward;
          item.rewardSpecified = true;
          continue;
        case 9:
          if (item == null)
          {
            global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg noteObject = new global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg();
            global::ProtoBuf.ProtoReader.NoteObject(noteObject, reader);
            item = noteObject;
          }
          System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShopItemForFisheryMsg> shopItems = item.shopItemsForFishery;
          // A new list is built and stored on the item when none exists.
          if (shopItems == null)
            item.shopItemsForFishery = shopItems = new System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShopItemForFisheryMsg>();
          // The field number is remembered so the do-while can keep consuming back-to-back field 9
          // entries. TryReadFieldHeader advances only when the next header carries that number. If
          // other fields sit between entries, the loop exits and a later case 9 appends to the
          // same list, so no entry is lost.
          int repeatedField = reader.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each element is read with a null target, so every entry becomes a new object. Items
            // already in the list are never merged into, and incoming entries are appended after
            // them.
            global::Assets.Code.Model.Proto.Content.ShopItemForFisheryMsg shopItem = ProtoSerializer.Read((global::Assets.Code.Model.Proto.Content.ShopItemForFisheryMsg) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
            shopItems.Add(shopItem);
          }
          while (reader.TryReadFieldHeader(repeatedField));
          continue;
        case 10:
          if (item == null)
          {
            global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg noteObject = new global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg();
            global::ProtoBuf.ProtoReader.NoteObject(noteObject, reader);
            item = noteObject;
          }
          // Same merge-into-existing pattern as the large icon, applied to field 10.
          global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg smallIconAssetBundleEntry = item.smallIconAssetBundleEntry;
          global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg smallIconRead = ProtoSerializer.Read(smallIconAssetBundleEntry, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token4, reader);
          global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg smallIcon = smallIconRead;
          if (smallIcon != null)
          {
            item.smallIconAssetBundleEntry = smallIcon;
            continue;
          }
          continue;
        case 11:
          if (item == null)
          {
            global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg noteObject = new global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg();
            global::ProtoBuf.ProtoReader.NoteObject(noteObject, reader);
            item = noteObject;
          }
          string textColor = reader.ReadString();
          if (textColor != null)
            item.textColor = textColor;
          item.textColorSpecified = true;
          continue;
        case 12:
          if (item == null)
          {
            global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg noteObject = new global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg();
            global::ProtoBuf.ProtoReader.NoteObject(noteObject, reader);
            item = noteObject;
          }
          string translationId = reader.ReadString();
          if (translationId != null)
            item.translationId = translationId;
          item.translationIdSpecified = true;
          continue;
        // Unrecognized field numbers are kept as extension data on the item rather than skipped.
        // Write's final AppendExtensionData call replays this data.
        default:
          if (item == null)
          {
            global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg noteObject = new global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg();
            global::ProtoBuf.ProtoReader.NoteObject(noteObject, reader);
            item = noteObject;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) item);
          continue;
      }
    }
    // A message with zero fields still yields a registered, default-constructed instance.
    if (item == null)
    {
      global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg noteObject = new global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg();
      global::ProtoBuf.ProtoReader.NoteObject(noteObject, reader);
      item = noteObject;
    }
    return item;
  }

  /// <summary>
  /// Serializes a buff in field order 1 to 11 with the same gating rules as the booster item. The
  /// float fields hcPricing and modifier use Fixed32, so each takes exactly four bytes after its
  /// tag.
  /// </summary>
  private static void Write(
    global::Assets.Code.Model.Proto.Content.BuffMsg buff,
    global::ProtoBuf.ProtoWriter writer)
  {
    if (buff.GetType() != typeof (global::Assets.Code.Model.Proto.Content.BuffMsg))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Assets.Code.Model.Proto.Content.BuffMsg), buff.GetType());
    // Written whenever the flag is set, including false: tag 0x08 followed by varint 0 or 1.
    if (buff.availableInDuelSpecified)
    {
      bool availableInDuel = buff.availableInDuel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(availableInDuel, writer);
    }
    if (buff.hcPricingSpecified)
    {
      float hcPricing = buff.hcPricing;
      // The tag is (2 << 3) | 5 = 0x15. Example: 1.5f has bits 0x3FC00000 and is emitted
      // little-endian as 00 00 C0 3F.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(hcPricing, writer);
    }
    if (buff.hintTranslationIdSpecified)
    {
      string hintTranslationId = buff.hintTranslationId;
      if (hintTranslationId != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(hintTranslationId, writer);
      }
    }
    if (buff.idSpecified)
    {
      string id = buff.id;
      if (id != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(id, writer);
      }
    }
    // The buff's large icon is field 5, one lower than in the booster message. Nested sub-items
    // are written whenever the reference is non-null.
    global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg largeIcon = buff.largeIconAssetBundleEntry;
    if (largeIcon != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(largeIcon, writer);
      ProtoSerializer.Write(largeIcon, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // Like the other strings, lockId needs both its flag and a non-null value, or field 6 is
    // omitted.
    if (buff.lockIdSpecified)
    {
      string lockId = buff.lockId;
      if (lockId != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(lockId, writer);
      }
    }
    // Same Fixed32 encoding as hcPricing, under tag (7 << 3) | 5 = 0x3D.
    if (buff.modifierSpecified)
    {
      float modifier = buff.modifier;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(modifier, writer);
    }
    if (buff.modifierTranslationIdSpecified)
    {
      string modifierTranslationId = buff.modifierTranslationId;
      if (modifierTranslationId != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(modifierTranslationId, writer);
      }
    }
    // The small icon is field 9 here, not 10 as in the booster message.
    global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg smallIcon = buff.smallIconAssetBundleEntry;
    if (smallIcon != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(smallIcon, writer);
      ProtoSerializer.Write(smallIcon, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    if (buff.translationIdSpecified)
    {
      string translationId = buff.translationId;
      if (translationId != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(translationId, writer);
      }
    }
    // The enum is written inline under field 11 rather than through the standalone enum Write
    // overload, which would add its own field 1 header.
    if (buff.typeSpecified)
    {
      global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto type = buff.type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      // The mapping goes by member name, so the wire value stays 0 to 6 even if the enum's
      // declared numbers change. Example: IncomeXP writes varint 3, giving bytes 58 03, where 0x58
      // = (11 << 3) | 0.
      switch (type)
      {
        case global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto.Undefined:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto.SelfMoney:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto.IncomeMoney:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto.IncomeXP:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto.ComponentQC:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto.ComponentQC2:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        case global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto.ComponentLabQC:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        // Any value outside the seven named members, such as an integer cast to the enum, goes to
        // ThrowEnumException instead of being written. By this point the field 11 header has
        // already been emitted.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
          break;
      }
    }
    // As in the booster Write, unknown fields kept from an earlier read are appended after every
    // known field.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) buff, writer);
  }

  /// <summary>
  /// Uses the same lazy-create and merge-into-existing loop as the booster Read. Field 11 is
  /// decoded through an inline switch from raw varint to enum member.
  /// </summary>
  private static global::Assets.Code.Model.Proto.Content.BuffMsg Read(
    global::Assets.Code.Model.Proto.Content.BuffMsg buff,
    global::ProtoBuf.ProtoReader reader)
  {
    // Declared outside the loop and reused. Each valid field 11 entry overwrites it before it is
    // assigned, so a second field 11 replaces the first.
    global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto buffTypeEnumProto = global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto.Undefined;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (buff == null)
          {
            global::Assets.Code.Model.Proto.Content.BuffMsg noteObject = new global::Assets.Code.Model.Proto.Content.BuffMsg();
            global::ProtoBuf.ProtoReader.NoteObject(noteObject, reader);
            buff = noteObject;
          }
          // The Specified flag is set together with the value, so a buff read back and written
          // again keeps field 1 even when the value is false.
          bool availableInDuel = reader.ReadBoolean();
          buff.availableInDuel = availableInDuel;
          buff.availableInDuelSpecified = true;
          continue;
        case 2:
          if (buff == null)
          {
            global::Assets.Code.Model.Proto.Content.BuffMsg noteObject = new global::Assets.Code.Model.Proto.Content.BuffMsg();
            global::ProtoBuf.ProtoReader.NoteObject(noteObject, reader);
            buff = noteObject;
          }
          // Reads the four-byte Fixed32 value as a single-precision float. No range check is made
          // here.
          float hcPricing = reader.ReadSingle();
          buff.hcPricing = hcPricing;
          buff.hcPricingSpecified = true;
          continue;
        case 3:
          if (buff == null)
          {
            global::Assets.Code.Model.Proto.Content.BuffMsg noteObject = new global::Assets.Code.Model.Proto.Content.BuffMsg();
            global::ProtoBuf.ProtoReader.NoteObject(noteObject, reader);
            buff = noteObject;
          }
          string hintTranslationId = reader.ReadString();
          if (hintTranslationId != null)
            buff.hintTranslationId = hintTranslationId;
          buff.hintTranslationIdSpecified = true;
          continue;
        case 4:
          if (buff == null)
          {
            global::Assets.Code.Model.Proto.Content.BuffMsg noteObject = new global::Assets.Code.Model.Proto.Content.BuffMsg();
            global::ProtoBuf.ProtoReader.NoteObject(noteObject, reader);
            buff = noteObject;
          }
          string id = reader.ReadString();
          if (id != null)
            buff.id = id;
          buff.idSpecified = true;
          continue;
        case 5:
          if (buff == null)
          {
            global::Assets.Code.Model.Proto.Content.BuffMsg noteObject = new global::Assets.Code.Model.Proto.Content.BuffMsg();
            global::ProtoBuf.ProtoReader.NoteObject(noteObject, reader);
            buff = noteObject;
          }
          // Passing the existing icon in merges incoming fields into it. Only a non-null result is
          // stored back.
          global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg largeIconAssetBundleEntry = buff.largeIconAssetBundleEntry;
          global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg largeIconRead = ProtoSerializer.Read(largeIconAssetBundleEntry, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
          global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg largeIcon = largeIconRead;
          if (largeIcon != null)
          {
            buff.largeIconAssetBundleEntry = largeIcon;
            continue;
          }
          continue;
        case 6:
          if (buff == null)
          {
            global::Assets.Code.Model.Proto.Content.BuffMsg noteObject = new global::Assets.Code.Model.Proto.Content.BuffMsg();
            global::ProtoBuf.ProtoReader.NoteObject(noteObject, reader);
            buff = noteObject;
          }
          string lockId = reader.ReadString();
          if (lockId != null)
            buff.lockId = lockId;
          buff.lockIdSpecified = true;
          continue;
        case 7:
          if (buff == null)
          {
            global::Assets.Code.Model.Proto.Content.BuffMsg noteObject = new global::Assets.Code.Model.Proto.Content.BuffMsg();
            global::ProtoBuf.ProtoReader.NoteObject(noteObject, reader);
            buff = noteObject;
          }
          // Same Fixed32 read as hcPricing; field 7 sets modifierSpecified alongside the value.
          float modifier = reader.ReadSingle();
          buff.modifier = modifier;
          buff.modifierSpecified = true;
          continue;
        case 8:
          if (buff == null)
          {
            global::Assets.Code.Model.Proto.Content.BuffMsg noteObject = new global::Assets.Code.Model.Proto.Content.BuffMsg();
            global::ProtoBuf.ProtoReader.NoteObject(noteObject, reader);
            buff = noteObject;
          }
          string modifierTranslationId = reader.ReadString();
          if (modifierTranslationId != null)
            buff.modifierTranslationId = modifierTranslationId;
          buff.modifierTranslationIdSpecified = true;
          continue;
        case 9:
          if (buff == null)
          {
            global::Assets.Code.Model.Proto.Content.BuffMsg noteObject = new global::Assets.Code.Model.Proto.Content.BuffMsg();
            global::ProtoBuf.ProtoReader.NoteObject(noteObject, reader);
            buff = noteObject;
          }
          // Same merge pattern as the large icon, for field 9.
          global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg smallIconAssetBundleEntry = buff.smallIconAssetBundleEntry;
          global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg smallIconRead = ProtoSerializer.Read(smallIconAssetBundleEntry, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
          global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg smallIcon = smallIconRead;
          if (smallIcon != null)
          {
            buff.smallIconAssetBundleEntry = smallIcon;
            continue;
          }
          continue;
        case 10:
          if (buff == null)
          {
            global::Assets.Code.Model.Proto.Content.BuffMsg noteObject = new global::Assets.Code.Model.Proto.Content.BuffMsg();
            global::ProtoBuf.ProtoReader.NoteObject(noteObject, reader);
            buff = noteObject;
          }
          string translationId = reader.ReadString();
          if (translationId != null)
            buff.translationId = translationId;
          buff.translationIdSpecified = true;
          continue;
        case 11:
          if (buff == null)
          {
            global::Assets.Code.Model.Proto.Content.BuffMsg noteObject = new global::Assets.Code.Model.Proto.Content.BuffMsg();
            global::ProtoBuf.ProtoReader.NoteObject(noteObject, reader);
            buff = noteObject;
          }
          // Raw values 0 to 6 map to enum members, and negative or larger values go to
          // ThrowEnumException. Example: varint 5 yields ComponentQC2.
          int rawType = reader.ReadInt32();
          switch (rawType)
          {
            case 0:
              buffTypeEnumProto = global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto.Undefined;
              break;
            case 1:
              buffTypeEnumProto = global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto.SelfMoney;
              break;
            case 2:
              buffTypeEnumProto = global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto.IncomeMoney;
              break;
            case 3:
              buffTypeEnumProto = global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto.IncomeXP;
              break;
            case 4:
              buffTypeEnumProto = global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto.ComponentQC;
              break;
            case 5:
              buffTypeEnumProto = global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto.ComponentQC2;
              break;
            case 6:
              buffTypeEnumProto = global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto.ComponentLabQC;
              break;
            default:
              reader.ThrowEnumException(typeof (global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto), rawType);
              break;
          }
          // The decoded member is stored and typeSpecified is set, so a later Write emits field 11
          // again.
          global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto type = buffTypeEnumProto;
          buff.type = type;
          buff.typeSpecified = true;
          continue;
        // Unknown fields go into the buff's extension data so Write can replay them.
        default:
          if (buff == null)
          {
            global::Assets.Code.Model.Proto.Content.BuffMsg noteObject = new global::Assets.Code.Model.Proto.Content.BuffMsg();
            global::ProtoBuf.ProtoReader.NoteObject(noteObject, reader);
            buff = noteObject;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) buff);
          continue;
      }
    }
    // An empty buff message still produces a registered, default-constructed instance.
    if (buff == null)
    {
      global::Assets.Code.Model.Proto.Content.BuffMsg noteObject = new global::Assets.Code.Model.Proto.Content.BuffMsg();
      global::ProtoBuf.ProtoReader.NoteObject(noteObject, reader);
      buff = noteObject;
    }
    return buff;
  }

  /// <summary>
  /// Writes the enum on its own as a one-field message: field 1 with a varint value. Example:
  /// SelfMoney becomes tag 0x08 followed by 01.
  /// </summary>
  private static void Write(
    global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto value,
    global::ProtoBuf.ProtoWriter writer)
  {
    // The header always uses field 1 with Variant. The buff Write does not use this overload and
    // writes its own field 11 header instead.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    switch (value)
    {
      case global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto.Undefined:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        break;
      case global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto.SelfMoney:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto.IncomeMoney:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      case global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto.IncomeXP:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        break;
      case global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto.ComponentQC:
        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        break;
      case global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto.ComponentQC2:
        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        break;
      case global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto.ComponentLabQC:
        global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        break;
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
  }

  /// <summary>
  /// Reads one varint at the reader's current field and maps it to a member. The field header must
  /// already have been consumed by the caller, unlike the message Reads, which loop over headers
  /// themselves.
  /// </summary>
  private static global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto Read(
    global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto value,
    global::ProtoBuf.ProtoReader reader)
  {
    // Undefined is the starting value. Every raw value from 0 to 6 reassigns it, and any other
    // value goes to ThrowEnumException.
    global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto buffTypeEnumProto = global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto.Undefined;
    int rawValue = reader.ReadInt32();
    switch (rawValue)
    {
      case 0:
        buffTypeEnumProto = global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto.Undefined;
        break;
      case 1:
        buffTypeEnumProto = global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto.SelfMoney;
        break;
      case 2:
        buffTypeEnumProto = global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto.IncomeMoney;
        break;
      case 3:
        buffTypeEnumProto = global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto.IncomeXP;
        break;
      case 4:
        buffTypeEnumProto = global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto.ComponentQC;
        break;
      case 5:
        buffTypeEnumProto = global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto.ComponentQC2;
        break;
      case 6:
        buffTypeEnumProto = global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto.ComponentLabQC;
        break;
      default:
        reader.ThrowEnumException(typeof (global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto), rawValue);
        break;
    }
    // Returns the member matched to the wire value, with the same numbering as the inline field 11
    // decoding in the buff Read.
    return buffTypeEnumProto;
  }
}
