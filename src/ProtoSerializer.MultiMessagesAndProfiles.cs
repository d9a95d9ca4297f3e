/*
 * Serializes and deserializes a set of protobuf message types with protobuf-net, using one
 * Write/Read overload pair per type. Each Write accepts only the exact declared type, emits the
 * known fields that are set under their field numbers and wire types, and then appends any stored
 * extension data. Each Read loops over field headers until the reader returns 0, creates the
 * target object only when it is first needed, and stores fields it does not recognise as extension
 * data so that a later Write sends them out again. Nested messages are written between
 * StartSubItem and EndSubItem tokens, and the matching overload is called for the inner type.
 * Repeated fields are added to any list already on the object rather than replacing it.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Assets.Code.Model.Proto;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Writes each lure id as its own field 1 record. A null list writes no field 1 at all.
	/// </summary>
	private static void Write(MarkLureAsSeenRequest obj, ProtoWriter writer)
	{
		// Compares the exact runtime type, so a subclass is rejected even though it could be
		// assigned to this type.
		if (object.ReferenceEquals(obj.GetType(), typeof(MarkLureAsSeenRequest)))
		{
			List<string> lureIds = obj.lureIds;
			if (lureIds != null)
			{
				// Unpacked repeated encoding: the list ["a","b"] becomes two separate field 1
				// records, each with its own header.
				foreach (string item in lureIds)
				{
					ProtoWriter.WriteFieldHeader(1, (WireType)2, writer);
					ProtoWriter.WriteString(item, writer);
				}
			}
			// Extension data goes after the known fields, so unknown fields captured by Read are
			// sent on when the object is written again.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		else
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MarkLureAsSeenRequest), obj.GetType());
		}
	}

	/// <summary>
	/// obj is either null or an existing instance to merge into. ReadFieldHeader returns 0 at the
	/// end of the message or sub-item, which ends the loop.
	/// </summary>
	private static MarkLureAsSeenRequest Read(MarkLureAsSeenRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Any field number other than 1 is kept as extension data rather than dropped.
			if (num != 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new MarkLureAsSeenRequest(), reader);
				}
				reader.AppendExtensionData(obj);
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new MarkLureAsSeenRequest(), reader);
			}
			// Reuses an existing list, so merging keeps earlier ids: an existing ["x"] plus "y" on
			// the wire gives ["x","y"].
			List<string> list = obj.lureIds ?? (obj.lureIds = new List<string>());
			int fieldNumber = reader.FieldNumber;
			// Reads consecutive records with the same field number in one pass. TryReadFieldHeader
			// moves on only when the next header matches; any other header is left for the outer
			// loop.
			do
			{
				list.Add(reader.ReadString());
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		// Empty input still returns a new, empty instance rather than null.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new MarkLureAsSeenRequest(), reader);
		}
		return obj;
	}

	/// <summary>
	/// This type has no known fields, so only the extension data is written.
	/// </summary>
	private static void Write(MarkSeenWindowIntroductionReply obj, ProtoWriter writer)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(MarkSeenWindowIntroductionReply)))
		{
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		else
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MarkSeenWindowIntroductionReply), obj.GetType());
		}
	}

	/// <summary>
	/// Every incoming field is unknown here and goes to extension data.
	/// </summary>
	private static MarkSeenWindowIntroductionReply Read(MarkSeenWindowIntroductionReply obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new MarkSeenWindowIntroductionReply(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new MarkSeenWindowIntroductionReply(), reader);
		}
		return obj;
	}

	private static void Write(MarkSeenWindowIntroductionRequest obj, ProtoWriter writer)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(MarkSeenWindowIntroductionRequest)))
		{
			string id = obj.id;
			// A null id omits field 1 entirely. On reading, a missing field leaves the existing id
			// untouched.
			if (id != null)
			{
				ProtoWriter.WriteFieldHeader(1, (WireType)2, writer);
				ProtoWriter.WriteString(id, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		else
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MarkSeenWindowIntroductionRequest), obj.GetType());
		}
	}

	private static MarkSeenWindowIntroductionRequest Read(MarkSeenWindowIntroductionRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new MarkSeenWindowIntroductionRequest(), reader);
				}
				reader.AppendExtensionData(obj);
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new MarkSeenWindowIntroductionRequest(), reader);
			}
			string value = reader.ReadString();
			// Only a non-null string replaces the id, so a value already on a merged instance is
			// kept otherwise.
			if (value != null)
			{
				obj.id = value;
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new MarkSeenWindowIntroductionRequest(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes each SerializedMessage as a nested length-delimited field 1 record. StartSubItem and
	/// EndSubItem must be paired so that the length prefix matches the inner bytes.
	/// </summary>
	private static void Write(MultiMessageReply obj, ProtoWriter writer)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(MultiMessageReply)))
		{
			List<SerializedMessage> replies = obj.replies;
			if (replies != null)
			{
				foreach (SerializedMessage item in replies)
				{
					ProtoWriter.WriteFieldHeader(1, (WireType)2, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		else
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MultiMessageReply), obj.GetType());
		}
	}

	/// <summary>
	/// Each element is read into a new instance by passing null, so records are never merged into
	/// one another. The list is added to across repeated records.
	/// </summary>
	private static MultiMessageReply Read(MultiMessageReply obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new MultiMessageReply(), reader);
				}
				reader.AppendExtensionData(obj);
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new MultiMessageReply(), reader);
			}
			List<SerializedMessage> list = obj.replies ?? (obj.replies = new List<SerializedMessage>());
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The null is cast so that the SerializedMessage overload of Read is chosen.
				SerializedMessage item = Read((SerializedMessage)null, reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new MultiMessageReply(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Same layout as the multi-message reply: each entry in requests becomes a nested field 1
	/// record, and a null list writes nothing.
	/// </summary>
	private static void Write(MultiMessageRequest obj, ProtoWriter writer)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(MultiMessageRequest)))
		{
			List<SerializedMessage> requests = obj.requests;
			if (requests != null)
			{
				foreach (SerializedMessage item in requests)
				{
					ProtoWriter.WriteFieldHeader(1, (WireType)2, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		else
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MultiMessageRequest), obj.GetType());
		}
	}

	/// <summary>
	/// Mirrors the reply reader: consecutive field 1 records are each read as a new
	/// SerializedMessage and added to requests.
	/// </summary>
	private static MultiMessageRequest Read(MultiMessageRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new MultiMessageRequest(), reader);
				}
				reader.AppendExtensionData(obj);
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new MultiMessageRequest(), reader);
			}
			List<SerializedMessage> list = obj.requests ?? (obj.requests = new List<SerializedMessage>());
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				SerializedMessage item = Read((SerializedMessage)null, reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new MultiMessageRequest(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes fields 3, 4, 6, 7, 8 and 9 in ascending order. Nested messages and list items are
	/// skipped when null, and field 8 depends on its Specified flag.
	/// </summary>
	private static void Write(MyProfileReply obj, ProtoWriter writer)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(MyProfileReply)))
		{
			PlayerInfo playerInfo = obj.playerInfo;
			if (playerInfo != null)
			{
				ProtoWriter.WriteFieldHeader(3, (WireType)2, writer);
				SubItemToken token = ProtoWriter.StartSubItem(playerInfo, writer);
				Write(playerInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			List<LockedFeatureType> lockedFeatures = obj.lockedFeatures;
			if (lockedFeatures != null)
			{
				foreach (LockedFeatureType item in lockedFeatures)
				{
					// Locked features are written unpacked, one varint per item. The switch maps
					// each enum member to a fixed wire number, for example StorageFull to 4 and
					// Cheat3 to 11. Any value outside these cases goes to ThrowEnumException.
					ProtoWriter.WriteFieldHeader(4, (WireType)0, writer);
					switch (item)
					{
					case LockedFeatureType.NestRepairKitFull:
						ProtoWriter.WriteInt32(1, writer);
						break;
					case LockedFeatureType.MatingDeviceRepairKitFull:
						ProtoWriter.WriteInt32(2, writer);
						break;
					case LockedFeatureType.NetsFull:
						ProtoWriter.WriteInt32(3, writer);
						break;
					case LockedFeatureType.StorageFull:
						ProtoWriter.WriteInt32(4, writer);
						break;
					case LockedFeatureType.CanisterFull:
						ProtoWriter.WriteInt32(5, writer);
						break;
					case LockedFeatureType.ClanFleetFull:
						ProtoWriter.WriteInt32(6, writer);
						break;
					case LockedFeatureType.FishCounter:
						ProtoWriter.WriteInt32(7, writer);
						break;
					case LockedFeatureType.Cheat:
						ProtoWriter.WriteInt32(8, writer);
						break;
					case LockedFeatureType.Cheat1:
						ProtoWriter.WriteInt32(9, writer);
						break;
					case LockedFeatureType.Cheat2:
						ProtoWriter.WriteInt32(10, writer);
						break;
					case LockedFeatureType.Cheat3:
						ProtoWriter.WriteInt32(11, writer);
						break;
					default:
						ProtoWriter.ThrowEnumException(writer, item);
						break;
					}
				}
			}
			CurrentChampionshipInfo currentChampionshipInfo = obj.CurrentChampionshipInfo;
			if (currentChampionshipInfo != null)
			{
				ProtoWriter.WriteFieldHeader(6, (WireType)2, writer);
				SubItemToken token = ProtoWriter.StartSubItem(currentChampionshipInfo, writer);
				Write(currentChampionshipInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ClanNotificationInfo clanNotificationInfo = obj.clanNotificationInfo;
			if (clanNotificationInfo != null)
			{
				ProtoWriter.WriteFieldHeader(7, (WireType)2, writer);
				SubItemToken token = ProtoWriter.StartSubItem(clanNotificationInfo, writer);
				Write(clanNotificationInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// The count is written only when its Specified flag is set, so a count of 0 with the
			// flag set is still sent.
			if (obj.unreadInboxMessagesCountSpecified)
			{
				uint num = obj.unreadInboxMessagesCount;
				ProtoWriter.WriteFieldHeader(8, (WireType)0, writer);
				ProtoWriter.WriteUInt32(num, writer);
			}
			List<FacebookStoreProductInfo> facebookStoreProducts = obj.facebookStoreProducts;
			if (facebookStoreProducts != null)
			{
				foreach (FacebookStoreProductInfo item2 in facebookStoreProducts)
				{
					ProtoWriter.WriteFieldHeader(9, (WireType)2, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item2, writer);
					Write(item2, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		else
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MyProfileReply), obj.GetType());
		}
	}

	private static MyProfileReply Read(MyProfileReply obj, ProtoReader reader)
	{
		// Declared outside the loop and reused for each decoded enum value before it is added to
		// the list.
		LockedFeatureType lockedFeatureType = default(LockedFeatureType);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// The nested checks route fields 3, 4, 6, 7, 8 and 9 to their members. Every other
			// number falls through to extension data.
			if (num != 3)
			{
				if (num != 4)
				{
					if (num != 6)
					{
						if (num != 7)
						{
							if (num != 8)
							{
								if (num != 9)
								{
									if (obj == null)
									{
										ProtoReader.NoteObject(obj = new MyProfileReply(), reader);
									}
									reader.AppendExtensionData(obj);
								}
								else
								{
									if (obj == null)
									{
										ProtoReader.NoteObject(obj = new MyProfileReply(), reader);
									}
									// Field 9 items are each read as a new nested instance and
									// added to any existing list.
									List<FacebookStoreProductInfo> list8 = obj.facebookStoreProducts ?? (obj.facebookStoreProducts = new List<FacebookStoreProductInfo>());
									int fieldNumber2 = reader.FieldNumber;
									do
									{
										SubItemToken token9 = ProtoReader.StartSubItem(reader);
										FacebookStoreProductInfo product = Read((FacebookStoreProductInfo)null, reader);
										ProtoReader.EndSubItem(token9, reader);
										list8.Add(product);
									}
									while (reader.TryReadFieldHeader(fieldNumber2));
								}
							}
							else
							{
								if (obj == null)
								{
									ProtoReader.NoteObject(obj = new MyProfileReply(), reader);
								}
								// Setting the Specified flag alongside the value makes a later
								// Write emit field 8 again.
								uint num2 = reader.ReadUInt32();
								obj.unreadInboxMessagesCount = num2;
								obj.unreadInboxMessagesCountSpecified = true;
							}
						}
						else
						{
							if (obj == null)
							{
								ProtoReader.NoteObject(obj = new MyProfileReply(), reader);
							}
							// Merges into the existing clanNotificationInfo. The member is
							// replaced only when the nested Read returns non-null.
							SubItemToken token8 = ProtoReader.StartSubItem(reader);
							ClanNotificationInfo nice8;
							ClanNotificationInfo next8 = (nice8 = Read(obj.clanNotificationInfo, reader));
							ProtoReader.EndSubItem(token8, reader);
							if (nice8 != null)
							{
								obj.clanNotificationInfo = next8;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							ProtoReader.NoteObject(obj = new MyProfileReply(), reader);
						}
						// Same merge pattern as field 7, applied to CurrentChampionshipInfo for
						// field 6.
						SubItemToken token7 = ProtoReader.StartSubItem(reader);
						CurrentChampionshipInfo nice7;
						CurrentChampionshipInfo next7 = (nice7 = Read(obj.CurrentChampionshipInfo, reader));
						ProtoReader.EndSubItem(token7, reader);
						if (nice7 != null)
						{
							obj.CurrentChampionshipInfo = next7;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new MyProfileReply(), reader);
					}
					List<LockedFeatureType> list7 = obj.lockedFeatures ?? (obj.lockedFeatures = new List<LockedFeatureType>());
					// Accepts both encodings of field 4: unpacked varint records, and a packed
					// length-delimited block, although Write produces only the unpacked form.
					if (reader.WireType != (WireType)2)
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							int num3;
							// Turns wire numbers back into enum members, for example 7 into
							// FishCounter. A number outside 1 to 11 goes to ThrowEnumException.
							switch (num3 = reader.ReadInt32())
							{
							case 1:
								lockedFeatureType = LockedFeatureType.NestRepairKitFull;
								break;
							case 2:
								lockedFeatureType = LockedFeatureType.MatingDeviceRepairKitFull;
								break;
							case 3:
								lockedFeatureType = LockedFeatureType.NetsFull;
								break;
							case 4:
								lockedFeatureType = LockedFeatureType.StorageFull;
								break;
							case 5:
								lockedFeatureType = LockedFeatureType.CanisterFull;
								break;
							case 6:
								lockedFeatureType = LockedFeatureType.ClanFleetFull;
								break;
							case 7:
								lockedFeatureType = LockedFeatureType.FishCounter;
								break;
							case 8:
								lockedFeatureType = LockedFeatureType.Cheat;
								break;
							case 9:
								lockedFeatureType = LockedFeatureType.Cheat1;
								break;
							case 10:
								lockedFeatureType = LockedFeatureType.Cheat2;
								break;
							case 11:
								lockedFeatureType = LockedFeatureType.Cheat3;
								break;
							default:
								reader.ThrowEnumException(typeof(LockedFeatureType), num3);
								break;
							}
							list7.Add(lockedFeatureType);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// Packed form: one length-prefixed block of varints. HasSubValue keeps the
						// loop going while the block still has bytes, and EndSubItem then closes
						// the block.
						SubItemToken token5 = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue((WireType)0, reader))
						{
							int num4;
							switch (num4 = reader.ReadInt32())
							{
							case 1:
								lockedFeatureType = LockedFeatureType.NestRepairKitFull;
								break;
							case 2:
								lockedFeatureType = LockedFeatureType.MatingDeviceRepairKitFull;
								break;
							case 3:
								lockedFeatureType = LockedFeatureType.NetsFull;
								break;
							case 4:
								lockedFeatureType = LockedFeatureType.StorageFull;
								break;
							case 5:
								lockedFeatureType = LockedFeatureType.CanisterFull;
								break;
							case 6:
								lockedFeatureType = LockedFeatureType.ClanFleetFull;
								break;
							case 7:
								lockedFeatureType = LockedFeatureType.FishCounter;
								break;
							case 8:
								lockedFeatureType = LockedFeatureType.Cheat;
								break;
							case 9:
								lockedFeatureType = LockedFeatureType.Cheat1;
								break;
							case 10:
								lockedFeatureType = LockedFeatureType.Cheat2;
								break;
							case 11:
								lockedFeatureType = LockedFeatureType.Cheat3;
								break;
							default:
								reader.ThrowEnumException(typeof(LockedFeatureType), num4);
								break;
							}
							list7.Add(lockedFeatureType);
						}
						ProtoReader.EndSubItem(token5, reader);
					}
				}
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new MyProfileReply(), reader);
				}
				// Merges field 3 into the existing playerInfo and assigns it only when the result
				// is non-null.
				SubItemToken token4 = ProtoReader.StartSubItem(reader);
				PlayerInfo nice4;
				PlayerInfo next4 = (nice4 = Read(obj.playerInfo, reader));
				ProtoReader.EndSubItem(token4, reader);
				if (nice4 != null)
				{
					obj.playerInfo = next4;
				}
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new MyProfileReply(), reader);
		}
		return obj;
	}

	/// <summary>
	/// No known fields, so only extension data is written.
	/// </summary>
	private static void Write(MyProfileRequest obj, ProtoWriter writer)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(MyProfileRequest)))
		{
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		else
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MyProfileRequest), obj.GetType());
		}
	}

	private static MyProfileRequest Read(MyProfileRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new MyProfileRequest(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new MyProfileRequest(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Both flags are written every time, even when false, unlike the optional fields elsewhere
	/// that depend on null checks or Specified flags.
	/// </summary>
	private static void Write(NameChangePossibilityUpdate obj, ProtoWriter writer)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(NameChangePossibilityUpdate)))
		{
			bool changePossible = obj.changePossible;
			ProtoWriter.WriteFieldHeader(1, (WireType)0, writer);
			ProtoWriter.WriteBoolean(changePossible, writer);
			bool changeForced = obj.changeForced;
			ProtoWriter.WriteFieldHeader(2, (WireType)0, writer);
			ProtoWriter.WriteBoolean(changeForced, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		else
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(NameChangePossibilityUpdate), obj.GetType());
		}
	}

	/// <summary>
	/// Fields may arrive in any order. If a field number repeats, the last value read wins, and
	/// fields left out keep whatever a merged instance already holds.
	/// </summary>
	private static NameChangePossibilityUpdate Read(NameChangePossibilityUpdate obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new NameChangePossibilityUpdate(), reader);
					}
					reader.AppendExtensionData(obj);
					continue;
				}
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new NameChangePossibilityUpdate(), reader);
				}
				bool changeForced = reader.ReadBoolean();
				obj.changeForced = changeForced;
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new NameChangePossibilityUpdate(), reader);
				}
				bool changePossible = reader.ReadBoolean();
				obj.changePossible = changePossible;
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new NameChangePossibilityUpdate(), reader);
		}
		return obj;
	}
}
