/*
 * Serializes and deserializes shop items, shop item references, the shop item type enum, short
 * event baskets and their bool and championship targets with protobuf-net's ProtoReader and
 * ProtoWriter, as part of the ProtoSerializer type model. Each message type has a Read overload
 * and a Write overload. Read loops over field headers, dispatches on the field number through
 * nested ifs, creates the message lazily and always returns an instance. Write emits the set
 * fields in ascending field-number order and then any stored unknown fields. Nested and repeated
 * messages go to the matching overload, chosen by the argument's static type, between paired
 * StartSubItem and EndSubItem calls that frame the length-delimited bytes.
 */
using System;
using System.Collections.Generic;
using Assets.Code.Model.Proto.Content;
using ProtoBuf;
using ProtoBuf.Meta;
using EventConditionMsg = Assets.Code.Model.Proto.Content.EventConditionMsg;
using ShopItemMsg = Assets.Code.Model.Proto.Content.ShopItemMsg;
using ShopItemRefMsg = Assets.Code.Model.Proto.Content.ShopItemRefMsg;
using ShortEventBasketMsg = Assets.Code.Model.Proto.Content.ShortEventBasketMsg;
using ShortEventBoolTargetMsg = Assets.Code.Model.Proto.Content.ShortEventBoolTargetMsg;
using ShortEventChampionshipTargetMsg = Assets.Code.Model.Proto.Content.ShortEventChampionshipTargetMsg;
using ShopItemTypeEnumProto = Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto;

