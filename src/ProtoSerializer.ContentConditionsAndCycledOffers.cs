/*
 * Reads and writes a group of content message types in the protocol buffers wire format through
 * protobuf-net's ProtoReader and ProtoWriter. Each Write checks the exact runtime type, emits the
 * set fields in ascending field-number order and then appends any unknown fields kept from an
 * earlier read. Each Read loops over field headers until the reader reports the end of the
 * message, fills the matching member, and stores unrecognised fields as extension data. A Read
 * creates its target lazily and registers it with NoteObject, so input with no fields still
 * returns a new default instance, while an object passed in is merged into. The Read and Write for
 * one type share one field numbering, and DateRangeMsg nests DateMsg through length-prefixed
 * sub-items, so those methods must change together.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

// ReSharper disable All
using Assets.Code.Model.Proto;
using Assets.Code.Model.Proto.Content;
    public sealed partial class ProtoSerializer : TypeModel {
        /// <summary>
        /// Reads a ConditionMsg from the current message or sub-item. Field 1 is the condition type
        /// enum and field 2 is a string value. When obj is non-null it is filled and returned as
        /// is; otherwise the method creates a new instance and returns that.
        /// </summary>
        private static global::Assets.Code.Model.Proto.Content.ConditionMsg Read(global::Assets.Code.Model.Proto.Content.ConditionMsg obj, ProtoReader source) {
            // Holds the last accepted enum value. It starts at the enum's default and is
            // reassigned only when the raw number falls in range.
            QuestConditionTypeEnumProto val = default(QuestConditionTypeEnumProto);
            int num;
            // ReadFieldHeader returns 0 once the current message or sub-item is used up, which
            // ends the loop; a positive result is the number of the next field.
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        // The instance is created only when the first field arrives. NoteObject
                        // registers it with the reader before any member is set, so every field
                        // case registers the object at the same point.
                        if (obj == null) {
                            global::Assets.Code.Model.Proto.Content.ConditionMsg obj2 = new global::Assets.Code.Model.Proto.Content.ConditionMsg();
                            ProtoReader.NoteObject(obj2, source);
                            obj = obj2;
                        }
                        // Only raw values 0 through 14 are accepted. A raw 3 is cast to the enum
                        // and stored, while a raw 15 or -1 goes to ThrowEnumException with the
                        // enum type and the bad number.
                        int raw = source.ReadInt32();
                        if (raw >= 0 && raw <= 14) {
                            val = (global::Assets.Code.Model.Proto.Content.QuestConditionTypeEnumProto)raw;
                        } else {
                            source.ThrowEnumException(typeof(global::Assets.Code.Model.Proto.Content.QuestConditionTypeEnumProto), raw);
                        }
                        // Setting the Specified flag with the value makes Write emit field 1 again
                        // on a round trip. A message without field 1 leaves the flag as it was.
                        obj.conditionType = val;
                        obj.conditionTypeSpecified = true;
                        continue;
                    }
                    case 2: {
                        if (obj == null) {
                            global::Assets.Code.Model.Proto.Content.ConditionMsg obj3 = new global::Assets.Code.Model.Proto.Content.ConditionMsg();
                            ProtoReader.NoteObject(obj3, source);
                            obj = obj3;
                        }
                        string text = source.ReadString();
                        // A null string does not overwrite an existing value, but valueSpecified
                        // is still set, so a merged object keeps its old string and is marked
                        // present.
                        if (text != null) { obj.value = text; }
                        obj.valueSpecified = true;
                        continue;
                    }
                }
                // Reached only for field numbers the switch does not handle. The field is kept as
                // extension data on the object instead of being dropped, so Write's
                // AppendExtensionData can emit it again. The object has to exist before that,
                // which is why the lazy creation repeats here.
                if (obj == null) {
                    global::Assets.Code.Model.Proto.Content.ConditionMsg obj4 = new global::Assets.Code.Model.Proto.Content.ConditionMsg();
                    ProtoReader.NoteObject(obj4, source);
                    obj = obj4;
                }
                source.AppendExtensionData(obj);
            }
            // A message with no fields still returns a fresh, registered instance instead of null,
            // so callers always get an object back.
            if (obj == null) {
                global::Assets.Code.Model.Proto.Content.ConditionMsg obj5 = new global::Assets.Code.Model.Proto.Content.ConditionMsg();
                ProtoReader.NoteObject(obj5, source);
                obj = obj5;
            }
            return obj;
        }

        /// <summary>
        /// Writes the ConditionMsg fields in ascending number order and then the unknown fields
        /// kept by Read. A field is written only when its flag is set, so an enum value of 0 is
        /// still emitted when conditionTypeSpecified is true.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.Content.ConditionMsg obj, ProtoWriter dest) {
            // The check compares exact types, not assignability. A subclass instance throws
            // through ThrowUnexpectedSubtype instead of having only its base fields written.
            if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.Content.ConditionMsg)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.ConditionMsg), obj.GetType());
            }
            if (obj.conditionTypeSpecified) {
                global::Assets.Code.Model.Proto.Content.QuestConditionTypeEnumProto val = obj.conditionType;
                // The header for field 1 is written before the range check runs, so an
                // out-of-range value throws after its header has already gone to dest.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // Same range as the reader: 0 through 14 go out as their number, anything else
                // throws.
                int raw = (int)val;
                if (raw >= 0 && raw <= 14) {
                    ProtoWriter.WriteInt32(raw, dest);
                } else {
                    ProtoWriter.ThrowEnumException(dest, val);
                }
            }
            // Both the flag and a non-null value are needed. A flagged but null value writes
            // nothing, so reading the output back leaves valueSpecified false.
            if (obj.valueSpecified) {
                string val2 = obj.value;
                if (val2 != null) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(val2, dest);
                }
            }
            // Unknown fields captured by Read are appended after the known fields, so a message
            // that is read and written again keeps data this code does not model.
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Writes a CountryMsg: field 1 is the country code string, field 2 the numeric id as a
        /// varint, and field 3 the translation id string. Each is written only when its Specified
        /// flag is set.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.Content.CountryMsg obj, ProtoWriter dest) {
            if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.Content.CountryMsg)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.CountryMsg), obj.GetType());
            }
            if (obj.countryCodeSpecified) {
                string val = obj.countryCode;
                if (val != null) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            // The int id has no null test, unlike the string fields. When idSpecified is true an
            // id of 0 is still written, as the header for field 2 followed by the varint 0.
            if (obj.idSpecified) {
                int val2 = obj.id;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
            if (obj.translationIdSpecified) {
                string val3 = obj.translationId;
                if (val3 != null) {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    ProtoWriter.WriteString(val3, dest);
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a CountryMsg with the same numbering that Write uses. Fields may arrive in any
        /// order, and a field number that occurs twice overwrites the earlier value.
        /// </summary>
        private static global::Assets.Code.Model.Proto.Content.CountryMsg Read(global::Assets.Code.Model.Proto.Content.CountryMsg obj, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (obj == null) {
                            global::Assets.Code.Model.Proto.Content.CountryMsg obj2 = new global::Assets.Code.Model.Proto.Content.CountryMsg();
                            ProtoReader.NoteObject(obj2, source);
                            obj = obj2;
                        }
                        string text = source.ReadString();
                        if (text != null) { obj.countryCode = text; }
                        obj.countryCodeSpecified = true;
                        continue;
                    }
                    case 2: {
                        if (obj == null) {
                            global::Assets.Code.Model.Proto.Content.CountryMsg obj3 = new global::Assets.Code.Model.Proto.Content.CountryMsg();
                            ProtoReader.NoteObject(obj3, source);
                            obj = obj3;
                        }
                        // Any int32 varint is accepted for id with no range check, unlike the enum
                        // in ConditionMsg.
                        int num2 = obj.id = source.ReadInt32();
                        obj.idSpecified = true;
                        continue;
                    }
                    case 3: {
                        if (obj == null) {
                            global::Assets.Code.Model.Proto.Content.CountryMsg obj4 = new global::Assets.Code.Model.Proto.Content.CountryMsg();
                            ProtoReader.NoteObject(obj4, source);
                            obj = obj4;
                        }
                        string text2 = source.ReadString();
                        if (text2 != null) { obj.translationId = text2; }
                        obj.translationIdSpecified = true;
                        continue;
                    }
                }
                // Unknown field numbers end up here and are kept as extension data on the lazily
                // created object.
                if (obj == null) {
                    global::Assets.Code.Model.Proto.Content.CountryMsg obj5 = new global::Assets.Code.Model.Proto.Content.CountryMsg();
                    ProtoReader.NoteObject(obj5, source);
                    obj = obj5;
                }
                source.AppendExtensionData(obj);
            }
            // Empty input, meaning no fields before the end, returns a new default CountryMsg with
            // every Specified flag false.
            if (obj == null) {
                global::Assets.Code.Model.Proto.Content.CountryMsg obj6 = new global::Assets.Code.Model.Proto.Content.CountryMsg();
                ProtoReader.NoteObject(obj6, source);
                obj = obj6;
            }
            return obj;
        }

        /// <summary>
        /// The currency code and the price are both sent as strings, in fields 1 and 2. The price
        /// is never parsed or checked as a number here.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.Content.CustomOfferPackPriceMsg obj, ProtoWriter dest) {
            if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.Content.CustomOfferPackPriceMsg)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.CustomOfferPackPriceMsg), obj.GetType());
            }
            if (obj.currencyCodeSpecified) {
                string val = obj.currencyCode;
                if (val != null) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            if (obj.priceSpecified) {
                string val2 = obj.price;
                if (val2 != null) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(val2, dest);
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a CustomOfferPackPriceMsg. Each field sets its value only when the string is
        /// non-null, but always sets its Specified flag.
        /// </summary>
        private static global::Assets.Code.Model.Proto.Content.CustomOfferPackPriceMsg Read(global::Assets.Code.Model.Proto.Content.CustomOfferPackPriceMsg obj, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (obj == null) {
                            global::Assets.Code.Model.Proto.Content.CustomOfferPackPriceMsg obj2 = new global::Assets.Code.Model.Proto.Content.CustomOfferPackPriceMsg();
                            ProtoReader.NoteObject(obj2, source);
                            obj = obj2;
                        }
                        string text = source.ReadString();
                        if (text != null) { obj.currencyCode = text; }
                        obj.currencyCodeSpecified = true;
                        continue;
                    }
                    case 2: {
                        if (obj == null) {
                            global::Assets.Code.Model.Proto.Content.CustomOfferPackPriceMsg obj3 = new global::Assets.Code.Model.Proto.Content.CustomOfferPackPriceMsg();
                            ProtoReader.NoteObject(obj3, source);
                            obj = obj3;
                        }
                        string text2 = source.ReadString();
                        if (text2 != null) { obj.price = text2; }
                        obj.priceSpecified = true;
                        continue;
                    }
                }
                // Field numbers other than 1 and 2 are kept as extension data, so a later Write
                // emits them after the price.
                if (obj == null) {
                    global::Assets.Code.Model.Proto.Content.CustomOfferPackPriceMsg obj4 = new global::Assets.Code.Model.Proto.Content.CustomOfferPackPriceMsg();
                    ProtoReader.NoteObject(obj4, source);
                    obj = obj4;
                }
                source.AppendExtensionData(obj);
            }
            if (obj == null) {
                global::Assets.Code.Model.Proto.Content.CustomOfferPackPriceMsg obj5 = new global::Assets.Code.Model.Proto.Content.CustomOfferPackPriceMsg();
                ProtoReader.NoteObject(obj5, source);
                obj = obj5;
            }
            return obj;
        }

        /// <summary>
        /// Writes the string id as field 1 and the int order as field 2. The order is written
        /// whenever orderSpecified is set, including 0 or negative values.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.Content.CycledOfferBundleMsg obj, ProtoWriter dest) {
            if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.Content.CycledOfferBundleMsg)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.CycledOfferBundleMsg), obj.GetType());
            }
            if (obj.idSpecified) {
                string val = obj.id;
                if (val != null) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            if (obj.orderSpecified) {
                int val2 = obj.order;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a CycledOfferBundleMsg. When field 2 appears more than once, the last value read
        /// becomes the order.
        /// </summary>
        private static global::Assets.Code.Model.Proto.Content.CycledOfferBundleMsg Read(global::Assets.Code.Model.Proto.Content.CycledOfferBundleMsg obj, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (obj == null) {
                            global::Assets.Code.Model.Proto.Content.CycledOfferBundleMsg obj2 = new global::Assets.Code.Model.Proto.Content.CycledOfferBundleMsg();
                            ProtoReader.NoteObject(obj2, source);
                            obj = obj2;
                        }
                        string text = source.ReadString();
                        if (text != null) { obj.id = text; }
                        obj.idSpecified = true;
                        continue;
                    }
                    case 2: {
                        if (obj == null) {
                            global::Assets.Code.Model.Proto.Content.CycledOfferBundleMsg obj3 = new global::Assets.Code.Model.Proto.Content.CycledOfferBundleMsg();
                            ProtoReader.NoteObject(obj3, source);
                            obj = obj3;
                        }
                        // The chained assignment stores the read int directly into obj.order
                        // before the flag is set.
                        int num2 = obj.order = source.ReadInt32();
                        obj.orderSpecified = true;
                        continue;
                    }
                }
                if (obj == null) {
                    global::Assets.Code.Model.Proto.Content.CycledOfferBundleMsg obj4 = new global::Assets.Code.Model.Proto.Content.CycledOfferBundleMsg();
                    ProtoReader.NoteObject(obj4, source);
                    obj = obj4;
                }
                source.AppendExtensionData(obj);
            }
            if (obj == null) {
                global::Assets.Code.Model.Proto.Content.CycledOfferBundleMsg obj5 = new global::Assets.Code.Model.Proto.Content.CycledOfferBundleMsg();
                ProtoReader.NoteObject(obj5, source);
                obj = obj5;
            }
            return obj;
        }

        /// <summary>
        /// Writes a CycledOffersSegmentMsg. The bundles list has no Specified flag; its presence is
        /// decided only by being non-null and non-empty.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.Content.CycledOffersSegmentMsg obj, ProtoWriter dest) {
            if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.Content.CycledOffersSegmentMsg)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.CycledOffersSegmentMsg), obj.GetType());
            }
            // Each entry in bundles goes out as its own field 1 with its own header, in list
            // order. For a list of "a" and "b" that makes two field-1 records, and a null or empty
            // list writes nothing.
            List<string> val = obj.bundles;
            if (val != null) {
                foreach (string current in val) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(current, dest);
                }
            }
            if (obj.idSpecified) {
                string val2 = obj.id;
                if (val2 != null) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(val2, dest);
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a CycledOffersSegmentMsg. Field 1 is repeated and builds the bundles list; field 2
        /// is the single id.
        /// </summary>
        private static global::Assets.Code.Model.Proto.Content.CycledOffersSegmentMsg Read(global::Assets.Code.Model.Proto.Content.CycledOffersSegmentMsg obj, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (obj == null) {
                            global::Assets.Code.Model.Proto.Content.CycledOffersSegmentMsg obj2 = new global::Assets.Code.Model.Proto.Content.CycledOffersSegmentMsg();
                            ProtoReader.NoteObject(obj2, source);
                            obj = obj2;
                        }
                        // An existing list is reused, so reading into an object that already has
                        // bundles appends to them instead of replacing them.
                        List<string> val = obj.bundles;
                        if (val == null) {
                            obj.bundles = val = new List<string>();
                        }
                        // TryReadFieldHeader consumes the next header only if it has the same
                        // field number. Three consecutive field-1 entries are therefore added in
                        // one pass, and a field 1 that reappears after field 2 re-enters this case
                        // and appends to the same list.
                        int num2 = source.FieldNumber;
                        do {
                            val.Add(source.ReadString());
                        } while (source.TryReadFieldHeader(num2));
                        continue;
                    }
                    case 2: {
                        if (obj == null) {
                            global::Assets.Code.Model.Proto.Content.CycledOffersSegmentMsg obj3 = new global::Assets.Code.Model.Proto.Content.CycledOffersSegmentMsg();
                            ProtoReader.NoteObject(obj3, source);
                            obj = obj3;
                        }
                        // A null string leaves the previous id in place, but idSpecified is still
                        // set.
                        string text = source.ReadString();
                        if (text != null) { obj.id = text; }
                        obj.idSpecified = true;
                        continue;
                    }
                }
                if (obj == null) {
                    global::Assets.Code.Model.Proto.Content.CycledOffersSegmentMsg obj4 = new global::Assets.Code.Model.Proto.Content.CycledOffersSegmentMsg();
                    ProtoReader.NoteObject(obj4, source);
                    obj = obj4;
                }
                source.AppendExtensionData(obj);
            }
            if (obj == null) {
                global::Assets.Code.Model.Proto.Content.CycledOffersSegmentMsg obj5 = new global::Assets.Code.Model.Proto.Content.CycledOffersSegmentMsg();
                ProtoReader.NoteObject(obj5, source);
                obj = obj5;
            }
            return obj;
        }

        /// <summary>
        /// Writes duration as field 1 and repeatEvery as field 2, both as plain int32 varints. No
        /// unit or range is checked here.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.Content.CycleOffersSettingsMsg obj, ProtoWriter dest) {
            if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.Content.CycleOffersSettingsMsg)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.CycleOffersSettingsMsg), obj.GetType());
            }
            if (obj.durationSpecified) {
                int val = obj.duration;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            if (obj.repeatEverySpecified) {
                int val2 = obj.repeatEvery;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a CycleOffersSettingsMsg. Each int field is stored as read and flagged, so a value
        /// of 0 sent on the wire reads back as specified.
        /// </summary>
        private static global::Assets.Code.Model.Proto.Content.CycleOffersSettingsMsg Read(global::Assets.Code.Model.Proto.Content.CycleOffersSettingsMsg obj, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (obj == null) {
                            global::Assets.Code.Model.Proto.Content.CycleOffersSettingsMsg obj2 = new global::Assets.Code.Model.Proto.Content.CycleOffersSettingsMsg();
                            ProtoReader.NoteObject(obj2, source);
                            obj = obj2;
                        }
                        int num2 = obj.duration = source.ReadInt32();
                        obj.durationSpecified = true;
                        continue;
                    }
                    case 2: {
                        if (obj == null) {
                            global::Assets.Code.Model.Proto.Content.CycleOffersSettingsMsg obj3 = new global::Assets.Code.Model.Proto.Content.CycleOffersSettingsMsg();
                            ProtoReader.NoteObject(obj3, source);
                            obj = obj3;
                        }
                        int num3 = obj.repeatEvery = source.ReadInt32();
                        obj.repeatEverySpecified = true;
                        continue;
                    }
                }
                // Any other field number is kept as extension data, which the matching Write
                // appends after repeatEvery.
                if (obj == null) {
                    global::Assets.Code.Model.Proto.Content.CycleOffersSettingsMsg obj4 = new global::Assets.Code.Model.Proto.Content.CycleOffersSettingsMsg();
                    ProtoReader.NoteObject(obj4, source);
                    obj = obj4;
                }
                source.AppendExtensionData(obj);
            }
            if (obj == null) {
                global::Assets.Code.Model.Proto.Content.CycleOffersSettingsMsg obj5 = new global::Assets.Code.Model.Proto.Content.CycleOffersSettingsMsg();
                ProtoReader.NoteObject(obj5, source);
                obj = obj5;
            }
            return obj;
        }

        /// <summary>
        /// Writes a DailyQuestGroupMsg. Here the id is field 1 and the repeated list is field 2,
        /// the reverse of the CycledOffersSegmentMsg layout, so the two must not share code that
        /// assumes one numbering.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.Content.DailyQuestGroupMsg obj, ProtoWriter dest) {
            if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.Content.DailyQuestGroupMsg)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.DailyQuestGroupMsg), obj.GetType());
            }
            if (obj.idSpecified) {
                string val = obj.id;
                if (val != null) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            // Each quest id is written with its own field-2 header, in list order. A null list
            // writes nothing, and no check is made for duplicates.
            List<string> val2 = obj.listOfQuestIds;
            if (val2 != null) {
                foreach (string current in val2) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(current, dest);
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a DailyQuestGroupMsg. The single id is field 1 and the repeated quest ids are
        /// field 2.
        /// </summary>
        private static global::Assets.Code.Model.Proto.Content.DailyQuestGroupMsg Read(global::Assets.Code.Model.Proto.Content.DailyQuestGroupMsg obj, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (obj == null) {
                            global::Assets.Code.Model.Proto.Content.DailyQuestGroupMsg obj2 = new global::Assets.Code.Model.Proto.Content.DailyQuestGroupMsg();
                            ProtoReader.NoteObject(obj2, source);
                            obj = obj2;
                        }
                        string text = source.ReadString();
                        if (text != null) { obj.id = text; }
                        obj.idSpecified = true;
                        continue;
                    }
                    case 2: {
                        if (obj == null) {
                            global::Assets.Code.Model.Proto.Content.DailyQuestGroupMsg obj3 = new global::Assets.Code.Model.Proto.Content.DailyQuestGroupMsg();
                            ProtoReader.NoteObject(obj3, source);
                            obj = obj3;
                        }
                        // The existing list is reused, so repeated reads into one object append
                        // quest ids instead of replacing them.
                        List<string> val = obj.listOfQuestIds;
                        if (val == null) {
                            obj.listOfQuestIds = val = new List<string>();
                        }
                        // Consecutive field-2 records are read in one pass; a field-2 run broken
                        // by another field appends its entries later to the same list.
                        int num2 = source.FieldNumber;
                        do {
                            val.Add(source.ReadString());
                        } while (source.TryReadFieldHeader(num2));
                        continue;
                    }
                }
                if (obj == null) {
                    global::Assets.Code.Model.Proto.Content.DailyQuestGroupMsg obj4 = new global::Assets.Code.Model.Proto.Content.DailyQuestGroupMsg();
                    ProtoReader.NoteObject(obj4, source);
                    obj = obj4;
                }
                source.AppendExtensionData(obj);
            }
            if (obj == null) {
                global::Assets.Code.Model.Proto.Content.DailyQuestGroupMsg obj5 = new global::Assets.Code.Model.Proto.Content.DailyQuestGroupMsg();
                ProtoReader.NoteObject(obj5, source);
                obj = obj5;
            }
            return obj;
        }

        /// <summary>
        /// Writes a DateMsg. The date is carried as a string in field 1, and neither side parses or
        /// checks its format.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.Content.DateMsg obj, ProtoWriter dest) {
            if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.Content.DateMsg)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.DateMsg), obj.GetType());
            }
            if (obj.dateSpecified) {
                string val = obj.date;
                if (val != null) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a DateMsg. Only field 1 is known; every other field number goes to extension data.
        /// </summary>
        private static global::Assets.Code.Model.Proto.Content.DateMsg Read(global::Assets.Code.Model.Proto.Content.DateMsg obj, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (obj == null) {
                            global::Assets.Code.Model.Proto.Content.DateMsg obj2 = new global::Assets.Code.Model.Proto.Content.DateMsg();
                            ProtoReader.NoteObject(obj2, source);
                            obj = obj2;
                        }
                        string text = source.ReadString();
                        if (text != null) { obj.date = text; }
                        obj.dateSpecified = true;
                        continue;
                    }
                }
                if (obj == null) {
                    global::Assets.Code.Model.Proto.Content.DateMsg obj3 = new global::Assets.Code.Model.Proto.Content.DateMsg();
                    ProtoReader.NoteObject(obj3, source);
                    obj = obj3;
                }
                source.AppendExtensionData(obj);
            }
            // A sub-item with no fields still returns a new DateMsg whose dateSpecified is false.
            // The DateRangeMsg reader relies on this to get a non-null result.
            if (obj == null) {
                global::Assets.Code.Model.Proto.Content.DateMsg obj4 = new global::Assets.Code.Model.Proto.Content.DateMsg();
                ProtoReader.NoteObject(obj4, source);
                obj = obj4;
            }
            return obj;
        }

        /// <summary>
        /// Writes a DateRangeMsg. max is field 1 and min is field 2, each a nested DateMsg in a
        /// length-prefixed sub-item. A null bound writes nothing, and nothing here compares the two
        /// dates.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.Content.DateRangeMsg obj, ProtoWriter dest) {
            if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.Content.DateRangeMsg)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.DateRangeMsg), obj.GetType());
            }
            global::Assets.Code.Model.Proto.Content.DateMsg maxDate = obj.max;
            SubItemToken token;
            if (maxDate != null) {
                // WireType.String marks a length-delimited field. StartSubItem begins the
                // sub-item, the nested Write fills its body and EndSubItem completes its length,
                // so the three calls must stay paired in this order.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                token = ProtoWriter.StartSubItem(maxDate, dest);
                Write(maxDate, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // The token from the max sub-item is reused here; that sub-item has already been
            // closed, so the new StartSubItem gets a new value.
            global::Assets.Code.Model.Proto.Content.DateMsg minDate = obj.min;
            if (minDate != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                token = ProtoWriter.StartSubItem(minDate, dest);
                Write(minDate, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a DateRangeMsg. Each bound is read as a nested DateMsg inside its own sub-item.
        /// </summary>
        private static global::Assets.Code.Model.Proto.Content.DateRangeMsg Read(global::Assets.Code.Model.Proto.Content.DateRangeMsg obj, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (obj == null) {
                            global::Assets.Code.Model.Proto.Content.DateRangeMsg obj2 = new global::Assets.Code.Model.Proto.Content.DateRangeMsg();
                            ProtoReader.NoteObject(obj2, source);
                            obj = obj2;
                        }
                        // The existing max, which may be null, is passed to the DateMsg reader so
                        // that a second field 1 merges into the same object. StartSubItem limits
                        // the nested read to the sub-item, so the inner ReadFieldHeader returns 0
                        // at the sub-item's end and not at the end of the outer message.
                        global::Assets.Code.Model.Proto.Content.DateMsg max = obj.max;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        max = Read(max, source);
                        ProtoReader.EndSubItem(token, source);
                        // The DateMsg reader never returns null, because it creates an instance on
                        // empty input, so this assignment always happens. An empty sub-item gives
                        // a non-null DateMsg with dateSpecified false.
                        if (max != null) { obj.max = max; }
                        continue;
                    }
                    case 2: {
                        if (obj == null) {
                            global::Assets.Code.Model.Proto.Content.DateRangeMsg obj3 = new global::Assets.Code.Model.Proto.Content.DateRangeMsg();
                            ProtoReader.NoteObject(obj3, source);
                            obj = obj3;
                        }
                        // Same pattern as field 1: the current min is merged into, and the
                        // sub-item is closed before the result is assigned.
                        global::Assets.Code.Model.Proto.Content.DateMsg min = obj.min;
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        min = Read(min, source);
                        ProtoReader.EndSubItem(token2, source);
                        if (min != null) { obj.min = min; }
                        continue;
                    }
                }
                // Field numbers other than 1 and 2 are kept whole as extension data, including any
                // nested content they carry.
                if (obj == null) {
                    global::Assets.Code.Model.Proto.Content.DateRangeMsg obj4 = new global::Assets.Code.Model.Proto.Content.DateRangeMsg();
                    ProtoReader.NoteObject(obj4, source);
                    obj = obj4;
                }
                source.AppendExtensionData(obj);
            }
            if (obj == null) {
                global::Assets.Code.Model.Proto.Content.DateRangeMsg obj5 = new global::Assets.Code.Model.Proto.Content.DateRangeMsg();
                ProtoReader.NoteObject(obj5, source);
                obj = obj5;
            }
            return obj;
        }

        /// <summary>
        /// Writes a DictStringItemMsg: a string id as field 1 and a string value as field 2.
        /// Nothing here checks that ids are unique across items.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.Content.DictStringItemMsg obj, ProtoWriter dest) {
            if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.Content.DictStringItemMsg)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.DictStringItemMsg), obj.GetType());
            }
            if (obj.idSpecified) {
                string val = obj.id;
                if (val != null) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            if (obj.valueSpecified) {
                string val2 = obj.value;
                if (val2 != null) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(val2, dest);
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a DictStringItemMsg. A field number that occurs more than once overwrites the
        /// earlier string.
        /// </summary>
        private static global::Assets.Code.Model.Proto.Content.DictStringItemMsg Read(global::Assets.Code.Model.Proto.Content.DictStringItemMsg obj, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (obj == null) {
                            global::Assets.Code.Model.Proto.Content.DictStringItemMsg obj2 = new global::Assets.Code.Model.Proto.Content.DictStringItemMsg();
                            ProtoReader.NoteObject(obj2, source);
                            obj = obj2;
                        }
                        string text = source.ReadString();
                        if (text != null) { obj.id = text; }
                        obj.idSpecified = true;
                        continue;
                    }
                    case 2: {
                        if (obj == null) {
                            global::Assets.Code.Model.Proto.Content.DictStringItemMsg obj3 = new global::Assets.Code.Model.Proto.Content.DictStringItemMsg();
                            ProtoReader.NoteObject(obj3, source);
                            obj = obj3;
                        }
                        // The value is taken as read. An empty string on the wire is stored and
                        // flagged like any other value.
                        string text2 = source.ReadString();
                        if (text2 != null) { obj.value = text2; }
                        obj.valueSpecified = true;
                        continue;
                    }
                }
                if (obj == null) {
                    global::Assets.Code.Model.Proto.Content.DictStringItemMsg obj4 = new global::Assets.Code.Model.Proto.Content.DictStringItemMsg();
                    ProtoReader.NoteObject(obj4, source);
                    obj = obj4;
                }
                source.AppendExtensionData(obj);
            }
            // Empty input returns a new DictStringItemMsg with both Specified flags false, which
            // Write turns back into a message that carries only extension data.
            if (obj == null) {
                global::Assets.Code.Model.Proto.Content.DictStringItemMsg obj5 = new global::Assets.Code.Model.Proto.Content.DictStringItemMsg();
                ProtoReader.NoteObject(obj5, source);
                obj = obj5;
            }
            return obj;
        }
    }
