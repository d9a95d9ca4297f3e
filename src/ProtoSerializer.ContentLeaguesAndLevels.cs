/*
 * Converts a group of content messages to and from the protobuf wire format through static Read
 * and Write overloads on a partial TypeModel subclass: languages, leagues, levels, rarity limits,
 * list item references, feature locks and locks. Each Write first checks the exact runtime type
 * and then emits fields in ascending field-number order. It skips a scalar or string whose
 * Specified flag is false, and it skips any null reference; stored unknown fields are re-emitted
 * last. Each Read loops over field headers, creates its target lazily on the first field, sets
 * both the value and its Specified flag, and sends unrecognised fields to extension storage.
 * Nested messages are framed by StartSubItem and EndSubItem tokens and passed to the matching
 * overload, so a parent's read or write recurses into its children.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using Assets.Code.Model.Proto.Content;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads a LanguageMsg from the current message or sub-item. It merges into value when the
	/// caller passes an existing instance and builds a new one otherwise. For a scalar field that
	/// appears more than once, the last occurrence wins, because each case simply overwrites the
	/// property.
	/// </summary>
	private static global::Assets.Code.Model.Proto.Content.LanguageMsg Read(global::Assets.Code.Model.Proto.Content.LanguageMsg value, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 once the current message or sub-item frame is exhausted, which
		// ends the loop. Any positive number is a field to dispatch, even one this method does not
		// know.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				// The object is created only when its first field arrives, so a caller-supplied
				// instance is never replaced. The null check is repeated in every case because any
				// field may come first on the wire.
				if (value == null)
				{
					global::Assets.Code.Model.Proto.Content.LanguageMsg obj = new global::Assets.Code.Model.Proto.Content.LanguageMsg();
					// NoteObject registers the new instance with the reader before any of its
					// fields are filled. Every lazy creation in this file follows this same order.
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				// Field 1 is a varint. A value of 5 arrives as key byte 0x08 followed by 0x05,
				// which leaves id = 5 and idSpecified = true.
				value.id = source.ReadInt32();
				value.idSpecified = true;
				continue;
			case 2:
			{
				if (value == null)
				{
					global::Assets.Code.Model.Proto.Content.LanguageMsg obj2 = new global::Assets.Code.Model.Proto.Content.LanguageMsg();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				string text2 = source.ReadString();
				// A null result leaves any earlier languageCode untouched, yet the field is still
				// marked as specified. A later Write therefore emits whatever non-null value the
				// object already held.
				if (text2 != null)
				{
					value.languageCode = text2;
				}
				value.languageCodeSpecified = true;
				continue;
			}
			case 3:
			{
				if (value == null)
				{
					global::Assets.Code.Model.Proto.Content.LanguageMsg obj3 = new global::Assets.Code.Model.Proto.Content.LanguageMsg();
					ProtoBuf.ProtoReader.NoteObject(obj3, source);
					value = obj3;
				}
				string text = source.ReadString();
				if (text != null)
				{
					value.translationId = text;
				}
				value.translationIdSpecified = true;
				continue;
			}
			}
			// Only field numbers outside 1 to 3 reach this block; known fields leave the iteration
			// early through continue.
			if (value == null)
			{
				global::Assets.Code.Model.Proto.Content.LanguageMsg obj4 = new global::Assets.Code.Model.Proto.Content.LanguageMsg();
				ProtoBuf.ProtoReader.NoteObject(obj4, source);
				value = obj4;
			}
			// The unrecognised field is kept in the object's extension data rather than dropped,
			// so a later Write can pass it back out.
			source.AppendExtensionData(value);
		}
		// An empty payload never enters the loop. This fallback gives the caller an empty
		// LanguageMsg instead of null.
		if (value == null)
		{
			global::Assets.Code.Model.Proto.Content.LanguageMsg obj5 = new global::Assets.Code.Model.Proto.Content.LanguageMsg();
			ProtoBuf.ProtoReader.NoteObject(obj5, source);
			value = obj5;
		}
		return value;
	}

	/// <summary>
	/// Writes a LanguageMsg: the Int32 id and two strings, each gated by its Specified flag.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.Content.LanguageMsg instance, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. An instance of any subclass is passed to
		// ThrowUnexpectedSubtype, since this method writes only the fields LanguageMsg itself
		// declares.
		if (instance.GetType() != typeof(global::Assets.Code.Model.Proto.Content.LanguageMsg))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.LanguageMsg), instance.GetType());
		}
		// id is written whenever idSpecified is set, including a zero value: id = 0 still produces
		// key 0x08 and a 0x00 byte. Under protobuf's int32 varint rule, a negative id is
		// sign-extended to ten bytes.
		if (instance.idSpecified)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(instance.id, dest);
		}
		// A string needs both its flag and a non-null value. Field 2 uses wire type String, so its
		// key byte is 0x12, followed by the length prefix and the UTF-8 bytes.
		if (instance.languageCodeSpecified && instance.languageCode != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(instance.languageCode, dest);
		}
		if (instance.translationIdSpecified && instance.translationId != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(instance.translationId, dest);
		}
		// Unknown fields captured by Read are written after all known fields. A read-then-write
		// round trip keeps them, but places them at the end.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Writes a LeagueMsg. The sub-messages in fields 1, 3, 4, 6 and 7 are gated only on being
	/// non-null. The strings in fields 2, 5, 8 and 9 also need their Specified flags.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.Content.LeagueMsg instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Assets.Code.Model.Proto.Content.LeagueMsg))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.LeagueMsg), instance.GetType());
		}
		if (instance.clanLureRequests != null)
		{
			// A nested message uses the length-delimited String wire type. StartSubItem opens a
			// length-prefixed frame, and the token it returns must reach EndSubItem so that
			// exactly this frame is closed once the child's fields are written.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.clanLureRequests, dest);
			// Overload resolution selects the Write matching the child's static type, here
			// ClanLureRequestsModelMsg.
			ProtoSerializer.Write(instance.clanLureRequests, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		if (instance.idSpecified && instance.id != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(instance.id, dest);
		}
		// largeIcon and smallIcon share one type and one Write overload; only their field numbers,
		// 3 and 7, tell them apart on the wire.
		if (instance.largeIcon != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.largeIcon, dest);
			ProtoSerializer.Write(instance.largeIcon, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		if (instance.matchingParams != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.matchingParams, dest);
			ProtoSerializer.Write(instance.matchingParams, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// minimalFishery is a plain string in field 5 and, like the other strings in this message,
		// is omitted when its flag is false even if a value is set.
		if (instance.minimalFisherySpecified && instance.minimalFishery != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(instance.minimalFishery, dest);
		}
		if (instance.pointRange != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.pointRange, dest);
			ProtoSerializer.Write(instance.pointRange, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		if (instance.smallIcon != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.smallIcon, dest);
			ProtoSerializer.Write(instance.smallIcon, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		if (instance.translationIdSpecified && instance.translationId != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(instance.translationId, dest);
		}
		if (instance.winRewardSpecified && instance.winReward != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(instance.winReward, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a LeagueMsg. Strings are handled as in the other readers, while each nested message is
	/// read inside its own sub-item frame and merged into the child already held by value.
	/// </summary>
	private static global::Assets.Code.Model.Proto.Content.LeagueMsg Read(global::Assets.Code.Model.Proto.Content.LeagueMsg value, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (value == null)
				{
					global::Assets.Code.Model.Proto.Content.LeagueMsg obj = new global::Assets.Code.Model.Proto.Content.LeagueMsg();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				// The existing child, possibly null, is passed into the nested Read. If field 1
				// appears twice, the second occurrence therefore merges into the object built by
				// the first instead of replacing it.
				global::Assets.Code.Model.Proto.Content.ClanLureRequestsModelMsg obj2 = value.clanLureRequests;
				// StartSubItem reads the length prefix and bounds the reader to that frame.
				// EndSubItem with the same token returns the reader to the parent's bounds, so the
				// next ReadFieldHeader sees the parent's fields again.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				global::Assets.Code.Model.Proto.Content.ClanLureRequestsModelMsg obj3 = ProtoSerializer.Read(obj2, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				global::Assets.Code.Model.Proto.Content.ClanLureRequestsModelMsg val = obj3;
				// The assignment happens only for a non-null result; a null return keeps the
				// current child.
				if (val != null)
				{
					value.clanLureRequests = val;
				}
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					global::Assets.Code.Model.Proto.Content.LeagueMsg obj4 = new global::Assets.Code.Model.Proto.Content.LeagueMsg();
					ProtoBuf.ProtoReader.NoteObject(obj4, source);
					value = obj4;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					value.id = text2;
				}
				value.idSpecified = true;
				continue;
			}
			case 3:
			{
				if (value == null)
				{
					global::Assets.Code.Model.Proto.Content.LeagueMsg obj5 = new global::Assets.Code.Model.Proto.Content.LeagueMsg();
					ProtoBuf.ProtoReader.NoteObject(obj5, source);
					value = obj5;
				}
				global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg obj6 = value.largeIcon;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				// Field 3 and field 7 go through the same reader, and the field number alone
				// decides which property gets the result.
				global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg obj7 = ProtoSerializer.Read(obj6, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg val = obj7;
				if (val != null)
				{
					value.largeIcon = val;
				}
				continue;
			}
			case 4:
			{
				if (value == null)
				{
					global::Assets.Code.Model.Proto.Content.LeagueMsg obj8 = new global::Assets.Code.Model.Proto.Content.LeagueMsg();
					ProtoBuf.ProtoReader.NoteObject(obj8, source);
					value = obj8;
				}
				// matchingParams follows the same merge pattern, with MatchingParamsMsg as the
				// child type.
				global::Assets.Code.Model.Proto.Content.MatchingParamsMsg obj9 = value.matchingParams;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				global::Assets.Code.Model.Proto.Content.MatchingParamsMsg obj10 = ProtoSerializer.Read(obj9, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				global::Assets.Code.Model.Proto.Content.MatchingParamsMsg val = obj10;
				if (val != null)
				{
					value.matchingParams = val;
				}
				continue;
			}
			case 5:
			{
				if (value == null)
				{
					global::Assets.Code.Model.Proto.Content.LeagueMsg obj11 = new global::Assets.Code.Model.Proto.Content.LeagueMsg();
					ProtoBuf.ProtoReader.NoteObject(obj11, source);
					value = obj11;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					value.minimalFishery = text2;
				}
				value.minimalFisherySpecified = true;
				continue;
			}
			case 6:
			{
				if (value == null)
				{
					global::Assets.Code.Model.Proto.Content.LeagueMsg obj12 = new global::Assets.Code.Model.Proto.Content.LeagueMsg();
					ProtoBuf.ProtoReader.NoteObject(obj12, source);
					value = obj12;
				}
				// pointRange is a MinMaxMsg that is read and merged the same way as the icons.
				global::Assets.Code.Model.Proto.Content.MinMaxMsg obj13 = value.pointRange;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				global::Assets.Code.Model.Proto.Content.MinMaxMsg obj14 = ProtoSerializer.Read(obj13, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				global::Assets.Code.Model.Proto.Content.MinMaxMsg val = obj14;
				if (val != null)
				{
					value.pointRange = val;
				}
				continue;
			}
			case 7:
			{
				if (value == null)
				{
					global::Assets.Code.Model.Proto.Content.LeagueMsg obj15 = new global::Assets.Code.Model.Proto.Content.LeagueMsg();
					ProtoBuf.ProtoReader.NoteObject(obj15, source);
					value = obj15;
				}
				global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg obj16 = value.smallIcon;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg obj17 = ProtoSerializer.Read(obj16, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg val = obj17;
				if (val != null)
				{
					value.smallIcon = val;
				}
				continue;
			}
			case 8:
			{
				if (value == null)
				{
					global::Assets.Code.Model.Proto.Content.LeagueMsg obj18 = new global::Assets.Code.Model.Proto.Content.LeagueMsg();
					ProtoBuf.ProtoReader.NoteObject(obj18, source);
					value = obj18;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					value.translationId = text2;
				}
				value.translationIdSpecified = true;
				continue;
			}
			case 9:
			{
				if (value == null)
				{
					global::Assets.Code.Model.Proto.Content.LeagueMsg obj19 = new global::Assets.Code.Model.Proto.Content.LeagueMsg();
					ProtoBuf.ProtoReader.NoteObject(obj19, source);
					value = obj19;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					value.winReward = text2;
				}
				value.winRewardSpecified = true;
				continue;
			}
			}
			// Numbers 10 and above, and any other number without a case, fall through the switch
			// into extension storage.
			if (value == null)
			{
				global::Assets.Code.Model.Proto.Content.LeagueMsg obj20 = new global::Assets.Code.Model.Proto.Content.LeagueMsg();
				ProtoBuf.ProtoReader.NoteObject(obj20, source);
				value = obj20;
			}
			source.AppendExtensionData(value);
		}
		// As in each reader here, an empty payload yields a fresh LeagueMsg rather than null.
		if (value == null)
		{
			global::Assets.Code.Model.Proto.Content.LeagueMsg obj21 = new global::Assets.Code.Model.Proto.Content.LeagueMsg();
			ProtoBuf.ProtoReader.NoteObject(obj21, source);
			value = obj21;
		}
		return value;
	}

	/// <summary>
	/// Writes a LevelMsg. Its scalar fields 1, 3 and 4 depend only on their Specified flags, so
	/// zero or false values are still sent when flagged.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.Content.LevelMsg instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Assets.Code.Model.Proto.Content.LevelMsg))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.LevelMsg), instance.GetType());
		}
		if (instance.expNeededSpecified)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(instance.expNeeded, dest);
		}
		if (instance.idSpecified && instance.id != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(instance.id, dest);
		}
		if (instance.orderSpecified)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(instance.order, dest);
		}
		// A bool is sent as a one-byte varint, 1 for true and 0 for false. rateUs = true with its
		// flag set yields 0x20 0x01.
		if (instance.rateUsSpecified)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(instance.rateUs, dest);
		}
		if (instance.rewardIdSpecified && instance.rewardId != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(instance.rewardId, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a LevelMsg. Fields 1 and 3 are Int32 values, field 4 is a bool, and fields 2 and 5 are
	/// strings kept only when non-null.
	/// </summary>
	private static global::Assets.Code.Model.Proto.Content.LevelMsg Read(global::Assets.Code.Model.Proto.Content.LevelMsg value, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (value == null)
				{
					global::Assets.Code.Model.Proto.Content.LevelMsg obj = new global::Assets.Code.Model.Proto.Content.LevelMsg();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				// Setting expNeededSpecified alongside the value lets Write send the number back
				// even when it is zero.
				value.expNeeded = source.ReadInt32();
				value.expNeededSpecified = true;
				continue;
			case 2:
			{
				if (value == null)
				{
					global::Assets.Code.Model.Proto.Content.LevelMsg obj2 = new global::Assets.Code.Model.Proto.Content.LevelMsg();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					value.id = text2;
				}
				value.idSpecified = true;
				continue;
			}
			case 3:
				if (value == null)
				{
					global::Assets.Code.Model.Proto.Content.LevelMsg obj3 = new global::Assets.Code.Model.Proto.Content.LevelMsg();
					ProtoBuf.ProtoReader.NoteObject(obj3, source);
					value = obj3;
				}
				value.order = source.ReadInt32();
				value.orderSpecified = true;
				continue;
			case 4:
				if (value == null)
				{
					global::Assets.Code.Model.Proto.Content.LevelMsg obj4 = new global::Assets.Code.Model.Proto.Content.LevelMsg();
					ProtoBuf.ProtoReader.NoteObject(obj4, source);
					value = obj4;
				}
				// The flag records that rateUs arrived on the wire, which distinguishes a received
				// false from a field that was never present.
				value.rateUs = source.ReadBoolean();
				value.rateUsSpecified = true;
				continue;
			case 5:
			{
				if (value == null)
				{
					global::Assets.Code.Model.Proto.Content.LevelMsg obj5 = new global::Assets.Code.Model.Proto.Content.LevelMsg();
					ProtoBuf.ProtoReader.NoteObject(obj5, source);
					value = obj5;
				}
				string text = source.ReadString();
				if (text != null)
				{
					value.rewardId = text;
				}
				value.rewardIdSpecified = true;
				continue;
			}
			}
			if (value == null)
			{
				global::Assets.Code.Model.Proto.Content.LevelMsg obj6 = new global::Assets.Code.Model.Proto.Content.LevelMsg();
				ProtoBuf.ProtoReader.NoteObject(obj6, source);
				value = obj6;
			}
			// Any field numbered above 5, or any other number without a case, is preserved here
			// for the next Write.
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			global::Assets.Code.Model.Proto.Content.LevelMsg obj7 = new global::Assets.Code.Model.Proto.Content.LevelMsg();
			ProtoBuf.ProtoReader.NoteObject(obj7, source);
			value = obj7;
		}
		return value;
	}

	/// <summary>
	/// Writes a LimitPerRarityMsg: a string id in field 1 followed by two Int32 fields,
	/// oneTimeLimit and requestAmount, each sent when flagged even if zero.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.Content.LimitPerRarityMsg instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Assets.Code.Model.Proto.Content.LimitPerRarityMsg))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.LimitPerRarityMsg), instance.GetType());
		}
		if (instance.idSpecified && instance.id != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(instance.id, dest);
		}
		if (instance.oneTimeLimitSpecified)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			// For example, oneTimeLimit = 300 writes key 0x10 followed by the two varint bytes
			// 0xAC 0x02.
			ProtoBuf.ProtoWriter.WriteInt32(instance.oneTimeLimit, dest);
		}
		if (instance.requestAmountSpecified)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(instance.requestAmount, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a LimitPerRarityMsg. With only three known fields, every other field number goes to
	/// extension data.
	/// </summary>
	private static global::Assets.Code.Model.Proto.Content.LimitPerRarityMsg Read(global::Assets.Code.Model.Proto.Content.LimitPerRarityMsg value, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (value == null)
				{
					global::Assets.Code.Model.Proto.Content.LimitPerRarityMsg obj = new global::Assets.Code.Model.Proto.Content.LimitPerRarityMsg();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				string text = source.ReadString();
				if (text != null)
				{
					value.id = text;
				}
				value.idSpecified = true;
				continue;
			}
			case 2:
				if (value == null)
				{
					global::Assets.Code.Model.Proto.Content.LimitPerRarityMsg obj2 = new global::Assets.Code.Model.Proto.Content.LimitPerRarityMsg();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				// A second occurrence of field 2 overwrites the first; nothing is summed or merged
				// for scalars.
				value.oneTimeLimit = source.ReadInt32();
				value.oneTimeLimitSpecified = true;
				continue;
			case 3:
				if (value == null)
				{
					global::Assets.Code.Model.Proto.Content.LimitPerRarityMsg obj3 = new global::Assets.Code.Model.Proto.Content.LimitPerRarityMsg();
					ProtoBuf.ProtoReader.NoteObject(obj3, source);
					value = obj3;
				}
				value.requestAmount = source.ReadInt32();
				value.requestAmountSpecified = true;
				continue;
			}
			if (value == null)
			{
				global::Assets.Code.Model.Proto.Content.LimitPerRarityMsg obj4 = new global::Assets.Code.Model.Proto.Content.LimitPerRarityMsg();
				ProtoBuf.ProtoReader.NoteObject(obj4, source);
				value = obj4;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			global::Assets.Code.Model.Proto.Content.LimitPerRarityMsg obj5 = new global::Assets.Code.Model.Proto.Content.LimitPerRarityMsg();
			ProtoBuf.ProtoReader.NoteObject(obj5, source);
			value = obj5;
		}
		return value;
	}

	/// <summary>
	/// Writes a ListItemRefMsg: the string id in field 1 and the Int32 order in field 2, each gated
	/// by its flag.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.Content.ListItemRefMsg instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Assets.Code.Model.Proto.Content.ListItemRefMsg))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.ListItemRefMsg), instance.GetType());
		}
		if (instance.idSpecified && instance.id != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(instance.id, dest);
		}
		if (instance.orderSpecified)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(instance.order, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a ListItemRefMsg. id and order may arrive in either sequence, since each case touches
	/// only its own property and flag.
	/// </summary>
	private static global::Assets.Code.Model.Proto.Content.ListItemRefMsg Read(global::Assets.Code.Model.Proto.Content.ListItemRefMsg value, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (value == null)
				{
					global::Assets.Code.Model.Proto.Content.ListItemRefMsg obj = new global::Assets.Code.Model.Proto.Content.ListItemRefMsg();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				string text = source.ReadString();
				if (text != null)
				{
					value.id = text;
				}
				value.idSpecified = true;
				continue;
			}
			case 2:
				if (value == null)
				{
					global::Assets.Code.Model.Proto.Content.ListItemRefMsg obj2 = new global::Assets.Code.Model.Proto.Content.ListItemRefMsg();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				// order is read as a plain varint Int32; a negative order written by the matching
				// Write takes ten bytes on the wire.
				value.order = source.ReadInt32();
				value.orderSpecified = true;
				continue;
			}
			if (value == null)
			{
				global::Assets.Code.Model.Proto.Content.ListItemRefMsg obj3 = new global::Assets.Code.Model.Proto.Content.ListItemRefMsg();
				ProtoBuf.ProtoReader.NoteObject(obj3, source);
				value = obj3;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			global::Assets.Code.Model.Proto.Content.ListItemRefMsg obj4 = new global::Assets.Code.Model.Proto.Content.ListItemRefMsg();
			ProtoBuf.ProtoReader.NoteObject(obj4, source);
			value = obj4;
		}
		return value;
	}

	/// <summary>
	/// Writes a LockFeatureMsg: two flagged strings, hint and id, then the nested unlockLevel in
	/// field 3 whenever it is non-null.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.Content.LockFeatureMsg instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Assets.Code.Model.Proto.Content.LockFeatureMsg))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.LockFeatureMsg), instance.GetType());
		}
		if (instance.hintSpecified && instance.hint != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(instance.hint, dest);
		}
		if (instance.idSpecified && instance.id != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(instance.id, dest);
		}
		// unlockLevel has no Specified flag, so only a null reference omits it. An empty
		// PlayerLevelMsg is still written as a zero-length frame.
		if (instance.unlockLevel != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.unlockLevel, dest);
			ProtoSerializer.Write(instance.unlockLevel, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a LockFeatureMsg, with hint and id as strings and unlockLevel as a nested
	/// PlayerLevelMsg merged into any existing child.
	/// </summary>
	private static global::Assets.Code.Model.Proto.Content.LockFeatureMsg Read(global::Assets.Code.Model.Proto.Content.LockFeatureMsg value, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (value == null)
				{
					global::Assets.Code.Model.Proto.Content.LockFeatureMsg obj = new global::Assets.Code.Model.Proto.Content.LockFeatureMsg();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					value.hint = text2;
				}
				value.hintSpecified = true;
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					global::Assets.Code.Model.Proto.Content.LockFeatureMsg obj2 = new global::Assets.Code.Model.Proto.Content.LockFeatureMsg();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					value.id = text2;
				}
				value.idSpecified = true;
				continue;
			}
			case 3:
			{
				if (value == null)
				{
					global::Assets.Code.Model.Proto.Content.LockFeatureMsg obj3 = new global::Assets.Code.Model.Proto.Content.LockFeatureMsg();
					ProtoBuf.ProtoReader.NoteObject(obj3, source);
					value = obj3;
				}
				// Passing the current unlockLevel into the nested Read means repeated field 3 data
				// accumulates in one PlayerLevelMsg.
				global::Assets.Code.Model.Proto.Content.PlayerLevelMsg obj4 = value.unlockLevel;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				global::Assets.Code.Model.Proto.Content.PlayerLevelMsg obj5 = ProtoSerializer.Read(obj4, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				global::Assets.Code.Model.Proto.Content.PlayerLevelMsg val = obj5;
				if (val != null)
				{
					value.unlockLevel = val;
				}
				continue;
			}
			}
			if (value == null)
			{
				global::Assets.Code.Model.Proto.Content.LockFeatureMsg obj6 = new global::Assets.Code.Model.Proto.Content.LockFeatureMsg();
				ProtoBuf.ProtoReader.NoteObject(obj6, source);
				value = obj6;
			}
			// Unknown fields are kept so that LockFeatureMsg data round-trips through Write
			// without losing them.
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			global::Assets.Code.Model.Proto.Content.LockFeatureMsg obj7 = new global::Assets.Code.Model.Proto.Content.LockFeatureMsg();
			ProtoBuf.ProtoReader.NoteObject(obj7, source);
			value = obj7;
		}
		return value;
	}

	/// <summary>
	/// Writes a LockMsg: the lockType enum as a varint in field 1 and the Int32 value in field 2,
	/// each only when its Specified flag is set.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.Content.LockMsg instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Assets.Code.Model.Proto.Content.LockMsg))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.LockMsg), instance.GetType());
		}
		if (instance.lockTypeSpecified)
		{
			// The field header goes out before the enum is inspected. The switch then maps each
			// listed member to its wire number, so the number sent comes from this switch and not
			// from the member's underlying value.
			global::Assets.Code.Model.Proto.Content.LockTypeEnumProto lockType = instance.lockType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch (lockType)
			{
			// For example, lockType = level gives key byte 0x08 followed by 0x01, and
			// stories_completed would send 0x02 instead.
			case global::Assets.Code.Model.Proto.Content.LockTypeEnumProto.rank:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case global::Assets.Code.Model.Proto.Content.LockTypeEnumProto.level:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case global::Assets.Code.Model.Proto.Content.LockTypeEnumProto.stories_completed:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			default:
				// Any value outside the three listed members is passed to ThrowEnumException with
				// the writer, which raises an exception instead of writing a number.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, lockType);
				break;
			}
		}
		// value is sent whenever valueSpecified is true, independent of whether lockType was
		// written.
		if (instance.valueSpecified)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(instance.value, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
