/*
 * Converts asset-bundle entries, their variants and variant conditions, baskets and forced booster
 * draws between objects and protobuf wire format, with one static Write and one static Read
 * overload per message type. Each Write emits fields in ascending field-number order, skipping a
 * field unless its Specified flag is set and, for references, its value is non-null. It frames
 * each nested message as a length-delimited sub-item, then appends preserved unknown fields. Each
 * Read loops over field headers, creates the instance on the first field, sets the value and its
 * Specified flag, and keeps unrecognised fields as extension data. Overloads call each other for
 * nesting, such as entry to variant to condition, and basket to level range.
 */
using Assets.Code.Model.Proto.Content;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes fields 1 to 5 as strings and field 6 as repeated variant sub-messages. obj must be
	/// non-null, because GetType is called on it before anything else.
	/// </summary>
	private static void Write(AssetBundleEntryMsg obj, global::ProtoBuf.ProtoWriter writer)
	{
		// The exact-type check rejects subclasses, since only this type's fields would be written
		// and a subclass's extra data would be lost silently. ThrowUnexpectedSubtype throws
		// instead.
		if(obj.GetType() != typeof(AssetBundleEntryMsg))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AssetBundleEntryMsg), obj.GetType());
		AssetBundleEntryMsg message = obj;
		// Both the flag and a non-null value are needed. A flag set with a null string writes
		// nothing, so a reader sees the field as absent and leaves its flag false.
		if(message.assetNameSpecified)
		{
			string value = message.assetName;
			if(value != null)
			{
				// WireType.String is protobuf's length-delimited wire type 2, so this header is
				// the varint (1 << 3) | 2 = 10.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(value, writer);
			}
		}
		if(message.bundleNameSpecified)
		{
			string value = message.bundleName;
			if(value != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(value, writer);
			}
		}
		if(message.idSpecified)
		{
			string value = message.id;
			if(value != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(value, writer);
			}
		}
		if(message.referenceSpecified)
		{
			string value = message.reference;
			if(value != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(value, writer);
			}
		}
		if(message.resourceSpecified)
		{
			string value = message.resource;
			if(value != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(value, writer);
			}
		}
		// Each variant becomes its own field-6 record, not a packed block. An empty list writes
		// nothing, so reading into a fresh object leaves variants null rather than empty.
		if(message.variants != null)
		{
			global::System.Collections.Generic.IEnumerator<AssetBundleEntryVariantMsg> enumerator = message.variants.GetEnumerator();
			try
			{
				while(enumerator.MoveNext())
				{
					AssetBundleEntryVariantMsg item = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
					// The token from StartSubItem must go to the matching EndSubItem after the
					// nested Write, so the variant's fields are framed as one length-delimited
					// value of field 6.
					global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
				}
			}
			finally
			{
				if(enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}
		// Fields captured as extension data during an earlier Read are written back after the
		// known fields, so unknown fields survive a read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// obj may be null or an existing instance to merge into. Fields in the stream overwrite scalar
	/// values, repeated entries are appended to any existing list, and the filled instance is
	/// returned.
	/// </summary>
	private static AssetBundleEntryMsg Read(AssetBundleEntryMsg obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Fields may arrive in any order and be repeated, and a later scalar value replaces
		// an earlier one.
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
		if(fieldNumber == 1)
		{
			AssetBundleEntryMsg message = obj;
			// The instance is created only when a field arrives, and NoteObject reports it to the
			// reader before its fields are set.
			if(message == null)
				global::ProtoBuf.ProtoReader.NoteObject(message = new AssetBundleEntryMsg(), reader);
			string value = reader.ReadString();
			if(value != null)
				message.assetName = value;
			// The flag is set even if ReadString returned null. In that case the previous
			// assetName stays but is still marked as specified.
			message.assetNameSpecified = true;
			obj = message;
			continue;
		}
		if(fieldNumber == 2)
		{
			AssetBundleEntryMsg message = obj;
			if(message == null)
				global::ProtoBuf.ProtoReader.NoteObject(message = new AssetBundleEntryMsg(), reader);
			string value = reader.ReadString();
			if(value != null)
				message.bundleName = value;
			message.bundleNameSpecified = true;
			obj = message;
			continue;
		}
		if(fieldNumber == 3)
		{
			AssetBundleEntryMsg message = obj;
			if(message == null)
				global::ProtoBuf.ProtoReader.NoteObject(message = new AssetBundleEntryMsg(), reader);
			string value = reader.ReadString();
			if(value != null)
				message.id = value;
			message.idSpecified = true;
			obj = message;
			continue;
		}
		if(fieldNumber == 4)
		{
			AssetBundleEntryMsg message = obj;
			if(message == null)
				global::ProtoBuf.ProtoReader.NoteObject(message = new AssetBundleEntryMsg(), reader);
			string value = reader.ReadString();
			if(value != null)
				message.reference = value;
			message.referenceSpecified = true;
			obj = message;
			continue;
		}
		if(fieldNumber == 5)
		{
			AssetBundleEntryMsg message = obj;
			if(message == null)
				global::ProtoBuf.ProtoReader.NoteObject(message = new AssetBundleEntryMsg(), reader);
			string value = reader.ReadString();
			if(value != null)
				message.resource = value;
			message.resourceSpecified = true;
			obj = message;
			continue;
		}
		if(fieldNumber == 6)
		{
			AssetBundleEntryMsg message = obj;
			if(message == null)
				global::ProtoBuf.ProtoReader.NoteObject(message = new AssetBundleEntryMsg(), reader);
			// An existing list is reused, so merging into an object that already has variants
			// appends to them instead of replacing them.
			global::System.Collections.Generic.List<AssetBundleEntryVariantMsg> variants = message.variants;
			if(variants == null)
				message.variants = variants = new global::System.Collections.Generic.List<AssetBundleEntryVariantMsg>();
			// listField holds 6 so the do-loop keeps reading consecutive variant records.
			// TryReadFieldHeader consumes the next header only when it matches. For fields 6, 6,
			// 1, 6, the first two are read here, field 1 goes back to the outer loop, and the last
			// 6 re-enters this branch and appends to the same list.
			int listField = reader.FieldNumber;
			do
			{
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				// Passing null makes every record produce a new variant rather than merging into a
				// previous one.
				AssetBundleEntryVariantMsg item = Read((AssetBundleEntryVariantMsg) null, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				variants.Add(item);
			} while (reader.TryReadFieldHeader(listField));
			obj = message;
			continue;
		}
		{
			// Any other field number is kept as extension data on the message instead of being
			// dropped, so a later Write can emit it again.
			AssetBundleEntryMsg message = obj;
			if(message == null)
				global::ProtoBuf.ProtoReader.NoteObject(message = new AssetBundleEntryMsg(), reader);
			reader.AppendExtensionData(message);
			obj = message;
			continue;
		}
		}
		// Input with no fields still yields a new registered instance, so callers never get null
		// back from Read.
		if(obj == null)
		{
			AssetBundleEntryMsg created = new AssetBundleEntryMsg();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes fields 1, 2 and 4 as strings and field 3 as a varint boolean.
	/// </summary>
	private static void Write(AssetBundleEntryVariantConditionMsg obj, global::ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(AssetBundleEntryVariantConditionMsg))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AssetBundleEntryVariantConditionMsg), obj.GetType());
		AssetBundleEntryVariantConditionMsg message = obj;
		if(message.conditionTypeSpecified)
		{
			string value = message.conditionType;
			if(value != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(value, writer);
			}
		}
		if(message.nameSpecified)
		{
			string value = message.name;
			if(value != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(value, writer);
			}
		}
		// A bool cannot be null, so the flag alone decides. A set flag with negate false still
		// writes field 3 as varint 0, which a reader distinguishes from an absent field.
		if(message.negateSpecified)
		{
			bool value = message.negate;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
		}
		if(message.valueSpecified)
		{
			string value = message.value;
			if(value != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(value, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads a condition using the same loop, lazy creation and Specified-flag pattern as the entry
	/// reader. Fields 1 to 4 are conditionType, name, negate and value, and anything else becomes
	/// extension data.
	/// </summary>
	private static AssetBundleEntryVariantConditionMsg Read(AssetBundleEntryVariantConditionMsg obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
		if(fieldNumber == 1)
		{
			AssetBundleEntryVariantConditionMsg message = obj;
			if(message == null)
				global::ProtoBuf.ProtoReader.NoteObject(message = new AssetBundleEntryVariantConditionMsg(), reader);
			string value = reader.ReadString();
			if(value != null)
				message.conditionType = value;
			message.conditionTypeSpecified = true;
			obj = message;
			continue;
		}
		if(fieldNumber == 2)
		{
			AssetBundleEntryVariantConditionMsg message = obj;
			if(message == null)
				global::ProtoBuf.ProtoReader.NoteObject(message = new AssetBundleEntryVariantConditionMsg(), reader);
			string value = reader.ReadString();
			if(value != null)
				message.name = value;
			message.nameSpecified = true;
			obj = message;
			continue;
		}
		if(fieldNumber == 3)
		{
			AssetBundleEntryVariantConditionMsg message = obj;
			if(message == null)
				global::ProtoBuf.ProtoReader.NoteObject(message = new AssetBundleEntryVariantConditionMsg(), reader);
			// Assigned without a null check, because ReadBoolean returns a value type.
			bool value = reader.ReadBoolean();
			message.negate = value;
			message.negateSpecified = true;
			obj = message;
			continue;
		}
		if(fieldNumber == 4)
		{
			AssetBundleEntryVariantConditionMsg message = obj;
			if(message == null)
				global::ProtoBuf.ProtoReader.NoteObject(message = new AssetBundleEntryVariantConditionMsg(), reader);
			string value = reader.ReadString();
			if(value != null)
				message.value = value;
			message.valueSpecified = true;
			obj = message;
			continue;
		}
		{
			AssetBundleEntryVariantConditionMsg message = obj;
			if(message == null)
				global::ProtoBuf.ProtoReader.NoteObject(message = new AssetBundleEntryVariantConditionMsg(), reader);
			reader.AppendExtensionData(message);
			obj = message;
			continue;
		}
		}
		if(obj == null)
		{
			AssetBundleEntryVariantConditionMsg created = new AssetBundleEntryVariantConditionMsg();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes fields 1 and 2 as strings, field 3 as repeated condition sub-messages and field 4 as
	/// a string. The list is placed between the scalar fields to keep ascending field order.
	/// </summary>
	private static void Write(AssetBundleEntryVariantMsg obj, global::ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(AssetBundleEntryVariantMsg))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AssetBundleEntryVariantMsg), obj.GetType());
		AssetBundleEntryVariantMsg message = obj;
		if(message.assetNameSpecified)
		{
			string value = message.assetName;
			if(value != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(value, writer);
			}
		}
		if(message.bundleNameSpecified)
		{
			string value = message.bundleName;
			if(value != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(value, writer);
			}
		}
		// Each condition is written as its own length-delimited field-3 record. A null or empty
		// list writes nothing.
		if(message.conditions != null)
		{
			global::System.Collections.Generic.IEnumerator<AssetBundleEntryVariantConditionMsg> enumerator = message.conditions.GetEnumerator();
			try
			{
				while(enumerator.MoveNext())
				{
					AssetBundleEntryVariantConditionMsg item = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
				}
			}
			finally
			{
				if(enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}
		if(message.resourceSpecified)
		{
			string value = message.resource;
			if(value != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(value, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads a variant. Field 3 appends condition records to the conditions list, creating it on
	/// first use, and other fields follow the usual flag-setting pattern.
	/// </summary>
	private static AssetBundleEntryVariantMsg Read(AssetBundleEntryVariantMsg obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
		if(fieldNumber == 1)
		{
			AssetBundleEntryVariantMsg message = obj;
			if(message == null)
				global::ProtoBuf.ProtoReader.NoteObject(message = new AssetBundleEntryVariantMsg(), reader);
			string value = reader.ReadString();
			if(value != null)
				message.assetName = value;
			message.assetNameSpecified = true;
			obj = message;
			continue;
		}
		if(fieldNumber == 2)
		{
			AssetBundleEntryVariantMsg message = obj;
			if(message == null)
				global::ProtoBuf.ProtoReader.NoteObject(message = new AssetBundleEntryVariantMsg(), reader);
			string value = reader.ReadString();
			if(value != null)
				message.bundleName = value;
			message.bundleNameSpecified = true;
			obj = message;
			continue;
		}
		if(fieldNumber == 3)
		{
			AssetBundleEntryVariantMsg message = obj;
			if(message == null)
				global::ProtoBuf.ProtoReader.NoteObject(message = new AssetBundleEntryVariantMsg(), reader);
			global::System.Collections.Generic.List<AssetBundleEntryVariantConditionMsg> conditions = message.conditions;
			if(conditions == null)
				message.conditions = conditions = new global::System.Collections.Generic.List<AssetBundleEntryVariantConditionMsg>();
			// listField holds 3 here, so consecutive condition records are read in one pass. A
			// non-matching header is left for the outer loop.
			int listField = reader.FieldNumber;
			do
			{
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				AssetBundleEntryVariantConditionMsg item = Read((AssetBundleEntryVariantConditionMsg) null, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				conditions.Add(item);
			} while (reader.TryReadFieldHeader(listField));
			obj = message;
			continue;
		}
		if(fieldNumber == 4)
		{
			AssetBundleEntryVariantMsg message = obj;
			if(message == null)
				global::ProtoBuf.ProtoReader.NoteObject(message = new AssetBundleEntryVariantMsg(), reader);
			string value = reader.ReadString();
			if(value != null)
				message.resource = value;
			message.resourceSpecified = true;
			obj = message;
			continue;
		}
		{
			AssetBundleEntryVariantMsg message = obj;
			if(message == null)
				global::ProtoBuf.ProtoReader.NoteObject(message = new AssetBundleEntryVariantMsg(), reader);
			reader.AppendExtensionData(message);
			obj = message;
			continue;
		}
		}
		if(obj == null)
		{
			AssetBundleEntryVariantMsg created = new AssetBundleEntryVariantMsg();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes a basket as nine numbered fields. These are strings for ids, a bool, two int32
	/// varints, repeated strings for fishList and a nested level range.
	/// </summary>
	private static void Write(BasketMsg obj, global::ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(BasketMsg))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BasketMsg), obj.GetType());
		BasketMsg message = obj;
		if(message.bagIdSpecified)
		{
			string value = message.bagId;
			if(value != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(value, writer);
			}
		}
		if(message.boosterIdSpecified)
		{
			string value = message.boosterId;
			if(value != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(value, writer);
			}
		}
		// Written whenever the flag is set, including when the value is false.
		if(message.bucketsCountBasedOnRegistrationSpecified)
		{
			bool value = message.bucketsCountBasedOnRegistration;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
		}
		// WriteInt32 with a varint wire type encodes small non-negative sizes in one byte. For
		// example, 5 becomes the single byte 0x05, while a negative int32 takes ten bytes under
		// protobuf's varint rule.
		if(message.bucketsSizeSpecified)
		{
			int value = message.bucketsSize;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		}
		if(message.fishAmountSpecified)
		{
			int value = message.fishAmount;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		}
		// Each fish string is written as a separate field-6 record in list order. No Specified
		// flag applies, so only a null list skips the field.
		if(message.fishList != null)
		{
			global::System.Collections.Generic.IEnumerator<string> enumerator = message.fishList.GetEnumerator();
			try
			{
				while(enumerator.MoveNext())
				{
					string value = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(value, writer);
				}
			}
			finally
			{
				if(enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}
		if(message.idSpecified)
		{
			string value = message.id;
			if(value != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(value, writer);
			}
		}
		// levels has no Specified flag, so its presence on the wire depends only on being
		// non-null. It is framed as a length-delimited sub-message under field 8.
		PlayerLevelRangeMsg levels = message.levels;
		if(levels != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(levels, writer);
			Write(levels, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
		}
		if(message.rewardsIdSpecified)
		{
			string value = message.rewardsId;
			if(value != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(value, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads a basket. Scalars set their Specified flags, fishList collects consecutive field-6
	/// strings, and field 8 merges into any existing levels object.
	/// </summary>
	private static BasketMsg Read(BasketMsg obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
		if(fieldNumber == 1)
		{
			BasketMsg message = obj;
			if(message == null)
				global::ProtoBuf.ProtoReader.NoteObject(message = new BasketMsg(), reader);
			string value = reader.ReadString();
			if(value != null)
				message.bagId = value;
			message.bagIdSpecified = true;
			obj = message;
			continue;
		}
		if(fieldNumber == 2)
		{
			BasketMsg message = obj;
			if(message == null)
				global::ProtoBuf.ProtoReader.NoteObject(message = new BasketMsg(), reader);
			string value = reader.ReadString();
			if(value != null)
				message.boosterId = value;
			message.boosterIdSpecified = true;
			obj = message;
			continue;
		}
		if(fieldNumber == 3)
		{
			BasketMsg message = obj;
			if(message == null)
				global::ProtoBuf.ProtoReader.NoteObject(message = new BasketMsg(), reader);
			bool value = reader.ReadBoolean();
			message.bucketsCountBasedOnRegistration = value;
			message.bucketsCountBasedOnRegistrationSpecified = true;
			obj = message;
			continue;
		}
		if(fieldNumber == 4)
		{
			BasketMsg message = obj;
			if(message == null)
				global::ProtoBuf.ProtoReader.NoteObject(message = new BasketMsg(), reader);
			int value = reader.ReadInt32();
			message.bucketsSize = value;
			message.bucketsSizeSpecified = true;
			obj = message;
			continue;
		}
		if(fieldNumber == 5)
		{
			BasketMsg message = obj;
			if(message == null)
				global::ProtoBuf.ProtoReader.NoteObject(message = new BasketMsg(), reader);
			int value = reader.ReadInt32();
			message.fishAmount = value;
			message.fishAmountSpecified = true;
			obj = message;
			continue;
		}
		if(fieldNumber == 6)
		{
			BasketMsg message = obj;
			if(message == null)
				global::ProtoBuf.ProtoReader.NoteObject(message = new BasketMsg(), reader);
			global::System.Collections.Generic.List<string> fishList = message.fishList;
			if(fishList == null)
				message.fishList = fishList = new global::System.Collections.Generic.List<string>();
			// The do-loop reads the first string, whose header the outer loop already consumed,
			// then keeps going while the next header is also field 6.
			int listField = reader.FieldNumber;
			do
			{
				fishList.Add(reader.ReadString());
			} while (reader.TryReadFieldHeader(listField));
			obj = message;
			continue;
		}
		if(fieldNumber == 7)
		{
			BasketMsg message = obj;
			if(message == null)
				global::ProtoBuf.ProtoReader.NoteObject(message = new BasketMsg(), reader);
			string value = reader.ReadString();
			if(value != null)
				message.id = value;
			message.idSpecified = true;
			obj = message;
			continue;
		}
		if(fieldNumber == 8)
		{
			BasketMsg message = obj;
			if(message == null)
				global::ProtoBuf.ProtoReader.NoteObject(message = new BasketMsg(), reader);
			// The reader is scoped to the sub-message, so the nested Read sees field headers only
			// until the sub-item ends and returns to this loop.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
			// message.levels is passed in, so a second field-8 record merges into the same
			// level-range object instead of replacing it.
			PlayerLevelRangeMsg levels = Read(message.levels, reader);
			global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
			// The returned object replaces levels only when it is non-null.
			if(levels != null)
				message.levels = levels;
			obj = message;
			continue;
		}
		if(fieldNumber == 9)
		{
			BasketMsg message = obj;
			if(message == null)
				global::ProtoBuf.ProtoReader.NoteObject(message = new BasketMsg(), reader);
			string value = reader.ReadString();
			if(value != null)
				message.rewardsId = value;
			message.rewardsIdSpecified = true;
			obj = message;
			continue;
		}
		{
			BasketMsg message = obj;
			if(message == null)
				global::ProtoBuf.ProtoReader.NoteObject(message = new BasketMsg(), reader);
			reader.AppendExtensionData(message);
			obj = message;
			continue;
		}
		}
		if(obj == null)
		{
			BasketMsg created = new BasketMsg();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes field 1 as a string, field 2 as repeated draw-by-fishery sub-messages and field 3 as
	/// a nested time range, then any preserved unknown fields.
	/// </summary>
	private static void Write(BoosterItemForceDrawMsg obj, global::ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(BoosterItemForceDrawMsg))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BoosterItemForceDrawMsg), obj.GetType());
		BoosterItemForceDrawMsg message = obj;
		if(message.defaultDrawnBoosterSpecified)
		{
			string value = message.defaultDrawnBooster;
			if(value != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(value, writer);
			}
		}
		// One token variable serves both the list loop and the time field. Each assignment is
		// closed by its own EndSubItem before the next StartSubItem, so the blocks never overlap.
		global::ProtoBuf.SubItemToken writeToken;
		if(message.drawnBoostersByFishery != null)
		{
			global::System.Collections.Generic.IEnumerator<DrawnBoosterByFisheryMsg> enumerator = message.drawnBoostersByFishery.GetEnumerator();
			try
			{
				while(enumerator.MoveNext())
				{
					DrawnBoosterByFisheryMsg item = enumerator.Current;
					// Every list item is framed as its own field-2 sub-message. A null or empty
					// list writes no field 2 at all.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
				}
			}
			finally
			{
				if(enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}
		// time is optional by reference only. A null value omits field 3 entirely, while a
		// non-null one is nested as a length-delimited sub-message.
		MinMaxMsg time = message.time;
		if(time != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(time, writer);
			Write(time, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
}
