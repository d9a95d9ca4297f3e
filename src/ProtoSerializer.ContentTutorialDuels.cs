/*
 * Converts five tutorial duel message types to and from the protocol buffer wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as one part of a partial TypeModel class. Each type
 * has a Read that loops over field headers until the reader reports the end of the current
 * message, and a Write that emits the known fields in ascending field-number order. Nested
 * messages are framed with StartSubItem and EndSubItem and handed to the matching Read or Write
 * overload, so TutorialDuelStartMsg pulls in TutorialEnemyDataMsg and TutorialEnemyFishMsg.
 * Optional scalars travel with Specified flags, and fields a Read does not recognize are kept as
 * extension data so the matching Write can emit them again.
 */
using System;
using System.Collections.Generic;
using Assets.Code.Model.Proto.Content;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
	{
		/// <summary>
		/// Reads a TutorialDuelEndMsg, merging into the given instance when one is passed and
		/// otherwise creating one lazily on the first field. The result is never null, since an
		/// empty message still yields a fresh object after the loop.
		/// </summary>
		private static TutorialDuelEndMsg Read(TutorialDuelEndMsg instance, ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns zero when the current message or sub-item has no more
			// fields, which ends the loop; any positive number picks one of the branches below.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					// The object is only created once a field arrives, and NoteObject registers it
					// with the reader right after construction and before any field data is read;
					// every branch repeats this pattern.
					if (instance == null)
					{
						instance = new TutorialDuelEndMsg();
						ProtoReader.NoteObject(instance, source);
					}
					string text = source.ReadString();
					if (text != null)
					{
						instance.duelBooster = text;
					}
					// The Specified flag is set whenever field 1 is present, and Write only emits
					// the string while this flag is true, so a read-then-write round trip keeps
					// the field.
					instance.duelBoosterSpecified = true;
				}
				else
				{
					if (num == 2)
					{
						if (instance == null)
						{
							instance = new TutorialDuelEndMsg();
							ProtoReader.NoteObject(instance, source);
						}
						// Repeated field 2 appends to any existing list rather than replacing it,
						// so merging into an instance that already holds currency entries adds to
						// them.
						List<PackElementMsg> currencyList = instance.duelCurrency;
						if (currencyList == null)
						{
							instance.duelCurrency = currencyList = new List<PackElementMsg>();
						}
						// The do/while reads one element per header and then uses
						// TryReadFieldHeader to consume the next header only if it carries the
						// same field number; a different number is left for the outer loop. For
						// fields arriving as 2, 2, 3, 2, the inner loop reads two elements, field
						// 3 is handled next, and the outer loop re-enters this branch and adds the
						// third element to the same list.
						int currencyFieldNumber = source.FieldNumber;
						do
						{
							// Passing null makes the element reader build a new PackElementMsg for
							// each entry instead of merging into a previous one.
							PackElementMsg emptyElement = null;
							// StartSubItem bounds the reader to the length-prefixed element, and
							// EndSubItem must follow the nested Read so the reader resumes the
							// outer message at the right position.
							SubItemToken token = ProtoReader.StartSubItem(source);
							PackElementMsg packElementMsg = Read(emptyElement, source);
							ProtoReader.EndSubItem(token, source);
							currencyList.Add(packElementMsg);
						}
						while (source.TryReadFieldHeader(currencyFieldNumber));
					}
					else
					{
						if (num == 3)
						{
							if (instance == null)
							{
								instance = new TutorialDuelEndMsg();
								ProtoReader.NoteObject(instance, source);
							}
							string text2 = source.ReadString();
							if (text2 != null)
							{
								instance.id = text2;
							}
							instance.idSpecified = true;
						}
						else
						{
							if (num == 4)
							{
								if (instance == null)
								{
									instance = new TutorialDuelEndMsg();
									ProtoReader.NoteObject(instance, source);
								}
								string text3 = source.ReadString();
								if (text3 != null)
								{
									instance.opponentGearId = text3;
								}
								instance.opponentGearIdSpecified = true;
							}
							else
							{
								if (num == 5)
								{
									if (instance == null)
									{
										instance = new TutorialDuelEndMsg();
										ProtoReader.NoteObject(instance, source);
									}
									List<string> list = instance.tutorialTranslationsIfFailed;
									if (list == null)
									{
										instance.tutorialTranslationsIfFailed = list = new List<string>();
									}
									// Same repeated-field pattern as field 2: consecutive field-5
									// strings are read in one pass, and later ones are appended to
									// the same list.
									int fieldNumber = source.FieldNumber;
									do
									{
										list.Add(source.ReadString());
									}
									while (source.TryReadFieldHeader(fieldNumber));
								}
								else
								{
									// Any other field number is kept as raw extension data on the
									// instance; Write passes it back out through
									// ProtoWriter.AppendExtensionData after the known fields.
									if (instance == null)
									{
										instance = new TutorialDuelEndMsg();
										ProtoReader.NoteObject(instance, source);
									}
									source.AppendExtensionData(instance);
								}
							}
						}
					}
				}
			}
			// Reached with a null instance when no field was read, for example from a zero-length
			// sub-item, so callers always get an object back.
			if (instance == null)
			{
				instance = new TutorialDuelEndMsg();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes TutorialDuelEndMsg as fields 1 to 5 in ascending order, followed by any retained
		/// unknown fields. Strings need both the Specified flag and a non-null value.
		/// </summary>
		private static void Write(TutorialDuelEndMsg instance, ProtoWriter dest)
		{
			// The exact runtime type is compared, so a subclass of TutorialDuelEndMsg throws
			// instead of being written with only the base fields.
			Type type = instance.GetType();
			if (type != typeof(TutorialDuelEndMsg))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TutorialDuelEndMsg), type);
			}
			// Both conditions must hold: a non-null string with the flag cleared, or a set flag
			// with a null string, writes no field 1.
			if (instance.duelBoosterSpecified && instance.duelBooster != null)
			{
				string value = instance.duelBooster;
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(value, dest);
			}
			// Each list element becomes its own length-delimited field 2 entry. A null or empty
			// list writes nothing, and Read then leaves duelCurrency as it was.
			List<PackElementMsg> duelCurrency = instance.duelCurrency;
			if (duelCurrency != null)
			{
				foreach (PackElementMsg element in duelCurrency)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(element, dest);
					Write(element, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			if (instance.idSpecified && instance.id != null)
			{
				string value2 = instance.id;
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(value2, dest);
			}
			if (instance.opponentGearIdSpecified && instance.opponentGearId != null)
			{
				string value3 = instance.opponentGearId;
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(value3, dest);
			}
			// String lists are written unpacked, with one field-5 header per element, which
			// matches the do/while loop in Read.
			List<string> list = instance.tutorialTranslationsIfFailed;
			if (list != null)
			{
				foreach (string str in list)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
					ProtoWriter.WriteString(str, dest);
				}
			}
			// Emits the unknown fields captured by AppendExtensionData during Read, after all
			// known fields.
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Writes TutorialDuelStartMsg fields 1 to 10 in ascending order, then any retained unknown
		/// fields. Scalars go out only when their Specified flag is set, and the id string also
		/// needs a non-null value. Lists and nested messages only need to be non-null.
		/// </summary>
		private static void Write(TutorialDuelStartMsg instance, ProtoWriter dest)
		{
			Type type = instance.GetType();
			if (type != typeof(TutorialDuelStartMsg))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TutorialDuelStartMsg), type);
			}
			List<string> list = instance.chooseFishFrom;
			if (list != null)
			{
				foreach (string str in list)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					ProtoWriter.WriteString(str, dest);
				}
			}
			List<string> list2 = instance.choosenFish;
			if (list2 != null)
			{
				foreach (string str2 in list2)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					ProtoWriter.WriteString(str2, dest);
				}
			}
			// Integers use the Variant wire type and floats use Fixed32 with four bytes each. Read
			// uses ReadInt32 and ReadSingle for the same field numbers, so the two sides must stay
			// in step.
			bool duelDurationSpecified = instance.duelDurationSpecified;
			if (duelDurationSpecified)
			{
				int duelDuration = instance.duelDuration;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(duelDuration, dest);
			}
			// The nested enemy data is written inside its own length-prefixed sub-item so that the
			// TutorialEnemyDataMsg reader stops at its end.
			TutorialEnemyDataMsg enemyData = instance.enemyData;
			if (enemyData != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(enemyData, dest);
				Write(enemyData, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			List<TutorialEnemyFishMsg> enemyFishCatch = instance.enemyFishCatch;
			if (enemyFishCatch != null)
			{
				foreach (TutorialEnemyFishMsg enemyFish in enemyFishCatch)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
					SubItemToken token2 = ProtoWriter.StartSubItem(enemyFish, dest);
					Write(enemyFish, dest);
					ProtoWriter.EndSubItem(token2, dest);
				}
			}
			bool fishingSpeedSpecified = instance.fishingSpeedSpecified;
			if (fishingSpeedSpecified)
			{
				float value = instance.fishingSpeed;
				ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(value, dest);
			}
			// id is field 7 here, not field 3 as in the end message, so each message type keeps
			// its own numbering.
			if (instance.idSpecified && instance.id != null)
			{
				string value2 = instance.id;
				ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
				ProtoWriter.WriteString(value2, dest);
			}
			bool maxBotModSpecified = instance.maxBotModSpecified;
			if (maxBotModSpecified)
			{
				float value3 = instance.maxBotMod;
				ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(value3, dest);
			}
			bool minBotModSpecified = instance.minBotModSpecified;
			if (minBotModSpecified)
			{
				float value4 = instance.minBotMod;
				ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(value4, dest);
			}
			bool useBotSpecified = instance.useBotSpecified;
			if (useBotSpecified)
			{
				bool value5 = instance.useBot;
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(value5, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads a TutorialDuelStartMsg with the same lazy creation and merge rules as the end
		/// message reader. Field 4 merges into an existing enemyData, while field 5 appends new
		/// fish entries.
		/// </summary>
		private static TutorialDuelStartMsg Read(TutorialDuelStartMsg instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (instance == null)
					{
						instance = new TutorialDuelStartMsg();
						ProtoReader.NoteObject(instance, source);
					}
					List<string> list = instance.chooseFishFrom;
					if (list == null)
					{
						instance.chooseFishFrom = list = new List<string>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						list.Add(source.ReadString());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					if (num == 2)
					{
						if (instance == null)
						{
							instance = new TutorialDuelStartMsg();
							ProtoReader.NoteObject(instance, source);
						}
						List<string> list2 = instance.choosenFish;
						if (list2 == null)
						{
							instance.choosenFish = list2 = new List<string>();
						}
						int fieldNumber2 = source.FieldNumber;
						do
						{
							list2.Add(source.ReadString());
						}
						while (source.TryReadFieldHeader(fieldNumber2));
					}
					else if (num == 3)
					{
						if (instance == null)
						{
							instance = new TutorialDuelStartMsg();
							ProtoReader.NoteObject(instance, source);
						}
						// A value read here overwrites any earlier one, so if field 3 appears
						// twice the last occurrence wins; the flag marks it for Write.
						int duelDuration = source.ReadInt32();
						instance.duelDuration = duelDuration;
						instance.duelDurationSpecified = true;
					}
					else if (num == 4)
					{
						if (instance == null)
						{
							instance = new TutorialDuelStartMsg();
							ProtoReader.NoteObject(instance, source);
						}
						// The current enemyData is passed in so that a second field-4 occurrence,
						// or an instance supplied by the caller, is merged into the existing
						// object rather than replaced.
						TutorialEnemyDataMsg enemyDataMsg = instance.enemyData;
						SubItemToken token = ProtoReader.StartSubItem(source);
						TutorialEnemyDataMsg enemyDataMsg2 = Read(enemyDataMsg, source);
						ProtoReader.EndSubItem(token, source);
						// Only a non-null result is stored. The TutorialEnemyDataMsg reader always
						// returns an object, so enemyData is set after any field-4 entry.
						if (enemyDataMsg2 != null)
						{
							instance.enemyData = enemyDataMsg2;
						}
					}
					else if (num == 5)
					{
						if (instance == null)
						{
							instance = new TutorialDuelStartMsg();
							ProtoReader.NoteObject(instance, source);
						}
						List<TutorialEnemyFishMsg> enemyFishList = instance.enemyFishCatch;
						if (enemyFishList == null)
						{
							instance.enemyFishCatch = enemyFishList = new List<TutorialEnemyFishMsg>();
						}
						int enemyFishFieldNumber = source.FieldNumber;
						do
						{
							// Each catch entry starts from null so every field-5 item becomes a
							// separate TutorialEnemyFishMsg in the list.
							TutorialEnemyFishMsg emptyFish = null;
							SubItemToken token2 = ProtoReader.StartSubItem(source);
							TutorialEnemyFishMsg enemyFishMsg = Read(emptyFish, source);
							ProtoReader.EndSubItem(token2, source);
							enemyFishList.Add(enemyFishMsg);
						}
						while (source.TryReadFieldHeader(enemyFishFieldNumber));
					}
					else
					{
						if (num == 6)
						{
							if (instance == null)
							{
								instance = new TutorialDuelStartMsg();
								ProtoReader.NoteObject(instance, source);
							}
							// This is a Fixed32 float matching the Write side for field 6; fields
							// 8 and 9 are read the same way.
							float fishingSpeed = source.ReadSingle();
							instance.fishingSpeed = fishingSpeed;
							instance.fishingSpeedSpecified = true;
						}
						else
						{
							if (num == 7)
							{
								if (instance == null)
								{
									instance = new TutorialDuelStartMsg();
									ProtoReader.NoteObject(instance, source);
								}
								string text = source.ReadString();
								if (text != null)
								{
									instance.id = text;
								}
								instance.idSpecified = true;
							}
							else
							{
								if (num == 8)
								{
									if (instance == null)
									{
										instance = new TutorialDuelStartMsg();
										ProtoReader.NoteObject(instance, source);
									}
									float maxBotMod = source.ReadSingle();
									instance.maxBotMod = maxBotMod;
									instance.maxBotModSpecified = true;
								}
								else
								{
									if (num == 9)
									{
										if (instance == null)
										{
											instance = new TutorialDuelStartMsg();
											ProtoReader.NoteObject(instance, source);
										}
										float minBotMod = source.ReadSingle();
										instance.minBotMod = minBotMod;
										instance.minBotModSpecified = true;
									}
									else
									{
										if (num == 10)
										{
											if (instance == null)
											{
												instance = new TutorialDuelStartMsg();
												ProtoReader.NoteObject(instance, source);
											}
											// Field 10 is a Variant boolean; as with the other
											// scalars, the flag is set so Write emits it again.
											bool useBot = source.ReadBoolean();
											instance.useBot = useBot;
											instance.useBotSpecified = true;
										}
										else
										{
											if (instance == null)
											{
												instance = new TutorialDuelStartMsg();
												ProtoReader.NoteObject(instance, source);
											}
											// Unknown fields are stored raw so that Write can emit
											// them back.
											source.AppendExtensionData(instance);
										}
									}
								}
							}
						}
					}
				}
			}
			if (instance == null)
			{
				instance = new TutorialDuelStartMsg();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes TutorialEnemyDataMsg. Avatar and level go out as sub-items in fields 1 and 3,
		/// country and name go out as strings in fields 2 and 4 when flagged and non-null, and
		/// trophies goes out in field 5 when flagged.
		/// </summary>
		private static void Write(TutorialEnemyDataMsg instance, ProtoWriter dest)
		{
			Type type = instance.GetType();
			if (type != typeof(TutorialEnemyDataMsg))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TutorialEnemyDataMsg), type);
			}
			AssetBundleEntryMsg avatar = instance.avatar;
			if (avatar != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(avatar, dest);
				Write(avatar, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			if (instance.countrySpecified && instance.country != null)
			{
				string value = instance.country;
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(value, dest);
			}
			PlayerLevelMsg level = instance.level;
			if (level != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				SubItemToken token2 = ProtoWriter.StartSubItem(level, dest);
				Write(level, dest);
				ProtoWriter.EndSubItem(token2, dest);
			}
			if (instance.nameSpecified && instance.name != null)
			{
				string value2 = instance.name;
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(value2, dest);
			}
			bool trophiesSpecified = instance.trophiesSpecified;
			if (trophiesSpecified)
			{
				int value3 = instance.trophies;
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(value3, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads TutorialEnemyDataMsg. Fields 1 and 3 merge into the existing avatar and level
		/// objects, while the strings and trophies overwrite their values and set their flags.
		/// </summary>
		private static TutorialEnemyDataMsg Read(TutorialEnemyDataMsg instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (instance == null)
					{
						instance = new TutorialEnemyDataMsg();
						ProtoReader.NoteObject(instance, source);
					}
					// The existing avatar is handed to the nested reader so that repeated field-1
					// data merges into one object.
					AssetBundleEntryMsg assetBundleEntryMsg = instance.avatar;
					SubItemToken token = ProtoReader.StartSubItem(source);
					AssetBundleEntryMsg assetBundleEntryMsg2 = Read(assetBundleEntryMsg, source);
					ProtoReader.EndSubItem(token, source);
					AssetBundleEntryMsg assetBundleEntryMsg3 = assetBundleEntryMsg2;
					if (assetBundleEntryMsg3 != null)
					{
						instance.avatar = assetBundleEntryMsg3;
					}
				}
				else
				{
					if (num == 2)
					{
						if (instance == null)
						{
							instance = new TutorialEnemyDataMsg();
							ProtoReader.NoteObject(instance, source);
						}
						string text = source.ReadString();
						if (text != null)
						{
							instance.country = text;
						}
						instance.countrySpecified = true;
					}
					else
					{
						if (num == 3)
						{
							if (instance == null)
							{
								instance = new TutorialEnemyDataMsg();
								ProtoReader.NoteObject(instance, source);
							}
							// The level message in field 3 is merged the same way, starting from
							// the current level object.
							PlayerLevelMsg playerLevelMsg = instance.level;
							SubItemToken token2 = ProtoReader.StartSubItem(source);
							PlayerLevelMsg playerLevelMsg2 = Read(playerLevelMsg, source);
							ProtoReader.EndSubItem(token2, source);
							PlayerLevelMsg playerLevelMsg3 = playerLevelMsg2;
							if (playerLevelMsg3 != null)
							{
								instance.level = playerLevelMsg3;
							}
						}
						else
						{
							if (num == 4)
							{
								if (instance == null)
								{
									instance = new TutorialEnemyDataMsg();
									ProtoReader.NoteObject(instance, source);
								}
								string text2 = source.ReadString();
								if (text2 != null)
								{
									instance.name = text2;
								}
								instance.nameSpecified = true;
							}
							else
							{
								if (num == 5)
								{
									if (instance == null)
									{
										instance = new TutorialEnemyDataMsg();
										ProtoReader.NoteObject(instance, source);
									}
									// trophies is a Variant int32, matching WriteInt32 on the
									// Write side.
									int trophies = source.ReadInt32();
									instance.trophies = trophies;
									instance.trophiesSpecified = true;
								}
								else
								{
									if (instance == null)
									{
										instance = new TutorialEnemyDataMsg();
										ProtoReader.NoteObject(instance, source);
									}
									source.AppendExtensionData(instance);
								}
							}
						}
					}
				}
			}
			if (instance == null)
			{
				instance = new TutorialEnemyDataMsg();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes TutorialEnemyFishMsg: the fishId string in field 1, fishPoints as a sub-item in
		/// field 2, time as a Variant int in field 3, and then the unknown fields.
		/// </summary>
		private static void Write(TutorialEnemyFishMsg instance, ProtoWriter dest)
		{
			Type type = instance.GetType();
			if (type != typeof(TutorialEnemyFishMsg))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TutorialEnemyFishMsg), type);
			}
			if (instance.fishIdSpecified && instance.fishId != null)
			{
				string value = instance.fishId;
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(value, dest);
			}
			MinMaxMsg fishPoints = instance.fishPoints;
			if (fishPoints != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(fishPoints, dest);
				Write(fishPoints, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			// time is written only while timeSpecified is true; a zero time with the flag set is
			// still written.
			bool timeSpecified = instance.timeSpecified;
			if (timeSpecified)
			{
				int value2 = instance.time;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(value2, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads TutorialEnemyFishMsg. The TutorialDuelStartMsg reader calls it with null for each
		/// field-5 entry, so on that path it builds a fresh object for every fish.
		/// </summary>
		private static TutorialEnemyFishMsg Read(TutorialEnemyFishMsg instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (instance == null)
					{
						instance = new TutorialEnemyFishMsg();
						ProtoReader.NoteObject(instance, source);
					}
					string text = source.ReadString();
					if (text != null)
					{
						instance.fishId = text;
					}
					instance.fishIdSpecified = true;
				}
				else
				{
					if (num == 2)
					{
						if (instance == null)
						{
							instance = new TutorialEnemyFishMsg();
							ProtoReader.NoteObject(instance, source);
						}
						// fishPoints merges into the current MinMaxMsg, so field-2 entries that
						// arrive separately combine into one value.
						MinMaxMsg minMaxMsg = instance.fishPoints;
						SubItemToken token = ProtoReader.StartSubItem(source);
						MinMaxMsg minMaxMsg2 = Read(minMaxMsg, source);
						ProtoReader.EndSubItem(token, source);
						MinMaxMsg minMaxMsg3 = minMaxMsg2;
						if (minMaxMsg3 != null)
						{
							instance.fishPoints = minMaxMsg3;
						}
					}
					else
					{
						if (num == 3)
						{
							if (instance == null)
							{
								instance = new TutorialEnemyFishMsg();
								ProtoReader.NoteObject(instance, source);
							}
							int time = source.ReadInt32();
							instance.time = time;
							instance.timeSpecified = true;
						}
						else
						{
							if (instance == null)
							{
								instance = new TutorialEnemyFishMsg();
								ProtoReader.NoteObject(instance, source);
							}
							source.AppendExtensionData(instance);
						}
					}
				}
			}
			if (instance == null)
			{
				instance = new TutorialEnemyFishMsg();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes TutorialFishMsg. Its fields 1 and 2 have the same layout as TutorialEnemyFishMsg,
		/// but field 3 is a Fixed32 float and field 4 carries the id string.
		/// </summary>
		private static void Write(TutorialFishMsg instance, ProtoWriter dest)
		{
			Type type = instance.GetType();
			if (type != typeof(TutorialFishMsg))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TutorialFishMsg), type);
			}
			if (instance.fishIdSpecified && instance.fishId != null)
			{
				string value = instance.fishId;
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(value, dest);
			}
			MinMaxMsg fishPoints = instance.fishPoints;
			if (fishPoints != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(fishPoints, dest);
				Write(fishPoints, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			bool fishingSpeedSpecified = instance.fishingSpeedSpecified;
			if (fishingSpeedSpecified)
			{
				float value2 = instance.fishingSpeed;
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(value2, dest);
			}
			if (instance.idSpecified && instance.id != null)
			{
				string value3 = instance.id;
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(value3, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads TutorialFishMsg with the same pattern as the enemy fish reader, except that field
		/// 3 is read with ReadSingle and field 4 holds the id.
		/// </summary>
		private static TutorialFishMsg Read(TutorialFishMsg instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (instance == null)
					{
						instance = new TutorialFishMsg();
						ProtoReader.NoteObject(instance, source);
					}
					string text = source.ReadString();
					if (text != null)
					{
						instance.fishId = text;
					}
					instance.fishIdSpecified = true;
				}
				else
				{
					if (num == 2)
					{
						if (instance == null)
						{
							instance = new TutorialFishMsg();
							ProtoReader.NoteObject(instance, source);
						}
						// The current fishPoints is passed in so that repeated field-2 data merges
						// rather than replaces.
						MinMaxMsg minMaxMsg = instance.fishPoints;
						SubItemToken token = ProtoReader.StartSubItem(source);
						MinMaxMsg minMaxMsg2 = Read(minMaxMsg, source);
						ProtoReader.EndSubItem(token, source);
						MinMaxMsg minMaxMsg3 = minMaxMsg2;
						if (minMaxMsg3 != null)
						{
							instance.fishPoints = minMaxMsg3;
						}
					}
					else
					{
						if (num == 3)
						{
							if (instance == null)
							{
								instance = new TutorialFishMsg();
								ProtoReader.NoteObject(instance, source);
							}
							float fishingSpeed = source.ReadSingle();
							instance.fishingSpeed = fishingSpeed;
							instance.fishingSpeedSpecified = true;
						}
						else
						{
							if (num == 4)
							{
								if (instance == null)
								{
									instance = new TutorialFishMsg();
									ProtoReader.NoteObject(instance, source);
								}
								string text2 = source.ReadString();
								if (text2 != null)
								{
									instance.id = text2;
								}
								instance.idSpecified = true;
							}
							else
							{
								// Field numbers other than 1 to 4 are kept as extension data for
								// Write to emit again.
								if (instance == null)
								{
									instance = new TutorialFishMsg();
									ProtoReader.NoteObject(instance, source);
								}
								source.AppendExtensionData(instance);
							}
						}
					}
				}
			}
			// An empty message still produces a new TutorialFishMsg, so the nested call sites
			// receive a non-null result.
			if (instance == null)
			{
				instance = new TutorialFishMsg();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
	}
