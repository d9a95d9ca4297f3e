/*
 * Reads and writes a set of content messages with protobuf-net: pack elements and their type enum,
 * packs, parametrized translations, player levels and level ranges, points, premium booster shop
 * items and price models. Each Write rejects any runtime type other than the exact message type.
 * It emits scalar and string fields only when their Specified flag is set, writes repeated fields
 * once per element, and finishes with any stored extension data. Each Read loops over field
 * headers until the reader returns zero and creates the message lazily on the first field it sees.
 * It branches on the field number, hands nested messages to the matching Read overload inside
 * StartSubItem/EndSubItem, and keeps unknown fields as extension data so they survive a round
 * trip.
 */
using System;
using System.Collections.Generic;
using Assets.Code.Model.Proto.Content;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Fills a PackElementMsg from the stream. Field 1 is a nested MinMaxMsg amount, field 2 the id
	/// string and field 3 the element type as a varint; any other number goes to extension data. A
	/// non-null msg argument is updated in place rather than replaced.
	/// </summary>
	private static PackElementMsg Read(PackElementMsg msg, ProtoReader reader)
	{
		// Holds the decoded enum; the branch matching the raw number overwrites it before it is
		// stored.
		PackElementTypeEnumProto value = default(PackElementTypeEnumProto);
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						// Unknown field numbers are not dropped: AppendExtensionData keeps their
						// raw bytes on msg, so a later Write can emit them again.
						if (msg == null)
						{
							// Each branch creates the instance lazily and registers it with
							// NoteObject before filling it, so the reader tracks the same object
							// that is returned.
							PackElementMsg created = new PackElementMsg();
							ProtoReader.NoteObject(created, reader);
							msg = created;
						}
						reader.AppendExtensionData(msg);
					}
					else
					{
						if (msg == null)
						{
							PackElementMsg created = new PackElementMsg();
							ProtoReader.NoteObject(created, reader);
							msg = created;
						}
						// The wire integer maps to a fixed member: 0 Cake, 1 SimpleEnemy, 2
						// DefaultEye, 3 DefaultArrow, 4 TemplateBlock, 5 RandomBlock, 6 Bone, 7
						// Meat. For example, raw 5 becomes RandomBlock, while 8 or any negative
						// number reaches ThrowEnumException.
						int raw = reader.ReadInt32();
						if (raw != 0)
						{
							if (raw != 1)
							{
								if (raw != 2)
								{
									if (raw != 3)
									{
										if (raw != 4)
										{
											if (raw != 5)
											{
												if (raw != 6)
												{
													if (raw != 7)
													{
														reader.ThrowEnumException(typeof(PackElementTypeEnumProto), raw);
													}
													else
													{
														value = PackElementTypeEnumProto.Meat;
													}
												}
												else
												{
													value = PackElementTypeEnumProto.Bone;
												}
											}
											else
											{
												value = PackElementTypeEnumProto.RandomBlock;
											}
										}
										else
										{
											value = PackElementTypeEnumProto.TemplateBlock;
										}
									}
									else
									{
										value = PackElementTypeEnumProto.DefaultArrow;
									}
								}
								else
								{
									value = PackElementTypeEnumProto.DefaultEye;
								}
							}
							else
							{
								value = PackElementTypeEnumProto.SimpleEnemy;
							}
						}
						else
						{
							value = PackElementTypeEnumProto.Cake;
						}
						// The Specified flag records that field 3 appeared, whatever its value, so
						// a decoded 0 can be told apart from an absent field.
						msg.packElementType = value;
						msg.packElementTypeSpecified = true;
					}
				}
				else
				{
					if (msg == null)
					{
						PackElementMsg created = new PackElementMsg();
						ProtoReader.NoteObject(created, reader);
						msg = created;
					}
					string id = reader.ReadString();
					// If ReadString gives null, the previous id is kept, but idSpecified is still
					// set to true.
					if (id != null)
					{
						msg.id = id;
					}
					msg.idSpecified = true;
				}
			}
			else
			{
				if (msg == null)
				{
					PackElementMsg created = new PackElementMsg();
					ProtoReader.NoteObject(created, reader);
					msg = created;
				}
				// StartSubItem limits the reader to the nested message's length. The token must go
				// back to EndSubItem, which returns the reader to the outer message at the right
				// position.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				MinMaxMsg current = msg.amount;
				// Passing the existing amount means a second field 1 in the same stream merges
				// into that MinMaxMsg instead of replacing it.
				MinMaxMsg result = ProtoSerializer.Read(current, reader);
				ProtoReader.EndSubItem(token, reader);
				MinMaxMsg amount = result;
				// The reassignment happens only when the nested Read returns an instance, so a
				// non-null result replaces whatever amount held before.
				if (amount != null)
				{
					msg.amount = amount;
				}
			}
		}
		// A message with no fields at all still yields a fresh, registered instance, so this
		// method never returns null.
		if (msg == null)
		{
			PackElementMsg created = new PackElementMsg();
			ProtoReader.NoteObject(created, reader);
			msg = created;
		}
		return msg;
	}

	/// <summary>
	/// Writes the enum as field 1 varint, using the same integer table as the Read side. When a
	/// member is added, both tables must change together. An unmapped value reaches
	/// ThrowEnumException after the header has already been written.
	/// </summary>
	private static void Write(PackElementTypeEnumProto value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Example trace: DefaultArrow fails the Cake, SimpleEnemy and DefaultEye checks and writes
		// 3.
		if (value != PackElementTypeEnumProto.Cake)
		{
			if (value != PackElementTypeEnumProto.SimpleEnemy)
			{
				if (value != PackElementTypeEnumProto.DefaultEye)
				{
					if (value != PackElementTypeEnumProto.DefaultArrow)
					{
						if (value != PackElementTypeEnumProto.TemplateBlock)
						{
							if (value != PackElementTypeEnumProto.RandomBlock)
							{
								if (value != PackElementTypeEnumProto.Bone)
								{
									if (value != PackElementTypeEnumProto.Meat)
									{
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
	/// Decodes a bare enum varint using the same 0 to 7 table as field 3 of PackElementMsg. The
	/// incoming value is returned only if a branch sets it; any number outside 0 to 7 goes to
	/// ThrowEnumException.
	/// </summary>
	private static PackElementTypeEnumProto Read(PackElementTypeEnumProto value, ProtoReader reader)
	{
		int raw = reader.ReadInt32();
		if (raw != 0)
		{
			if (raw != 1)
			{
				if (raw != 2)
				{
					if (raw != 3)
					{
						if (raw != 4)
						{
							if (raw != 5)
							{
								if (raw != 6)
								{
									if (raw != 7)
									{
										reader.ThrowEnumException(typeof(PackElementTypeEnumProto), raw);
									}
									else
									{
										value = PackElementTypeEnumProto.Meat;
									}
								}
								else
								{
									value = PackElementTypeEnumProto.Bone;
								}
							}
							else
							{
								value = PackElementTypeEnumProto.RandomBlock;
							}
						}
						else
						{
							value = PackElementTypeEnumProto.TemplateBlock;
						}
					}
					else
					{
						value = PackElementTypeEnumProto.DefaultArrow;
					}
				}
				else
				{
					value = PackElementTypeEnumProto.DefaultEye;
				}
			}
			else
			{
				value = PackElementTypeEnumProto.SimpleEnemy;
			}
		}
		else
		{
			value = PackElementTypeEnumProto.Cake;
		}
		return value;
	}

	/// <summary>
	/// Serialises a PackMsg: id as field 1, each pack element as a length-delimited field 2 entry
	/// and translationId as field 3, then the captured extension data.
	/// </summary>
	private static void Write(PackMsg msg, ProtoWriter writer)
	{
		// Only an instance of exactly PackMsg is accepted; a subclass instance throws through
		// ThrowUnexpectedSubtype.
		if (msg.GetType() != typeof(PackMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PackMsg), msg.GetType());
		}
		if (msg.idSpecified)
		{
			// A string is written only when its Specified flag is set and the value is non-null; a
			// specified null produces no bytes.
			string channel = msg.id;
			if (channel != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(channel, writer);
			}
		}
		// The list has no Specified flag. A null list and an empty list both put no field 2 on the
		// wire.
		if (msg.packElements != null)
		{
			foreach (PackElementMsg element in msg.packElements)
			{
				// Each element gets its own field-2 header, one per entry and not packed.
				// StartSubItem opens a length-delimited frame that EndSubItem closes after the
				// element body is written.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(element, writer);
				ProtoSerializer.Write(element, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		if (msg.translationIdSpecified)
		{
			string channel2 = msg.translationId;
			if (channel2 != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(channel2, writer);
			}
		}
		// Extension data is appended after all known fields, so unknown fields kept on read are
		// re-emitted in the same message.
		ProtoWriter.AppendExtensionData(msg, writer);
	}

	/// <summary>
	/// Mirrors the PackMsg writer: field 1 id, field 2 repeated pack elements, field 3
	/// translationId, anything else to extension data.
	/// </summary>
	private static PackMsg Read(PackMsg msg, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (msg == null)
						{
							PackMsg created = new PackMsg();
							ProtoReader.NoteObject(created, reader);
							msg = created;
						}
						reader.AppendExtensionData(msg);
					}
					else
					{
						if (msg == null)
						{
							PackMsg created = new PackMsg();
							ProtoReader.NoteObject(created, reader);
							msg = created;
						}
						string translationId = reader.ReadString();
						if (translationId != null)
						{
							msg.translationId = translationId;
						}
						msg.translationIdSpecified = true;
					}
				}
				else
				{
					if (msg == null)
					{
						PackMsg created = new PackMsg();
						ProtoReader.NoteObject(created, reader);
						msg = created;
					}
					// New elements are appended to any existing list. Reading into a message that
					// already has elements adds to them rather than clearing them.
					List<PackElementMsg> list = msg.packElements;
					if (list == null)
					{
						msg.packElements = list = new List<PackElementMsg>();
					}
					// Remembers the current field number so the do/while can read consecutive
					// field-2 entries. TryReadFieldHeader consumes the next header only when its
					// number matches; otherwise the outer loop handles it.
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each entry starts from null, so the nested Read builds a new
						// PackElementMsg per element. Because that Read never returns null, no
						// null items are added.
						PackElementMsg item = ProtoSerializer.Read(default(PackElementMsg), reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (msg == null)
				{
					PackMsg created = new PackMsg();
					ProtoReader.NoteObject(created, reader);
					msg = created;
				}
				string id = reader.ReadString();
				if (id != null)
				{
					msg.id = id;
				}
				msg.idSpecified = true;
			}
		}
		if (msg == null)
		{
			PackMsg created = new PackMsg();
			ProtoReader.NoteObject(created, reader);
			msg = created;
		}
		return msg;
	}

	/// <summary>
	/// Field order differs from PackMsg: here the repeated TranslationParameterMsg list is field 1
	/// and translationId is field 2.
	/// </summary>
	private static void Write(ParametrizedTranslationMsg msg, ProtoWriter writer)
	{
		if (msg.GetType() != typeof(ParametrizedTranslationMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ParametrizedTranslationMsg), msg.GetType());
		}
		if (msg.parameters != null)
		{
			foreach (TranslationParameterMsg parameter in msg.parameters)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(parameter, writer);
				ProtoSerializer.Write(parameter, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		if (msg.translationIdSpecified)
		{
			string channel = msg.translationId;
			if (channel != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(channel, writer);
			}
		}
		ProtoWriter.AppendExtensionData(msg, writer);
	}

	/// <summary>
	/// Mirrors the ParametrizedTranslationMsg writer. Field 1 collects parameters, field 2 sets
	/// translationId, and other fields become extension data.
	/// </summary>
	private static ParametrizedTranslationMsg Read(ParametrizedTranslationMsg msg, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (msg == null)
					{
						ParametrizedTranslationMsg created = new ParametrizedTranslationMsg();
						ProtoReader.NoteObject(created, reader);
						msg = created;
					}
					reader.AppendExtensionData(msg);
				}
				else
				{
					if (msg == null)
					{
						ParametrizedTranslationMsg created = new ParametrizedTranslationMsg();
						ProtoReader.NoteObject(created, reader);
						msg = created;
					}
					string translationId = reader.ReadString();
					if (translationId != null)
					{
						msg.translationId = translationId;
					}
					msg.translationIdSpecified = true;
				}
			}
			else
			{
				if (msg == null)
				{
					ParametrizedTranslationMsg created = new ParametrizedTranslationMsg();
					ProtoReader.NoteObject(created, reader);
					msg = created;
				}
				// Parameters read from the stream are appended to any list already on msg; a list
				// is created only when none exists.
				List<TranslationParameterMsg> list = msg.parameters;
				if (list == null)
				{
					msg.parameters = list = new List<TranslationParameterMsg>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					TranslationParameterMsg item = ProtoSerializer.Read(default(TranslationParameterMsg), reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (msg == null)
		{
			ParametrizedTranslationMsg created = new ParametrizedTranslationMsg();
			ProtoReader.NoteObject(created, reader);
			msg = created;
		}
		return msg;
	}

	/// <summary>
	/// Writes level as field 1 varint whenever levelSpecified is set, so a level of 0 is still
	/// emitted explicitly.
	/// </summary>
	private static void Write(PlayerLevelMsg msg, ProtoWriter writer)
	{
		if (msg.GetType() != typeof(PlayerLevelMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PlayerLevelMsg), msg.GetType());
		}
		if (msg.levelSpecified)
		{
			int level = msg.level;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Under protobuf int32 varint rules, a negative level is encoded in ten bytes.
			ProtoWriter.WriteInt32(level, writer);
		}
		ProtoWriter.AppendExtensionData(msg, writer);
	}

	private static PlayerLevelMsg Read(PlayerLevelMsg msg, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (msg == null)
				{
					PlayerLevelMsg created = new PlayerLevelMsg();
					ProtoReader.NoteObject(created, reader);
					msg = created;
				}
				reader.AppendExtensionData(msg);
			}
			else
			{
				if (msg == null)
				{
					PlayerLevelMsg created = new PlayerLevelMsg();
					ProtoReader.NoteObject(created, reader);
					msg = created;
				}
				// Unlike the string fields, the integer is assigned unconditionally and marked as
				// present.
				int level = reader.ReadInt32();
				msg.level = level;
				msg.levelSpecified = true;
			}
		}
		if (msg == null)
		{
			PlayerLevelMsg created = new PlayerLevelMsg();
			ProtoReader.NoteObject(created, reader);
			msg = created;
		}
		return msg;
	}

	/// <summary>
	/// In PlayerLevelRangeMsg, max is field 1 and min is field 2. Neither direction checks that min
	/// does not exceed max.
	/// </summary>
	private static void Write(PlayerLevelRangeMsg msg, ProtoWriter writer)
	{
		if (msg.GetType() != typeof(PlayerLevelRangeMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PlayerLevelRangeMsg), msg.GetType());
		}
		if (msg.maxSpecified)
		{
			int max = msg.max;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(max, writer);
		}
		if (msg.minSpecified)
		{
			int min = msg.min;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(min, writer);
		}
		ProtoWriter.AppendExtensionData(msg, writer);
	}

	private static PlayerLevelRangeMsg Read(PlayerLevelRangeMsg msg, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (msg == null)
					{
						PlayerLevelRangeMsg created = new PlayerLevelRangeMsg();
						ProtoReader.NoteObject(created, reader);
						msg = created;
					}
					reader.AppendExtensionData(msg);
				}
				else
				{
					if (msg == null)
					{
						PlayerLevelRangeMsg created = new PlayerLevelRangeMsg();
						ProtoReader.NoteObject(created, reader);
						msg = created;
					}
					// Despite the local's name, this value is the range's min, read from field 2.
					int level = reader.ReadInt32();
					msg.min = level;
					msg.minSpecified = true;
				}
			}
			else
			{
				if (msg == null)
				{
					PlayerLevelRangeMsg created = new PlayerLevelRangeMsg();
					ProtoReader.NoteObject(created, reader);
					msg = created;
				}
				// Field 1 carries max, the reverse of the min/max naming order; swapping these
				// numbers would break compatibility with existing data.
				int level = reader.ReadInt32();
				msg.max = level;
				msg.maxSpecified = true;
			}
		}
		if (msg == null)
		{
			PlayerLevelRangeMsg created = new PlayerLevelRangeMsg();
			ProtoReader.NoteObject(created, reader);
			msg = created;
		}
		return msg;
	}

	/// <summary>
	/// Writes force as field 1 and time as field 2, both as Fixed32 floats of four bytes each, so
	/// small values take no fewer bytes.
	/// </summary>
	private static void Write(PointMsg msg, ProtoWriter writer)
	{
		if (msg.GetType() != typeof(PointMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PointMsg), msg.GetType());
		}
		if (msg.forceSpecified)
		{
			float force = msg.force;
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(force, writer);
		}
		if (msg.timeSpecified)
		{
			float time = msg.time;
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(time, writer);
		}
		ProtoWriter.AppendExtensionData(msg, writer);
	}

	private static PointMsg Read(PointMsg msg, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (msg == null)
					{
						PointMsg created = new PointMsg();
						ProtoReader.NoteObject(created, reader);
						msg = created;
					}
					reader.AppendExtensionData(msg);
				}
				else
				{
					if (msg == null)
					{
						PointMsg created = new PointMsg();
						ProtoReader.NoteObject(created, reader);
						msg = created;
					}
					// ReadSingle consumes the four-byte Fixed32 payload written for field 2.
					float time = reader.ReadSingle();
					msg.time = time;
					msg.timeSpecified = true;
				}
			}
			else
			{
				if (msg == null)
				{
					PointMsg created = new PointMsg();
					ProtoReader.NoteObject(created, reader);
					msg = created;
				}
				float force = reader.ReadSingle();
				msg.force = force;
				msg.forceSpecified = true;
			}
		}
		if (msg == null)
		{
			PointMsg created = new PointMsg();
			ProtoReader.NoteObject(created, reader);
			msg = created;
		}
		return msg;
	}

	/// <summary>
	/// Writes id as field 1, increasingPricesId as field 2 and probability as field 3 as a Fixed32
	/// float. Probability is written as-is with no range check.
	/// </summary>
	private static void Write(PremiumBoosterShopItemMsg msg, ProtoWriter writer)
	{
		if (msg.GetType() != typeof(PremiumBoosterShopItemMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PremiumBoosterShopItemMsg), msg.GetType());
		}
		if (msg.idSpecified)
		{
			string channel = msg.id;
			if (channel != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(channel, writer);
			}
		}
		if (msg.increasingPricesIdSpecified)
		{
			string channel2 = msg.increasingPricesId;
			if (channel2 != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(channel2, writer);
			}
		}
		if (msg.probabilitySpecified)
		{
			float probability = msg.probability;
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(probability, writer);
		}
		ProtoWriter.AppendExtensionData(msg, writer);
	}

	/// <summary>
	/// Mirrors the PremiumBoosterShopItemMsg writer. Strings keep their old value when ReadString
	/// gives null, but their Specified flags are still set.
	/// </summary>
	private static PremiumBoosterShopItemMsg Read(PremiumBoosterShopItemMsg msg, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (msg == null)
						{
							PremiumBoosterShopItemMsg created = new PremiumBoosterShopItemMsg();
							ProtoReader.NoteObject(created, reader);
							msg = created;
						}
						reader.AppendExtensionData(msg);
					}
					else
					{
						if (msg == null)
						{
							PremiumBoosterShopItemMsg created = new PremiumBoosterShopItemMsg();
							ProtoReader.NoteObject(created, reader);
							msg = created;
						}
						// Probability is stored exactly as decoded; no clamping to any range
						// happens here.
						float probability = reader.ReadSingle();
						msg.probability = probability;
						msg.probabilitySpecified = true;
					}
				}
				else
				{
					if (msg == null)
					{
						PremiumBoosterShopItemMsg created = new PremiumBoosterShopItemMsg();
						ProtoReader.NoteObject(created, reader);
						msg = created;
					}
					string increasingPricesId = reader.ReadString();
					if (increasingPricesId != null)
					{
						msg.increasingPricesId = increasingPricesId;
					}
					msg.increasingPricesIdSpecified = true;
				}
			}
			else
			{
				if (msg == null)
				{
					PremiumBoosterShopItemMsg created = new PremiumBoosterShopItemMsg();
					ProtoReader.NoteObject(created, reader);
					msg = created;
				}
				string id = reader.ReadString();
				if (id != null)
				{
					msg.id = id;
				}
				msg.idSpecified = true;
			}
		}
		if (msg == null)
		{
			PremiumBoosterShopItemMsg created = new PremiumBoosterShopItemMsg();
			ProtoReader.NoteObject(created, reader);
			msg = created;
		}
		return msg;
	}

	/// <summary>
	/// A PriceModelMsg carries only a repeated list of SinglePriceModelMsg as field 1, each written
	/// in its own length-delimited frame, followed by extension data.
	/// </summary>
	private static void Write(PriceModelMsg msg, ProtoWriter writer)
	{
		if (msg.GetType() != typeof(PriceModelMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PriceModelMsg), msg.GetType());
		}
		if (msg.prices != null)
		{
			foreach (SinglePriceModelMsg price in msg.prices)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(price, writer);
				ProtoSerializer.Write(price, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(msg, writer);
	}

	/// <summary>
	/// Mirrors the PriceModelMsg writer. Consecutive field-1 entries are read in one pass and
	/// appended to prices; any other field is kept as extension data.
	/// </summary>
	private static PriceModelMsg Read(PriceModelMsg msg, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (msg == null)
				{
					PriceModelMsg created = new PriceModelMsg();
					ProtoReader.NoteObject(created, reader);
					msg = created;
				}
				reader.AppendExtensionData(msg);
			}
			else
			{
				if (msg == null)
				{
					PriceModelMsg created = new PriceModelMsg();
					ProtoReader.NoteObject(created, reader);
					msg = created;
				}
				// Reading into a message that already has prices extends the list instead of
				// replacing it.
				List<SinglePriceModelMsg> list = msg.prices;
				if (list == null)
				{
					msg.prices = list = new List<SinglePriceModelMsg>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					SinglePriceModelMsg item = ProtoSerializer.Read(default(SinglePriceModelMsg), reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		// An empty stream still produces a PriceModelMsg instance.
		if (msg == null)
		{
			PriceModelMsg created = new PriceModelMsg();
			ProtoReader.NoteObject(created, reader);
			msg = created;
		}
		return msg;
	}
}
