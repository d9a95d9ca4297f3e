/*
 * Reads and writes several content messages in the protocol buffer wire format through static Read
 * and Write overloads; EventPerkGoalMsg is only read here. Each Write first checks the exact
 * runtime type. It then emits, in ascending field-number order, each field whose Specified flag is
 * set, and appends any stored unknown fields last. Each Read loops over field headers until the
 * reader reports the end, and creates the target object only when it first needs one. It sets each
 * value together with its Specified flag, and keeps unknown fields as extension data so a later
 * Write emits them again. FacebookProductMsg nests FacebookStorePriceMsg sub-messages through the
 * matching Read and Write pair.
 */
using Assets.Code.Model.Proto.Content;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Merges fields from the reader into instance, or into a new object when instance is null.
	/// Fields missing from the input keep whatever values instance already had. Input with no
	/// fields at all still yields a fresh object with every Specified flag false.
	/// </summary>
	private static EventPerkGoalMsg Read(EventPerkGoalMsg instance, ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop.
		// Each positive value is a field number handled by the switch below.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			// Field numbers this type does not know are kept as extension data on the object
			// rather than dropped, so they survive a later Write.
			default:
				if (instance == null)
				{
					// The object is created lazily and registered with the reader through
					// NoteObject before any field is stored on it. The same three steps repeat in
					// every case of every Read here.
					EventPerkGoalMsg ephemeralGraph9 = new EventPerkGoalMsg();
					ProtoReader.NoteObject(ephemeralGraph9, source);
					instance = ephemeralGraph9;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					EventPerkGoalMsg ephemeralGraph10 = new EventPerkGoalMsg();
					ProtoReader.NoteObject(ephemeralGraph10, source);
					instance = ephemeralGraph10;
				}
				// Field 1 is a varint boolean. The Specified flag records that the field was
				// present even when the value read is false.
				bool b21 = (instance.bestOf = source.ReadBoolean());
				instance.bestOfSpecified = true;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					EventPerkGoalMsg ephemeralGraph6 = new EventPerkGoalMsg();
					ProtoReader.NoteObject(ephemeralGraph6, source);
					instance = ephemeralGraph6;
				}
				// A null string leaves id unchanged, but idSpecified is still set, so presence is
				// recorded either way.
				string s3 = source.ReadString();
				if (s3 != null)
				{
					instance.id = s3;
				}
				instance.idSpecified = true;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					EventPerkGoalMsg ephemeralGraph11 = new EventPerkGoalMsg();
					ProtoReader.NoteObject(ephemeralGraph11, source);
					instance = ephemeralGraph11;
				}
				// limit here and points in field 6 are both read from varints as 32-bit integers.
				int num9 = (instance.limit = source.ReadInt32());
				instance.limitSpecified = true;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					EventPerkGoalMsg ephemeralGraph3 = new EventPerkGoalMsg();
					ProtoReader.NoteObject(ephemeralGraph3, source);
					instance = ephemeralGraph3;
				}
				string s2 = source.ReadString();
				if (s2 != null)
				{
					instance.paramsAmount = s2;
				}
				instance.paramsAmountSpecified = true;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					EventPerkGoalMsg ephemeralGraph5 = new EventPerkGoalMsg();
					ProtoReader.NoteObject(ephemeralGraph5, source);
					instance = ephemeralGraph5;
				}
				string s = source.ReadString();
				if (s != null)
				{
					instance.perkId = s;
				}
				instance.perkIdSpecified = true;
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					EventPerkGoalMsg ephemeralGraph12 = new EventPerkGoalMsg();
					ProtoReader.NoteObject(ephemeralGraph12, source);
					instance = ephemeralGraph12;
				}
				int num8 = (instance.points = source.ReadInt32());
				instance.pointsSpecified = true;
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					EventPerkGoalMsg ephemeralGraph13 = new EventPerkGoalMsg();
					ProtoReader.NoteObject(ephemeralGraph13, source);
					instance = ephemeralGraph13;
				}
				string s4 = source.ReadString();
				if (s4 != null)
				{
					instance.translationId = s4;
				}
				instance.translationIdSpecified = true;
				break;
			}
			}
		}
		// Reached when the input held no fields at all, so this method never returns null.
		if (instance == null)
		{
			EventPerkGoalMsg ephemeralGraph14 = new EventPerkGoalMsg();
			ProtoReader.NoteObject(ephemeralGraph14, source);
			instance = ephemeralGraph14;
		}
		return instance;
	}

	/// <summary>
	/// Writes only fields whose Specified flag is true. A zero expNeeded with its flag set is
	/// written, while an unflagged one is omitted entirely.
	/// </summary>
	private static void Write(ExpAnimationMsg instance, ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass instance throws here, because this field
		// list would not cover its extra members.
		if (instance.GetType() != typeof(ExpAnimationMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ExpAnimationMsg), instance.GetType());
		}
		if (instance.expNeededSpecified)
		{
			int num = instance.expNeeded;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		// Both the flag and a non-null value are needed for id to be written; a flagged null
		// string writes nothing.
		if (instance.idSpecified)
		{
			string text = instance.id;
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}
		if (instance.starMoveTimeSpecified)
		{
			float num2 = instance.starMoveTime;
			// Floats go out as Fixed32, four raw bytes, which matches the ReadSingle calls for
			// fields 3 and 5 in the Read below.
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num2, writer);
		}
		if (instance.starsCountSpecified)
		{
			int num3 = instance.starsCount;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		if (instance.timeBetweenStarsSpecified)
		{
			float num4 = instance.timeBetweenStars;
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num4, writer);
		}
		// Extension data collected by Read's default case is emitted after the known fields,
		// carrying unknown fields through a read-then-write round trip.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Mirrors the Write above: field numbers 1 to 5 map to the same members. Each read sets the
	/// member's Specified flag, so a following Write emits that field again.
	/// </summary>
	private static ExpAnimationMsg Read(ExpAnimationMsg instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (instance == null)
				{
					ExpAnimationMsg ephemeralGraph16 = new ExpAnimationMsg();
					ProtoReader.NoteObject(ephemeralGraph16, source);
					instance = ephemeralGraph16;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					ExpAnimationMsg ephemeralGraph13 = new ExpAnimationMsg();
					ProtoReader.NoteObject(ephemeralGraph13, source);
					instance = ephemeralGraph13;
				}
				int num3 = (instance.expNeeded = source.ReadInt32());
				instance.expNeededSpecified = true;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					ExpAnimationMsg ephemeralGraph10 = new ExpAnimationMsg();
					ProtoReader.NoteObject(ephemeralGraph10, source);
					instance = ephemeralGraph10;
				}
				string s = source.ReadString();
				if (s != null)
				{
					instance.id = s;
				}
				instance.idSpecified = true;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					ExpAnimationMsg ephemeralGraph9 = new ExpAnimationMsg();
					ProtoReader.NoteObject(ephemeralGraph9, source);
					instance = ephemeralGraph9;
				}
				// Field 3 is read as a four-byte float, the counterpart of the Fixed32 write.
				float num2 = (instance.starMoveTime = source.ReadSingle());
				instance.starMoveTimeSpecified = true;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					ExpAnimationMsg ephemeralGraph4 = new ExpAnimationMsg();
					ProtoReader.NoteObject(ephemeralGraph4, source);
					instance = ephemeralGraph4;
				}
				int num = (instance.starsCount = source.ReadInt32());
				instance.starsCountSpecified = true;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					ExpAnimationMsg ephemeralGraph21 = new ExpAnimationMsg();
					ProtoReader.NoteObject(ephemeralGraph21, source);
					instance = ephemeralGraph21;
				}
				float num4 = (instance.timeBetweenStars = source.ReadSingle());
				instance.timeBetweenStarsSpecified = true;
				break;
			}
			}
		}
		// Input with no fields still produces an empty, non-null ExpAnimationMsg.
		if (instance == null)
		{
			ExpAnimationMsg ephemeralGraph22 = new ExpAnimationMsg();
			ProtoReader.NoteObject(ephemeralGraph22, source);
			instance = ephemeralGraph22;
		}
		return instance;
	}

	/// <summary>
	/// Writes amount as a varint in field 1 and rank as a checked enum value in field 2, each only
	/// under its flag.
	/// </summary>
	private static void Write(ExpectedCardAmountMsg instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(ExpectedCardAmountMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ExpectedCardAmountMsg), instance.GetType());
		}
		if (instance.amountSpecified)
		{
			int num = instance.amount;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		if (instance.rankSpecified)
		{
			RarityEnumProto rarityEnumProto = instance.rank;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// Each known rarity value 0 to 5 is written as the same integer; for example,
			// (RarityEnumProto)3 becomes field 2 with varint 3. Any other value reaches the
			// default branch and throws through ThrowEnumException.
			switch (rarityEnumProto)
			{
			default:
				ProtoWriter.ThrowEnumException(writer, rarityEnumProto);
				break;
			case (RarityEnumProto)0:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case (RarityEnumProto)1:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case (RarityEnumProto)2:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case (RarityEnumProto)3:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case (RarityEnumProto)4:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case (RarityEnumProto)5:
				ProtoWriter.WriteInt32(5, writer);
				break;
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads amount and rank. rank accepts only the range 0 to 5, the same range that Write emits.
	/// </summary>
	private static ExpectedCardAmountMsg Read(ExpectedCardAmountMsg instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (instance == null)
				{
					ExpectedCardAmountMsg ephemeralGraph8 = new ExpectedCardAmountMsg();
					ProtoReader.NoteObject(ephemeralGraph8, source);
					instance = ephemeralGraph8;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					ExpectedCardAmountMsg ephemeralGraph7 = new ExpectedCardAmountMsg();
					ProtoReader.NoteObject(ephemeralGraph7, source);
					instance = ephemeralGraph7;
				}
				instance.amount = source.ReadInt32();
				instance.amountSpecified = true;
				break;
			case 2:
			{
				if (instance == null)
				{
					ExpectedCardAmountMsg ephemeralGraph9 = new ExpectedCardAmountMsg();
					ProtoReader.NoteObject(ephemeralGraph9, source);
					instance = ephemeralGraph9;
				}
				int num = source.ReadInt32();
				// Values outside 0 to 5 throw instead of being cast. A wire value of 7 throws,
				// while 5 becomes (RarityEnumProto)5.
				if (num < 0 || num > 5)
				{
					source.ThrowEnumException(typeof(RarityEnumProto), num);
				}
				RarityEnumProto rank = (RarityEnumProto)num;
				instance.rank = rank;
				instance.rankSpecified = true;
				break;
			}
			}
		}
		if (instance == null)
		{
			ExpectedCardAmountMsg ephemeralGraph10 = new ExpectedCardAmountMsg();
			ProtoReader.NoteObject(ephemeralGraph10, source);
			instance = ephemeralGraph10;
		}
		return instance;
	}

	/// <summary>
	/// Writes the id, image and translation strings under their flags. The prices list is written
	/// as repeated field 4 with no flag of its own.
	/// </summary>
	private static void Write(FacebookProductMsg instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(FacebookProductMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FacebookProductMsg), instance.GetType());
		}
		if (instance.descriptionTranslationIdSpecified)
		{
			string text = instance.descriptionTranslationId;
			// A set flag with a null string writes nothing for that field.
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}
		if (instance.idSpecified)
		{
			string text2 = instance.id;
			if (text2 != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(text2, writer);
			}
		}
		if (instance.imgUrlSpecified)
		{
			string text3 = instance.imgUrl;
			if (text3 != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(text3, writer);
			}
		}
		// A null list writes nothing. An empty list also writes nothing because the loop runs zero
		// times, so a reader cannot tell the two apart.
		List<FacebookStorePriceMsg> pricesList = instance.prices;
		if (pricesList != null)
		{
			List<FacebookStorePriceMsg>.Enumerator enumerator = pricesList.GetEnumerator();
			while (enumerator.MoveNext())
			{
				FacebookStorePriceMsg current = enumerator.Current;
				// Each element gets its own field 4 header and a length-prefixed sub-item, so two
				// prices produce two separate field 4 entries. StartSubItem and EndSubItem must
				// bracket the nested Write so the length is recorded.
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				// Overload resolution picks the FacebookStorePriceMsg Write defined further down.
				Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		if (instance.titleTranslationIdSpecified)
		{
			string text4 = instance.titleTranslationId;
			if (text4 != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(text4, writer);
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads the string fields as in the other Reads and builds the prices list from every field 4
	/// entry in wire order.
	/// </summary>
	private static FacebookProductMsg Read(FacebookProductMsg instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (instance == null)
				{
					FacebookProductMsg ephemeralGraph10 = new FacebookProductMsg();
					ProtoReader.NoteObject(ephemeralGraph10, source);
					instance = ephemeralGraph10;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					FacebookProductMsg ephemeralGraph9 = new FacebookProductMsg();
					ProtoReader.NoteObject(ephemeralGraph9, source);
					instance = ephemeralGraph9;
				}
				string s10 = source.ReadString();
				if (s10 != null)
				{
					instance.descriptionTranslationId = s10;
				}
				instance.descriptionTranslationIdSpecified = true;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					FacebookProductMsg ephemeralGraph2 = new FacebookProductMsg();
					ProtoReader.NoteObject(ephemeralGraph2, source);
					instance = ephemeralGraph2;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					instance.id = text2;
				}
				instance.idSpecified = true;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					FacebookProductMsg ephemeralGraph13 = new FacebookProductMsg();
					ProtoReader.NoteObject(ephemeralGraph13, source);
					instance = ephemeralGraph13;
				}
				string s = source.ReadString();
				if (s != null)
				{
					instance.imgUrl = s;
				}
				instance.imgUrlSpecified = true;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					FacebookProductMsg ephemeralGraph22 = new FacebookProductMsg();
					ProtoReader.NoteObject(ephemeralGraph22, source);
					instance = ephemeralGraph22;
				}
				// An existing list is reused and added to, not cleared. Reading two prices into an
				// instance that already holds one leaves three.
				List<FacebookStorePriceMsg> list = instance.prices ?? (instance.prices = new List<FacebookStorePriceMsg>());
				// Saves the current field number so the do-while can keep reading consecutive
				// entries of the same field without going back to the outer switch.
				int fieldNumber2 = source.FieldNumber;
				do
				{
					// Each element is read inside its own sub-item bounds. Passing null to Read
					// creates a new FacebookStorePriceMsg for every entry.
					SubItemToken token4 = ProtoReader.StartSubItem(source);
					FacebookStorePriceMsg facebookStorePriceMsg = Read((FacebookStorePriceMsg)null, source);
					ProtoReader.EndSubItem(token4, source);
					list.Add(facebookStorePriceMsg);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					FacebookProductMsg ephemeralGraph24 = new FacebookProductMsg();
					ProtoReader.NoteObject(ephemeralGraph24, source);
					instance = ephemeralGraph24;
				}
				string s3 = source.ReadString();
				if (s3 != null)
				{
					instance.titleTranslationId = s3;
				}
				instance.titleTranslationIdSpecified = true;
				break;
			}
			}
		}
		// A product with no fields still returns an empty object, with prices left null.
		if (instance == null)
		{
			FacebookProductMsg ephemeralGraph25 = new FacebookProductMsg();
			ProtoReader.NoteObject(ephemeralGraph25, source);
			instance = ephemeralGraph25;
		}
		return instance;
	}

	/// <summary>
	/// Writes the country and currency strings and the integer price, each only under its flag.
	/// This is the nested form FacebookProductMsg writes for each price.
	/// </summary>
	private static void Write(FacebookStorePriceMsg instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(FacebookStorePriceMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FacebookStorePriceMsg), instance.GetType());
		}
		if (instance.countryCodeSpecified)
		{
			string text = instance.countryCode;
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}
		if (instance.currencyCodeSpecified)
		{
			string text2 = instance.currencyCode;
			if (text2 != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(text2, writer);
			}
		}
		if (instance.priceSpecified)
		{
			int num = instance.price;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Called with null from FacebookProductMsg's Read, so the object is created on the first
	/// field. Here ReadFieldHeader returns zero at the end of the sub-item bounds, not at the end
	/// of the outer message.
	/// </summary>
	private static FacebookStorePriceMsg Read(FacebookStorePriceMsg instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (instance == null)
				{
					FacebookStorePriceMsg ephemeralGraph4 = new FacebookStorePriceMsg();
					ProtoReader.NoteObject(ephemeralGraph4, source);
					instance = ephemeralGraph4;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					FacebookStorePriceMsg ephemeralGraph2 = new FacebookStorePriceMsg();
					ProtoReader.NoteObject(ephemeralGraph2, source);
					instance = ephemeralGraph2;
				}
				string s = source.ReadString();
				if (s != null)
				{
					instance.countryCode = s;
				}
				instance.countryCodeSpecified = true;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					FacebookStorePriceMsg ephemeralGraph5 = new FacebookStorePriceMsg();
					ProtoReader.NoteObject(ephemeralGraph5, source);
					instance = ephemeralGraph5;
				}
				string s2 = source.ReadString();
				if (s2 != null)
				{
					instance.currencyCode = s2;
				}
				instance.currencyCodeSpecified = true;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					FacebookStorePriceMsg ephemeralGraph = new FacebookStorePriceMsg();
					ProtoReader.NoteObject(ephemeralGraph, source);
					instance = ephemeralGraph;
				}
				// price is an integer on the wire, read from a varint.
				int num = (instance.price = source.ReadInt32());
				instance.priceSpecified = true;
				break;
			}
			}
		}
		// An empty price sub-message still yields an object, which the caller adds to its list.
		if (instance == null)
		{
			FacebookStorePriceMsg ephemeralGraph7 = new FacebookStorePriceMsg();
			ProtoReader.NoteObject(ephemeralGraph7, source);
			instance = ephemeralGraph7;
		}
		return instance;
	}

	/// <summary>
	/// Writes two floats as Fixed32, the caught amount as a varint and the id string, in field
	/// order 1 to 4, each guarded by its flag.
	/// </summary>
	private static void Write(FishAggressionModifierMsg instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(FishAggressionModifierMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FishAggressionModifierMsg), instance.GetType());
		}
		if (instance.aboveZeroModifierSpecified)
		{
			float num = instance.aboveZeroModifier;
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num, writer);
		}
		if (instance.belowZeroModifierSpecified)
		{
			float num2 = instance.belowZeroModifier;
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num2, writer);
		}
		if (instance.fishCaughtAmountSpecified)
		{
			int num3 = instance.fishCaughtAmount;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		if (instance.idSpecified)
		{
			string text = instance.id;
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Uses the same merge pattern as the other Reads. ReadSingle pairs with the Fixed32 writes of
	/// fields 1 and 2, and ReadInt32 with the varint of field 3.
	/// </summary>
	private static FishAggressionModifierMsg Read(FishAggressionModifierMsg instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (instance == null)
				{
					FishAggressionModifierMsg ephemeralGraph4 = new FishAggressionModifierMsg();
					ProtoReader.NoteObject(ephemeralGraph4, source);
					instance = ephemeralGraph4;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					FishAggressionModifierMsg ephemeralGraph6 = new FishAggressionModifierMsg();
					ProtoReader.NoteObject(ephemeralGraph6, source);
					instance = ephemeralGraph6;
				}
				float num2 = (instance.aboveZeroModifier = source.ReadSingle());
				instance.aboveZeroModifierSpecified = true;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					FishAggressionModifierMsg ephemeralGraph3 = new FishAggressionModifierMsg();
					ProtoReader.NoteObject(ephemeralGraph3, source);
					instance = ephemeralGraph3;
				}
				float num = (instance.belowZeroModifier = source.ReadSingle());
				instance.belowZeroModifierSpecified = true;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					FishAggressionModifierMsg ephemeralGraph5 = new FishAggressionModifierMsg();
					ProtoReader.NoteObject(ephemeralGraph5, source);
					instance = ephemeralGraph5;
				}
				int num3 = (instance.fishCaughtAmount = source.ReadInt32());
				instance.fishCaughtAmountSpecified = true;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					FishAggressionModifierMsg ephemeralGraph = new FishAggressionModifierMsg();
					ProtoReader.NoteObject(ephemeralGraph, source);
					instance = ephemeralGraph;
				}
				string s = source.ReadString();
				if (s != null)
				{
					instance.id = s;
				}
				instance.idSpecified = true;
				break;
			}
			}
		}
		// Input with no fields gives an object whose four Specified flags are all false.
		if (instance == null)
		{
			FishAggressionModifierMsg ephemeralGraph2 = new FishAggressionModifierMsg();
			ProtoReader.NoteObject(ephemeralGraph2, source);
			instance = ephemeralGraph2;
		}
		return instance;
	}

	/// <summary>
	/// Writes rewardId and size as string fields 1 and 2. size is a string on the wire, not a
	/// number.
	/// </summary>
	private static void Write(FishCollectionLevelMsg instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(FishCollectionLevelMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FishCollectionLevelMsg), instance.GetType());
		}
		if (instance.rewardIdSpecified)
		{
			string text = instance.rewardId;
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}
		if (instance.sizeSpecified)
		{
			string text2 = instance.size;
			if (text2 != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(text2, writer);
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads the two string fields. A null string leaves the member as it was but still sets its
	/// Specified flag.
	/// </summary>
	private static FishCollectionLevelMsg Read(FishCollectionLevelMsg instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (instance == null)
				{
					FishCollectionLevelMsg ephemeralGraph3 = new FishCollectionLevelMsg();
					ProtoReader.NoteObject(ephemeralGraph3, source);
					instance = ephemeralGraph3;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					FishCollectionLevelMsg ephemeralGraph = new FishCollectionLevelMsg();
					ProtoReader.NoteObject(ephemeralGraph, source);
					instance = ephemeralGraph;
				}
				string s = source.ReadString();
				if (s != null)
				{
					instance.rewardId = s;
				}
				instance.rewardIdSpecified = true;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					FishCollectionLevelMsg ephemeralGraph2 = new FishCollectionLevelMsg();
					ProtoReader.NoteObject(ephemeralGraph2, source);
					instance = ephemeralGraph2;
				}
				string s2 = source.ReadString();
				if (s2 != null)
				{
					instance.size = s2;
				}
				instance.sizeSpecified = true;
				break;
			}
			}
		}
		// Ensures a non-null result even when the input held no fields.
		if (instance == null)
		{
			FishCollectionLevelMsg ephemeralGraph4 = new FishCollectionLevelMsg();
			ProtoReader.NoteObject(ephemeralGraph4, source);
			instance = ephemeralGraph4;
		}
		return instance;
	}
}