using Assets.Code.Model.Proto;
    public sealed partial class ProtoSerializer : TypeModel
    {
        /// <summary>
        /// Deserializes a ShopItemMsg from the current scope. When message is passed in, the fields
        /// are merged into it; otherwise a new one is created. Field map: 1 bestOffer, 2
        /// defaultPrice, 3 frameColor, 4 id, 5 largeIconAssetBundleEntry, 6 lockId, 7 mostPopular,
        /// 8 reward, 9 smallIconAssetBundleEntry, 10 translationId. The nested ifs test from 1
        /// outward, so each known field lands in the else branch of its own test. Fields absent
        /// from the wire keep whatever value an existing message already had.
        /// </summary>
        private static ShopItemMsg Read(ShopItemMsg message, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns the next field number and 0 once the scope is exhausted,
            // which ends the loop. A non-repeated field seen twice is simply assigned again, so
            // the last occurrence on the wire wins.
            while((field = reader.ReadFieldHeader())>0)
            {
                if(field != 1)
                {
                    if(field != 2)
                    {
                        if(field != 3)
                        {
                            if(field != 4)
                            {
                                if(field != 5)
                                {
                                    if(field != 6)
                                    {
                                        if(field != 7)
                                        {
                                            if(field != 8)
                                            {
                                                if(field != 9)
                                                {
                                                    if(field != 10)
                                                    {
                                                        // Any field number outside 1 to 10 ends up here. The
                                                        // instance is created first because the unknown data
                                                        // needs an object to be attached to.
                                                        if(message == null)
                                                        {
                                                            // Every lazy creation calls NoteObject, so the
                                                            // reader knows about the new instance before
                                                            // anything nested is read into it. The same pattern
                                                            // repeats in each branch, so the object only comes
                                                            // into being once a field or the end of the scope is
                                                            // seen.
                                                            ShopItemMsg created = new ShopItemMsg();
                                                            ProtoReader.NoteObject(created, reader);
                                                            message = created;
                                                        }
                                                        // Copies the raw bytes of the unrecognized field
                                                        // into the message's extension store. Write replays
                                                        // them through ProtoWriter.AppendExtensionData, so
                                                        // they survive a read-then-write round trip.
                                                        reader.AppendExtensionData(message);
                                                    }
                                                    else
                                                    {
                                                        if(message == null)
                                                        {
                                                            ShopItemMsg created = new ShopItemMsg();
                                                            ProtoReader.NoteObject(created, reader);
                                                            message = created;
                                                        }
                                                        // A null from ReadString keeps the current
                                                        // translationId, yet translationIdSpecified is still
                                                        // set below. Write checks the string again and skips
                                                        // the field while it is null.
                                                        String text = reader.ReadString();
                                                        if(text!=null)
                                                        {
                                                            message.translationId = text;
                                                        }

                                                        message.translationIdSpecified = true;
                                                    }
                                                }
                                                else
                                                {
                                                    if(message == null)
                                                    {
                                                        ShopItemMsg created = new ShopItemMsg();
                                                        ProtoReader.NoteObject(created, reader);
                                                        message = created;
                                                    }
                                                    // Field 9 merges into any existing small icon entry
                                                    // rather than replacing it, which is the protobuf
                                                    // rule for a sub-message field seen more than once.
                                                    AssetBundleEntryMsg existing = message.smallIconAssetBundleEntry;
                                                    // StartSubItem reads the length prefix and confines
                                                    // the nested Read to that many bytes. EndSubItem
                                                    // must follow to close that scope and restore the
                                                    // outer limit; without it the outer loop would
                                                    // resume at the wrong position.
                                                    SubItemToken token = ProtoReader.StartSubItem(reader);
                                                    AssetBundleEntryMsg entry = Read(existing, reader);
                                                    ProtoReader.EndSubItem(token, reader);
                                                    // Assigning the result back is what attaches a newly
                                                    // created entry when existing was null.
                                                    AssetBundleEntryMsg result = entry;
                                                    if (result != null) {
                                                        message.smallIconAssetBundleEntry = result;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                if(message == null)
                                                {
                                                    ShopItemMsg created = new ShopItemMsg();
                                                    ProtoReader.NoteObject(created, reader);
                                                    message = created;
                                                }
                                                // Field 8 follows the same string rule: a null value
                                                // keeps the old reward but still marks it specified.
                                                String text = reader.ReadString();
                                                if(text!=null)
                                                {
                                                    message.reward = text;
                                                }

                                                message.rewardSpecified = true;
                                            }
                                        }
                                        else
                                        {
                                            if(message == null)
                                            {
                                                ShopItemMsg created = new ShopItemMsg();
                                                ProtoReader.NoteObject(created, reader);
                                                message = created;
                                            }
                                            // Field 7 is a varint bool. mostPopularSpecified is
                                            // set even when the value is false, so an explicit
                                            // false is written back later instead of being
                                            // dropped.
                                            Boolean flag = reader.ReadBoolean();
                                            message.mostPopular = flag;
                                            message.mostPopularSpecified = true;
                                        }
                                    }
                                    else
                                    {
                                        if(message == null)
                                        {
                                            ShopItemMsg created = new ShopItemMsg();
                                            ProtoReader.NoteObject(created, reader);
                                            message = created;
                                        }
                                        // Field 6, lockId, uses the same string handling as the
                                        // other text fields.
                                        String text = reader.ReadString();
                                        if(text!=null)
                                        {
                                            message.lockId = text;
                                        }

                                        message.lockIdSpecified = true;
                                    }
                                }
                                else
                                {
                                    if(message == null)
                                    {
                                        ShopItemMsg created = new ShopItemMsg();
                                        ProtoReader.NoteObject(created, reader);
                                        message = created;
                                    }
                                    // Field 5 merges into the existing large icon entry inside its
                                    // own length-limited scope, exactly like field 9.
                                    AssetBundleEntryMsg existing = message.largeIconAssetBundleEntry;
                                    SubItemToken token = ProtoReader.StartSubItem(reader);
                                    AssetBundleEntryMsg entry = Read(existing, reader);
                                    ProtoReader.EndSubItem(token, reader);
                                    AssetBundleEntryMsg result = entry;
                                    if (result != null) {
                                        message.largeIconAssetBundleEntry = result;
                                    }
                                }
                            }
                            else
                            {
                                if(message == null)
                                {
                                    ShopItemMsg created = new ShopItemMsg();
                                    ProtoReader.NoteObject(created, reader);
                                    message = created;
                                }
                                // Field 4 is the item id. It overwrites on each occurrence and
                                // sets idSpecified even when the read string is null.
                                String text = reader.ReadString();
                                if(text!=null)
                                {
                                    message.id = text;
                                }

                                message.idSpecified = true;
                            }
                        }
                        else
                        {
                            if(message == null)
                            {
                                ShopItemMsg created = new ShopItemMsg();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // Field 3, frameColor, is stored as the raw string. No parsing or
                            // validation happens here.
                            String text = reader.ReadString();
                            if(text!=null)
                            {
                                message.frameColor = text;
                            }

                            message.frameColorSpecified = true;
                        }
                    }
                    else
                    {
                        if(message == null)
                        {
                            ShopItemMsg created = new ShopItemMsg();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Field 2 merges into an existing defaultPrice. The nested Read resolves
                        // to the PriceModelMsg overload because existing is typed PriceModelMsg.
                        PriceModelMsg existing = message.defaultPrice;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PriceModelMsg price = Read(existing, reader);
                        ProtoReader.EndSubItem(token, reader);
                        PriceModelMsg result = price;
                        if (result != null) {
                            message.defaultPrice = result;
                        }
                    }
                }
                else
                {
                    if(message == null)
                    {
                        ShopItemMsg created = new ShopItemMsg();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Field 1 is reached through the outermost else. bestOffer is flagged as
                    // specified even when false, so Write emits it as an explicit false.
                    Boolean flag = reader.ReadBoolean();
                    message.bestOffer = flag;
                    message.bestOfferSpecified = true;
                }
            }
            // Message is still null here only when the scope held no fields at all, for example a
            // zero-length sub-message, so callers get an instance and never null.
            if(message == null)
            {
                ShopItemMsg created = new ShopItemMsg();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        /// <summary>
        /// Serializes a ShopItemMsg. The message must be non-null, since GetType is called first.
        /// Each tag is (number &lt;&lt; 3) | wireType: bestOffer true writes 0x08 0x01,
        /// defaultPrice opens with 0x12, and translationId opens with (10 &lt;&lt; 3) | 2 = 82
        /// (0x52), followed by the length and the UTF-8 bytes.
        /// </summary>
        private static void Write(ShopItemMsg message, ProtoWriter writer)
        {
            // A derived type would carry members this overload does not know about. Anything other
            // than exactly ShopItemMsg goes to ThrowUnexpectedSubtype before any byte is written.
            if(message.GetType() != typeof(ShopItemMsg))
            {
                ThrowUnexpectedSubtype(typeof(ShopItemMsg), message.GetType());
            }
            // Scalars and strings are gated by their Specified flags, not by their values. A false
            // bestOffer with the flag set is still written, and a cleared flag omits the field
            // even if the property holds data.
            if(message.bestOfferSpecified)
            {
                Boolean flag = message.bestOffer;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(flag, writer);
            }
            // The three sub-messages have no Specified flag and are written whenever non-null.
            if(message.defaultPrice != null)
            {
                PriceModelMsg item = message.defaultPrice;
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // On the writer, StartSubItem opens a length-prefixed block and EndSubItem fills
                // in its length. The two calls must pair around the nested Write, or the outer
                // message's bytes would be misframed.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if(message.frameColorSpecified)
            {
                String text = message.frameColor;
                // A null string is skipped even when frameColorSpecified is true, so the flag
                // alone never produces a field on the wire.
                if(text!=null)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    ProtoWriter.WriteString(text, writer);
                }
            }
            if(message.idSpecified)
            {
                String text = message.id;
                if(text!=null)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    ProtoWriter.WriteString(text, writer);
                }
            }
            // Field 5 goes out whenever the large icon entry exists, through the
            // AssetBundleEntryMsg Write overload.
            if(message.largeIconAssetBundleEntry != null)
            {
                AssetBundleEntryMsg item = message.largeIconAssetBundleEntry;
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if(message.lockIdSpecified)
            {
                String text = message.lockId;
                if(text!=null)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    ProtoWriter.WriteString(text, writer);
                }
            }
            // Field 7 uses the same flag-gated varint bool encoding as field 1; mostPopular true
            // writes 0x38 0x01.
            if(message.mostPopularSpecified)
            {
                Boolean flag = message.mostPopular;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(flag, writer);
            }
            if(message.rewardSpecified)
            {
                String text = message.reward;
                if(text!=null)
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                    ProtoWriter.WriteString(text, writer);
                }
            }
            // Field 9 mirrors field 5 for the small icon entry. Both are written in ascending
            // field order, not grouped by kind.
            if(message.smallIconAssetBundleEntry != null)
            {
                AssetBundleEntryMsg item = message.smallIconAssetBundleEntry;
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if(message.translationIdSpecified)
            {
                String text = message.translationId;
                if(text!=null)
                {
                    ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                    ProtoWriter.WriteString(text, writer);
                }
            }
            // Unknown fields captured by Read are appended after all known fields, so they come
            // out after field 10 whatever their original position was.
            ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Serializes a ShopItemRefMsg with field 1 id as a length-delimited string and field 2
        /// order as a varint. Read(ShopItemRefMsg) below uses the same numbers.
        /// </summary>
        private static void Write(ShopItemRefMsg message, ProtoWriter writer)
        {
            if(message.GetType() != typeof(ShopItemRefMsg))
            {
                ThrowUnexpectedSubtype(typeof(ShopItemRefMsg), message.GetType());
            }
            if(message.idSpecified)
            {
                String text = message.id;
                if(text!=null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(text, writer);
                }
            }
            // order is written as a standard int32 varint. An order of 3 becomes tag 0x10 followed
            // by 0x03, while any negative value sign-extends to ten bytes.
            if (message.orderSpecified)
            {
                Int32 number = message.order;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(number, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Same loop shape as the ShopItemMsg reader, with two known fields: 1 id and 2 order.
        /// Everything else becomes extension data, and an empty scope still yields a new instance.
        /// </summary>
        private static ShopItemRefMsg Read(ShopItemRefMsg message, ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader())>0)
            {
                if(field != 1)
                {
                    if(field != 2)
                    {
                        if(message == null)
                        {
                            ShopItemRefMsg created = new ShopItemRefMsg();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Unrecognized fields are kept on the reference so that writing it again
                        // preserves them.
                        reader.AppendExtensionData(message);
                    }
                    else
                    {
                        if(message == null)
                        {
                            ShopItemRefMsg created = new ShopItemRefMsg();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // orderSpecified is set even for 0, so an explicit zero read from the wire
                        // is written back rather than dropped.
                        Int32 number = reader.ReadInt32();
                        message.order = number;
                        message.orderSpecified = true;
                    }
                }
                else
                {
                    if(message == null)
                    {
                        ShopItemRefMsg created = new ShopItemRefMsg();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    String text = reader.ReadString();
                    if(text!=null)
                    {
                        message.id = text;
                    }

                    message.idSpecified = true;
                }
            }
            if(message == null)
            {
                ShopItemRefMsg created = new ShopItemRefMsg();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        /// <summary>
        /// Writes a ShopItemTypeEnumProto as field 1 with a varint value. Named members map to
        /// fixed wire numbers: free 0, promo 1, specialOffer 2, seasonTicket 3, unit 4, jackpot 5,
        /// piggyBank 6, bundle 7. Because each branch compares against a named member, the wire
        /// numbers do not depend on the enum's underlying values. Unlike the message writers, this
        /// method writes the field header itself.
        /// </summary>
        private static void Write(ShopItemTypeEnumProto value, ProtoWriter writer)
        {
            // The tag 0x08 goes out first, and the matching branch below supplies the value;
            // jackpot, for example, yields the bytes 0x08 0x05.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if(value != ShopItemTypeEnumProto.free)
            {
                if(value != ShopItemTypeEnumProto.promo)
                {
                    if(value != ShopItemTypeEnumProto.specialOffer)
                    {
                        if(value != ShopItemTypeEnumProto.seasonTicket)
                        {
                            if(value != ShopItemTypeEnumProto.unit)
                            {
                                if(value != ShopItemTypeEnumProto.jackpot)
                                {
                                    if(value != ShopItemTypeEnumProto.piggyBank)
                                    {
                                        if(value != ShopItemTypeEnumProto.bundle)
                                        {
                                            // Any value outside the eight named members, such as
                                            // an arbitrary number cast to the enum, reaches
                                            // ThrowEnumException instead of writing a value.
                                            ProtoWriter.ThrowEnumException(writer, value);
                                        }
                                        else
                                        {
                                            ProtoWriter.WriteInt32(7, writer);
                                        }
                                    }
                                    else
                                    {
                                        ProtoWriter.WriteInt32(6, writer);
                                    }
                                }
                                else
                                {
                                    ProtoWriter.WriteInt32(5, writer);
                                }
                            }
                            else
                            {
                                ProtoWriter.WriteInt32(4, writer);
                            }
                        }
                        else
                        {
                            ProtoWriter.WriteInt32(3, writer);
                        }
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(2, writer);
                    }
                }
                else
                {
                    ProtoWriter.WriteInt32(1, writer);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(0, writer);
            }
        }
        /// <summary>
        /// Reads one int32 varint and maps it back through the same table the writer uses. No field
        /// header is read here, so the caller must already have consumed the tag. Wire 7 becomes
        /// bundle, 3 becomes seasonTicket, and so on.
        /// </summary>
        private static ShopItemTypeEnumProto Read(ShopItemTypeEnumProto value, ProtoReader reader)
        {
            // C# definite assignment needs a starting value; each matched branch overwrites it.
            ShopItemTypeEnumProto result = 0;
            int number = reader.ReadInt32();
            if(number != 0)
            {
                if(number != 1)
                {
                    if(number != 2)
                    {
                        if(number != 3)
                        {
                            if(number != 4)
                            {
                                if(number != 5)
                                {
                                    if(number != 6)
                                    {
                                        if(number != 7)
                                        {
                                            // Numbers outside 0 to 7 are reported through
                                            // ThrowEnumException together with the enum type and
                                            // the raw number.
                                            reader.ThrowEnumException(typeof(ShopItemTypeEnumProto), number);
                                        }
                                        else
                                        {
                                            result = ShopItemTypeEnumProto.bundle;
                                        }
                                    }
                                    else
                                    {
                                        result = ShopItemTypeEnumProto.piggyBank;
                                    }
                                }
                                else
                                {
                                    result = ShopItemTypeEnumProto.jackpot;
                                }
                            }
                            else
                            {
                                result = ShopItemTypeEnumProto.unit;
                            }
                        }
                        else
                        {
                            result = ShopItemTypeEnumProto.seasonTicket;
                        }
                    }
                    else
                    {
                        result = ShopItemTypeEnumProto.specialOffer;
                    }
                }
                else
                {
                    result = ShopItemTypeEnumProto.promo;
                }
            }
            else
            {
                result = ShopItemTypeEnumProto.free;
            }
            return result;
        }
        /// <summary>
        /// Serializes a ShortEventBasketMsg: 1 id, 2 rankingId, then the repeated fields 3
        /// targetsGroup and 4 thresholds. Each element of a repeated field gets its own tag and
        /// length-prefixed block, so a basket with two target groups writes tag 0x1A twice, each
        /// followed by that group's length and bytes.
        /// </summary>
        private static void Write(ShortEventBasketMsg message, ProtoWriter writer)
        {
            if(message.GetType() != typeof(ShortEventBasketMsg))
            {
                ThrowUnexpectedSubtype(typeof(ShortEventBasketMsg), message.GetType());
            }
            if(message.idSpecified)
            {
                String text = message.id;
                if(text!=null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(text, writer);
                }
            }
            // rankingId is field 2 and follows the usual rule: the Specified flag must be set and
            // the string must be non-null.
            if(message.rankingIdSpecified)
            {
                String text = message.rankingId;
                if(text!=null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(text, writer);
                }
            }
            // A null list and an empty list produce the same bytes, so Read cannot tell them
            // apart.
            if(message.targetsGroup != null)
            {
                // Elements are written in list order, and Read preserves that order by appending.
                foreach(ShortEventTargetsGroupMsg item in message.targetsGroup)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Thresholds follow the target groups as field 4, with the same per-element tag and
            // length framing.
            if(message.thresholds != null)
            {
                foreach(ShortEventThresholdRefMsg item in message.thresholds)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Deserializes a ShortEventBasketMsg with fields 1 id, 2 rankingId, 3 targetsGroup and 4
        /// thresholds. The repeated fields append to the lists already on message, so merging into
        /// an existing basket adds elements rather than replacing them.
        /// </summary>
        private static ShortEventBasketMsg Read(ShortEventBasketMsg message, ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader())>0)
            {
                if(field != 1)
                {
                    if(field != 2)
                    {
                        if(field != 3)
                        {
                            if(field != 4)
                            {
                                if(message == null)
                                {
                                    ShortEventBasketMsg created = new ShortEventBasketMsg();
                                    ProtoReader.NoteObject(created, reader);
                                    message = created;
                                }
                                reader.AppendExtensionData(message);
                            }
                            else
                            {
                                if(message == null)
                                {
                                    ShortEventBasketMsg created = new ShortEventBasketMsg();
                                    ProtoReader.NoteObject(created, reader);
                                    message = created;
                                }
                                // The list is created only when the first field 4 element arrives;
                                // an existing list is reused and grows.
                                List<ShortEventThresholdRefMsg> list = message.thresholds;
                                if(list == null)
                                {
                                    List<ShortEventThresholdRefMsg> fresh = new List<ShortEventThresholdRefMsg>();
                                    message.thresholds = list = fresh;
                                }
                                // Remembers the field number so the loop keeps consuming elements
                                // while the very next tag is the same field. A different tag is
                                // left for the outer loop to dispatch.
                                int fieldNumber = reader.FieldNumber;
                                // The outer loop has already read the first element's header, so
                                // this is a do-while: the body runs once before TryReadFieldHeader
                                // is tried. Three adjacent field 4 entries are read in one pass of
                                // three iterations. If another field sits between them, the outer
                                // loop comes back here and the same list keeps growing.
                                do
                                {
                                    SubItemToken token = ProtoReader.StartSubItem(reader);
                                    // The cast selects the ShortEventThresholdRefMsg Read
                                    // overload, since a bare null would be ambiguous among the
                                    // overloads. Passing null makes each element a fresh instance
                                    // rather than a merge.
                                    ShortEventThresholdRefMsg item = Read((ShortEventThresholdRefMsg)null, reader);
                                    ProtoReader.EndSubItem(token, reader);
                                    list.Add(item);
                                }
                                while(reader.TryReadFieldHeader(fieldNumber));
                            }
                        }
                        else
                        {
                            if(message == null)
                            {
                                ShortEventBasketMsg created = new ShortEventBasketMsg();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // Target groups use the same lazily created, append-only list and
                            // consecutive-run loop as the thresholds.
                            List<ShortEventTargetsGroupMsg> list = message.targetsGroup;
                            if(list == null)
                            {
                                List<ShortEventTargetsGroupMsg> fresh = new List<ShortEventTargetsGroupMsg>();
                                message.targetsGroup = list = fresh;
                            }
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Again a typed null picks the ShortEventTargetsGroupMsg overload
                                // and yields a new element per entry.
                                ShortEventTargetsGroupMsg item = Read((ShortEventTargetsGroupMsg)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while(reader.TryReadFieldHeader(fieldNumber));
                        }
                    }
                    else
                    {
                        if(message == null)
                        {
                            ShortEventBasketMsg created = new ShortEventBasketMsg();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // rankingId is field 2. A null read keeps the old value but still sets
                        // rankingIdSpecified.
                        String text = reader.ReadString();
                        if(text!=null)
                        {
                            message.rankingId = text;
                        }

                        message.rankingIdSpecified = true;
                    }
                }
                else
                {
                    if(message == null)
                    {
                        ShortEventBasketMsg created = new ShortEventBasketMsg();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    String text = reader.ReadString();
                    if(text!=null)
                    {
                        message.id = text;
                    }

                    message.idSpecified = true;
                }
            }
            // An empty basket scope still produces a new, noted instance.
            if(message == null)
            {
                ShortEventBasketMsg created = new ShortEventBasketMsg();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        /// <summary>
        /// Serializes a ShortEventBoolTargetMsg: repeated 1 conditions, repeated 2 goals of type
        /// EventBoolGoalMsg, then 3 id. It uses the same field numbers as the
        /// ShortEventChampionshipTargetMsg writer below.
        /// </summary>
        private static void Write(ShortEventBoolTargetMsg message, ProtoWriter writer)
        {
            if(message.GetType() != typeof(ShortEventBoolTargetMsg))
            {
                ThrowUnexpectedSubtype(typeof(ShortEventBoolTargetMsg), message.GetType());
            }
            // Every condition gets its own field 1 tag (0x0A) and length block; a null list writes
            // nothing.
            if(message.conditions != null)
            {
                foreach(EventConditionMsg item in message.conditions)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Each EventBoolGoalMsg is written under tag 0x12 through the overload chosen by the
            // loop variable's type.
            if(message.goals != null)
            {
                foreach(EventBoolGoalMsg item in message.goals)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // id is field 3 here and comes after both lists, with the usual skip of a null string.
            if(message.idSpecified)
            {
                String text = message.id;
                if(text!=null)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    ProtoWriter.WriteString(text, writer);
                }
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Deserializes a ShortEventBoolTargetMsg. Conditions (1) and goals (2) are appended
        /// element by element, id (3) overwrites, and other fields are kept as extension data.
        /// </summary>
        private static ShortEventBoolTargetMsg Read(ShortEventBoolTargetMsg message, ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader())>0)
            {
                if(field != 1)
                {
                    if(field != 2)
                    {
                        if(field != 3)
                        {
                            if(message == null)
                            {
                                ShortEventBoolTargetMsg created = new ShortEventBoolTargetMsg();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                        }
                        else
                        {
                            if(message == null)
                            {
                                ShortEventBoolTargetMsg created = new ShortEventBoolTargetMsg();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            String text = reader.ReadString();
                            if(text!=null)
                            {
                                message.id = text;
                            }

                            message.idSpecified = true;
                        }
                    }
                    else
                    {
                        if(message == null)
                        {
                            ShortEventBoolTargetMsg created = new ShortEventBoolTargetMsg();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        List<EventBoolGoalMsg> list = message.goals;
                        if(list == null)
                        {
                            List<EventBoolGoalMsg> fresh = new List<EventBoolGoalMsg>();
                            message.goals = list = fresh;
                        }
                        // Captures field 2 so the do-while consumes a run of adjacent goal entries
                        // in one go. A run broken by other fields is resumed by the outer loop.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // The typed null routes to the EventBoolGoalMsg reader and creates
                            // each goal afresh.
                            EventBoolGoalMsg item = Read((EventBoolGoalMsg)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while(reader.TryReadFieldHeader(fieldNumber));
                    }
                }
                else
                {
                    if(message == null)
                    {
                        ShortEventBoolTargetMsg created = new ShortEventBoolTargetMsg();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    List<EventConditionMsg> list = message.conditions;
                    if(list == null)
                    {
                        List<EventConditionMsg> fresh = new List<EventConditionMsg>();
                        message.conditions = list = fresh;
                    }
                    // Conditions append the same way. Several separate runs of field 1 all land in
                    // the one list, in wire order.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        EventConditionMsg item = Read((EventConditionMsg)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while(reader.TryReadFieldHeader(fieldNumber));
                }
            }
            // Covers the zero-length case, so an empty target still comes back as an instance.
            if(message == null)
            {
                ShortEventBoolTargetMsg created = new ShortEventBoolTargetMsg();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        /// <summary>
        /// Serializes a ShortEventChampionshipTargetMsg with the same field numbers as the bool
        /// target writer: repeated 1 conditions, repeated 2 goals (here EventChampionshipGoalMsg),
        /// then 3 id, followed by extension data.
        /// </summary>
        private static void Write(ShortEventChampionshipTargetMsg message, ProtoWriter writer)
        {
            if(message.GetType() != typeof(ShortEventChampionshipTargetMsg))
            {
                ThrowUnexpectedSubtype(typeof(ShortEventChampionshipTargetMsg), message.GetType());
            }
            if(message.conditions != null)
            {
                foreach(EventConditionMsg item in message.conditions)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Goals go through the EventChampionshipGoalMsg Write overload, selected by the loop
            // variable's static type.
            if(message.goals != null)
            {
                foreach(EventChampionshipGoalMsg item in message.goals)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            if(message.idSpecified)
            {
                String text = message.id;
                if(text!=null)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    ProtoWriter.WriteString(text, writer);
                }
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Deserializes a ShortEventChampionshipTargetMsg with the same layout as the bool target
        /// reader. It differs only in reading goals as EventChampionshipGoalMsg.
        /// </summary>
        private static ShortEventChampionshipTargetMsg Read(ShortEventChampionshipTargetMsg message, ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader())>0)
            {
                if(field != 1)
                {
                    if(field != 2)
                    {
                        if(field != 3)
                        {
                            if(message == null)
                            {
                                ShortEventChampionshipTargetMsg created = new ShortEventChampionshipTargetMsg();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                        }
                        else
                        {
                            if(message == null)
                            {
                                ShortEventChampionshipTargetMsg created = new ShortEventChampionshipTargetMsg();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            String text = reader.ReadString();
                            if(text!=null)
                            {
                                message.id = text;
                            }

                            message.idSpecified = true;
                        }
                    }
                    else
                    {
                        if(message == null)
                        {
                            ShortEventChampionshipTargetMsg created = new ShortEventChampionshipTargetMsg();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        List<EventChampionshipGoalMsg> list = message.goals;
                        if(list == null)
                        {
                            List<EventChampionshipGoalMsg> fresh = new List<EventChampionshipGoalMsg>();
                            message.goals = list = fresh;
                        }
                        // Run-length loop for field 2: it keeps reading goal entries while the
                        // next tag repeats the same field number.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // The typed null picks the EventChampionshipGoalMsg reader, which
                            // returns a new goal per entry.
                            EventChampionshipGoalMsg item = Read((EventChampionshipGoalMsg)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while(reader.TryReadFieldHeader(fieldNumber));
                    }
                }
                else
                {
                    if(message == null)
                    {
                        ShortEventChampionshipTargetMsg created = new ShortEventChampionshipTargetMsg();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    List<EventConditionMsg> list = message.conditions;
                    if(list == null)
                    {
                        List<EventConditionMsg> fresh = new List<EventConditionMsg>();
                        message.conditions = list = fresh;
                    }
                    // Conditions are appended in wire order, and the existing list is reused when
                    // merging.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        EventConditionMsg item = Read((EventConditionMsg)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while(reader.TryReadFieldHeader(fieldNumber));
                }
            }
            // A scope with no fields still returns a fresh, noted instance rather than null.
            if(message == null)
            {
                ShortEventChampionshipTargetMsg created = new ShortEventChampionshipTargetMsg();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
    }
