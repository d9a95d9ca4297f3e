/*
 * Serializes and deserializes several content message types with protobuf-net's ProtoWriter and
 * ProtoReader, as members of a partial TypeModel subclass. Each Write overload rejects subclasses,
 * writes fields in ascending field-number order, and skips any field whose Specified flag is false
 * or whose string or sub-message is null. It then appends any stored extension data. Each Read
 * overload loops over field headers until the reader reports zero, creates its target lazily, sets
 * the matching Specified flag for each field it reads, and stores unknown field numbers as
 * extension data. Nested messages recurse into the Write or Read overload for their own type,
 * wrapped in sub-item start and end calls.
 */
using System;
using System.Collections.Generic;
using Assets.Code.Model.Proto.Content;
using ProtoBuf;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
		/// <summary>
		/// Writes the eleven LureUpgradeMsg fields as numbers 1 to 11. Ints use varint encoding,
		/// floats use 4-byte fixed32, and strings and nested messages are length-delimited. A
		/// scalar is written only when its Specified flag is set, so a value of 0 with the flag
		/// cleared produces no bytes. Read sets the flag for each field it parses, so presence
		/// survives a round trip.
		/// </summary>
		private static void Write(LureUpgradeMsg obj, ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted. A derived instance throws here instead of being
			// written with the base type's field layout.
			if(obj.GetType() != typeof(LureUpgradeMsg))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LureUpgradeMsg), obj.GetType());
			if(obj.fuseExpRewardSpecified)
			{
				int value = obj.fuseExpReward;
				// The header byte is (field << 3) | wire type. Field 1 as a varint gives (1 << 3)
				// | 0 = 0x08, followed by the int32 varint of the value.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			{
				// Nested messages have no Specified flag. A null reference is the only thing that
				// leaves field 2 out.
				PriceModelMsg subValue = obj.fusionPrice;
				if(subValue != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					// StartSubItem and EndSubItem must be paired around the nested Write. They
					// bracket the bytes of the nested message so the writer can emit its length
					// prefix. The header above declared the length-delimited wire type for this.
					SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subValue, writer);
					Write(subValue, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			if(obj.fusionQuantitySpecified)
			{
				int value = obj.fusionQuantity;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if (obj.idSpecified)
			{
				string value = obj.id;
				// A string is written only when its flag is set and it is also non-null. A set
				// flag with a null id writes nothing.
				if (value != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(value, writer);
				}
			}
			{
				AssetBundleEntryMsg subValue = obj.largeIconAssetBundleEntry;
				if(subValue != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
					SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subValue, writer);
					Write(subValue, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			if(obj.meanWeightSpecified)
			{
				float value = obj.meanWeight;
				// The float is written as 4 little-endian bytes. Its header is (6 << 3) | 5 =
				// 0x35.
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteSingle(value, writer);
			}
			{
				AssetBundleEntryMsg subValue = obj.modelAssetBundleEntry;
				if(subValue != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
					SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subValue, writer);
					Write(subValue, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			if(obj.probablitySpecified)
			{
				float value = obj.probablity;
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteSingle(value, writer);
			}
			{
				AssetBundleEntryMsg subValue = obj.smallIconAssetBundleEntry;
				if(subValue != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
					SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subValue, writer);
					Write(subValue, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			if(obj.usesGainSpecified)
			{
				int value = obj.usesGain;
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(obj.weightStandardDevianceSpecified)
			{
				float value = obj.weightStandardDeviance;
				// The header for field 11 as fixed32 is (11 << 3) | 5 = 0x5D.
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteSingle(value, writer);
			}
			// Extension data goes after all known fields. Unknown fields captured by Read are
			// re-emitted here, so the bytes carry them through unchanged.
			if (obj is ProtoBuf.IExtensible)
				ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		/// <summary>
		/// Fills obj from the reader, or builds a new LureUpgradeMsg if obj is null. It returns the
		/// instance it filled. Field numbers match those in the Write overload above. When a scalar
		/// field appears more than once, the last value read wins.
		/// </summary>
		private static LureUpgradeMsg Read(LureUpgradeMsg obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			// ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends
			// the loop. Fields may arrive in any order.
			while ((field = reader.ReadFieldHeader()) > 0)
				switch (field)
				{
					case 1:
						// The instance is created only when the first field arrives. NoteObject
						// registers it with the reader before any of its fields are set.
						if(obj == null)
							global::ProtoBuf.ProtoReader.NoteObject(obj = new LureUpgradeMsg(), reader);
						obj.fuseExpReward = reader.ReadInt32();
						obj.fuseExpRewardSpecified = true;
						break;
					case 2:
						if(obj == null)
							global::ProtoBuf.ProtoReader.NoteObject(obj = new LureUpgradeMsg(), reader);
						{
							// The existing nested value is passed in, so a repeated field 2 merges
							// into the earlier PriceModelMsg instead of replacing it.
							var oldVal = obj.fusionPrice;
							var reqField = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							var newVal = Read(oldVal, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(reqField, reader);
							// If the nested Read yields null, the current fusionPrice is kept
							// unchanged.
							if(newVal != null)
							{
								obj.fusionPrice = newVal;
							}
						}
						break;
					case 3:
						if(obj == null)
							global::ProtoBuf.ProtoReader.NoteObject(obj = new LureUpgradeMsg(), reader);
						obj.fusionQuantity = reader.ReadInt32();
						obj.fusionQuantitySpecified = true;
						break;
					case 4:
						if(obj == null)
							global::ProtoBuf.ProtoReader.NoteObject(obj = new LureUpgradeMsg(), reader);
						{
							// A null string from the reader leaves id untouched, but idSpecified
							// is still set to true just below.
							string value = reader.ReadString();
							if(value != null)
								obj.id = value;
						}
						obj.idSpecified = true;
						break;
					case 5:
						if(obj == null)
							global::ProtoBuf.ProtoReader.NoteObject(obj = new LureUpgradeMsg(), reader);
						{
							var oldVal = obj.largeIconAssetBundleEntry;
							var reqField = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							var newVal = Read(oldVal, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(reqField, reader);
							if(newVal != null)
							{
								obj.largeIconAssetBundleEntry = newVal;
							}
						}
						break;
					case 6:
						if(obj == null)
							global::ProtoBuf.ProtoReader.NoteObject(obj = new LureUpgradeMsg(), reader);
						obj.meanWeight = reader.ReadSingle();
						obj.meanWeightSpecified = true;
						break;
					case 7:
						if(obj == null)
							global::ProtoBuf.ProtoReader.NoteObject(obj = new LureUpgradeMsg(), reader);
						{
							var oldVal = obj.modelAssetBundleEntry;
							var reqField = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							var newVal = Read(oldVal, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(reqField, reader);
							if(newVal != null)
							{
								obj.modelAssetBundleEntry = newVal;
							}
						}
						break;
					case 8:
						if(obj == null)
							global::ProtoBuf.ProtoReader.NoteObject(obj = new LureUpgradeMsg(), reader);
						obj.probablity = reader.ReadSingle();
						obj.probablitySpecified = true;
						break;
					case 9:
						if(obj == null)
							global::ProtoBuf.ProtoReader.NoteObject(obj = new LureUpgradeMsg(), reader);
						{
							var oldVal = obj.smallIconAssetBundleEntry;
							var reqField = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							var newVal = Read(oldVal, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(reqField, reader);
							if(newVal != null)
							{
								obj.smallIconAssetBundleEntry = newVal;
							}
						}
						break;
					case 10:
						if(obj == null)
							global::ProtoBuf.ProtoReader.NoteObject(obj = new LureUpgradeMsg(), reader);
						obj.usesGain = reader.ReadInt32();
						obj.usesGainSpecified = true;
						break;
					case 11:
						if(obj == null)
							global::ProtoBuf.ProtoReader.NoteObject(obj = new LureUpgradeMsg(), reader);
						obj.weightStandardDeviance = reader.ReadSingle();
						obj.weightStandardDevianceSpecified = true;
						break;
					// Any field number outside 1 to 11 is captured as extension data on obj, which
					// is why obj must exist first.
					default:
						if(obj == null)
							global::ProtoBuf.ProtoReader.NoteObject(obj = new LureUpgradeMsg(), reader);
						reader.AppendExtensionData((IExtensible)obj);
						break;
				}

			// An empty message with no fields still yields a fresh instance, so this method does
			// not return null.
			if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject(obj = new LureUpgradeMsg(), reader);
			return obj;
		}
		/// <summary>
		/// Writes the three int fields maxGap, numberOfRanges and rangeSearchTime as varints 1 to
		/// 3. Each is written only when its Specified flag is set.
		/// </summary>
		private static void Write(MatchingParamsMsg obj, ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(MatchingParamsMsg))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MatchingParamsMsg), obj.GetType());
			if(obj.maxGapSpecified)
			{
				int value = obj.maxGap;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(obj.numberOfRangesSpecified)
			{
				int value = obj.numberOfRanges;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(obj.rangeSearchTimeSpecified)
			{
				int value = obj.rangeSearchTime;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if (obj is ProtoBuf.IExtensible)
				ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		/// <summary>
		/// Reads the fields that the MatchingParamsMsg Write overload produces. The lazy creation
		/// and the extension-data handling follow the same pattern as the LureUpgradeMsg reader.
		/// </summary>
		private static MatchingParamsMsg Read(MatchingParamsMsg obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
				switch (field)
				{
					case 1:
						if(obj == null)
							global::ProtoBuf.ProtoReader.NoteObject(obj = new MatchingParamsMsg(), reader);
						obj.maxGap = reader.ReadInt32();
						obj.maxGapSpecified = true;
						break;
					case 2:
						if(obj == null)
							global::ProtoBuf.ProtoReader.NoteObject(obj = new MatchingParamsMsg(), reader);
						obj.numberOfRanges = reader.ReadInt32();
						obj.numberOfRangesSpecified = true;
						break;
					case 3:
						if(obj == null)
							global::ProtoBuf.ProtoReader.NoteObject(obj = new MatchingParamsMsg(), reader);
						obj.rangeSearchTime = reader.ReadInt32();
						obj.rangeSearchTimeSpecified = true;
						break;
					default:
						if(obj == null)
							global::ProtoBuf.ProtoReader.NoteObject(obj = new MatchingParamsMsg(), reader);
						reader.AppendExtensionData((IExtensible)obj);
						break;
				}

			if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject(obj = new MatchingParamsMsg(), reader);
			return obj;
		}
		/// <summary>
		/// Writes field 1 as a repeated nested message, then the id string and six scalars as
		/// fields 2 to 8.
		/// </summary>
		private static void Write(MinigameComboMsg obj, ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(MinigameComboMsg))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MinigameComboMsg), obj.GetType());
			{
				// The list has no Specified flag. A null or empty list writes nothing. Otherwise
				// each element becomes its own field-1 entry with its own length prefix, in list
				// order.
				List<GratificationComboMessageMsg> list = obj.gratificationMessages;
				if(list != null)
					foreach (var subValue in list)
						{
							ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
							SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subValue, writer);
							Write(subValue, writer);
							ProtoBuf.ProtoWriter.EndSubItem(token, writer);
						}
			}
			if (obj.idSpecified)
			{
				string value = obj.id;
				if (value != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(value, writer);
				}
			}
			if(obj.maxAccumulationSpecified)
			{
				int value = obj.maxAccumulation;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(obj.maxPercentBonusPointsSpecified)
			{
				int value = obj.maxPercentBonusPoints;
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(obj.multiplierAnimGainSpecified)
			{
				float value = obj.multiplierAnimGain;
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteSingle(value, writer);
			}
			if(obj.multiplierCenterSpecified)
			{
				float value = obj.multiplierCenter;
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteSingle(value, writer);
			}
			if(obj.multiplierDecreseRateSpecified)
			{
				float value = obj.multiplierDecreseRate;
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteSingle(value, writer);
			}
			if(obj.multiplierGainSpecified)
			{
				float value = obj.multiplierGain;
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteSingle(value, writer);
			}
			if (obj is ProtoBuf.IExtensible)
				ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		/// <summary>
		/// Reads a MinigameComboMsg. Field 1 appends to gratificationMessages rather than replacing
		/// it. Entries for field 1 that are separated by other fields therefore all end up in one
		/// list, in wire order.
		/// </summary>
		private static MinigameComboMsg Read(MinigameComboMsg obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
				switch (field)
				{
					case 1:
						if(obj == null)
							global::ProtoBuf.ProtoReader.NoteObject(obj = new MinigameComboMsg(), reader);
						{
							// An existing list is reused, so entries read into a caller-supplied
							// obj are added after the items it already holds. A list is created
							// only when field 1 is first seen.
							List<GratificationComboMessageMsg> list = obj.gratificationMessages;
							if(list == null)
								obj.gratificationMessages = list = new List<GratificationComboMessageMsg>();
							// Remembers field number 1 so that the loop below can recognise
							// further entries for the same field.
							int num = reader.FieldNumber;
							// The do-while reads the first element, whose header has already been
							// consumed. TryReadFieldHeader then consumes the next header only if
							// it repeats the same number. For three adjacent field-1 entries, the
							// loop runs three times and leaves the following header for the outer
							// loop.
							do
							{
								var reqField = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								// Null is passed so that each element is built as a new object
								// rather than merged into an earlier one.
								var newItem = Read((GratificationComboMessageMsg)null, reader);
								global::ProtoBuf.ProtoReader.EndSubItem(reqField, reader);
								list.Add(newItem);
							} while (reader.TryReadFieldHeader(num));

						}
						break;
					case 2:
						if(obj == null)
							global::ProtoBuf.ProtoReader.NoteObject(obj = new MinigameComboMsg(), reader);
						{
							string value = reader.ReadString();
							if(value != null)
								obj.id = value;
						}
						obj.idSpecified = true;
						break;
					case 3:
						if(obj == null)
							global::ProtoBuf.ProtoReader.NoteObject(obj = new MinigameComboMsg(), reader);
						obj.maxAccumulation = reader.ReadInt32();
						obj.maxAccumulationSpecified = true;
						break;
					case 4:
						if(obj == null)
							global::ProtoBuf.ProtoReader.NoteObject(obj = new MinigameComboMsg(), reader);
						obj.maxPercentBonusPoints = reader.ReadInt32();
						obj.maxPercentBonusPointsSpecified = true;
						break;
					case 5:
						if(obj == null)
							global::ProtoBuf.ProtoReader.NoteObject(obj = new MinigameComboMsg(), reader);
						obj.multiplierAnimGain = reader.ReadSingle();
						obj.multiplierAnimGainSpecified = true;
						break;
					case 6:
						if(obj == null)
							global::ProtoBuf.ProtoReader.NoteObject(obj = new MinigameComboMsg(), reader);
						obj.multiplierCenter = reader.ReadSingle();
						obj.multiplierCenterSpecified = true;
						break;
					case 7:
						if(obj == null)
							global::ProtoBuf.ProtoReader.NoteObject(obj = new MinigameComboMsg(), reader);
						obj.multiplierDecreseRate = reader.ReadSingle();
						obj.multiplierDecreseRateSpecified = true;
						break;
					case 8:
						if(obj == null)
							global::ProtoBuf.ProtoReader.NoteObject(obj = new MinigameComboMsg(), reader);
						obj.multiplierGain = reader.ReadSingle();
						obj.multiplierGainSpecified = true;
						break;
					default:
						if(obj == null)
							global::ProtoBuf.ProtoReader.NoteObject(obj = new MinigameComboMsg(), reader);
						reader.AppendExtensionData((IExtensible)obj);
						break;
				}

			if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject(obj = new MinigameComboMsg(), reader);
			return obj;
		}
		/// <summary>
		/// Writes max as field 1 before min as field 2, both as fixed32 floats. No check relates
		/// the two values.
		/// </summary>
		private static void Write(MinMaxMsg obj, ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(MinMaxMsg))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MinMaxMsg), obj.GetType());
			if(obj.maxSpecified)
			{
				float value = obj.max;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteSingle(value, writer);
			}
			if(obj.minSpecified)
			{
				float value = obj.min;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteSingle(value, writer);
			}
			if (obj is ProtoBuf.IExtensible)
				ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		/// <summary>
		/// Reads max and min independently. A message carrying only one of them leaves the other's
		/// Specified flag false.
		/// </summary>
		private static MinMaxMsg Read(MinMaxMsg obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
				switch (field)
				{
					case 1:
						if(obj == null)
							global::ProtoBuf.ProtoReader.NoteObject(obj = new MinMaxMsg(), reader);
						obj.max = reader.ReadSingle();
						obj.maxSpecified = true;
						break;
					case 2:
						if(obj == null)
							global::ProtoBuf.ProtoReader.NoteObject(obj = new MinMaxMsg(), reader);
						obj.min = reader.ReadSingle();
						obj.minSpecified = true;
						break;
					default:
						if(obj == null)
							global::ProtoBuf.ProtoReader.NoteObject(obj = new MinMaxMsg(), reader);
						reader.AppendExtensionData((IExtensible)obj);
						break;
				}

			if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject(obj = new MinMaxMsg(), reader);
			return obj;
		}
		/// <summary>
		/// Writes OfferPackMsg fields 1 to 14. Eight are strings or ints guarded by Specified
		/// flags, and four are nested messages guarded only by null checks. The nested messages are
		/// the two asset bundle entries, the price and the trigger.
		/// </summary>
		private static void Write(OfferPackMsg obj, ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(OfferPackMsg))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OfferPackMsg), obj.GetType());
			if (obj.bundleIdSpecified)
			{
				string value = obj.bundleId;
				if (value != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(value, writer);
				}
			}
			if(obj.durationSpecified)
			{
				int value = obj.duration;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if (obj.idSpecified)
			{
				string value = obj.id;
				if (value != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(value, writer);
				}
			}
			{
				// Field 4 uses the same AssetBundleEntryMsg writer as the LureUpgradeMsg icon and
				// model fields.
				AssetBundleEntryMsg subValue = obj.mainscreenIconAssetBundleEntry;
				if(subValue != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
					SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subValue, writer);
					Write(subValue, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			if (obj.offerPackWindowModelSpecified)
			{
				string value = obj.offerPackWindowModel;
				if (value != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(value, writer);
				}
			}
			if (obj.popupDescriptionTranslationIdSpecified)
			{
				string value = obj.popupDescriptionTranslationId;
				if (value != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(value, writer);
				}
			}
			if(obj.popupPrioritySpecified)
			{
				int value = obj.popupPriority;
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if (obj.popupTitleTranslationIdSpecified)
			{
				string value = obj.popupTitleTranslationId;
				if (value != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(value, writer);
				}
			}
			{
				// The price is an InAppPurchasePriceMsg, so a different Write overload handles it
				// than the PriceModelMsg used for fusionPrice.
				InAppPurchasePriceMsg subValue = obj.price;
				if(subValue != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
					SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subValue, writer);
					Write(subValue, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			if (obj.shopContentTranslationIdSpecified)
			{
				string value = obj.shopContentTranslationId;
				if (value != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(value, writer);
				}
			}
			if (obj.shopModelSpecified)
			{
				string value = obj.shopModel;
				if (value != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(value, writer);
				}
			}
			if (obj.shopTitleTranslationIdSpecified)
			{
				string value = obj.shopTitleTranslationId;
				if (value != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(value, writer);
				}
			}
			{
				AssetBundleEntryMsg subValue = obj.thumbnailAssetBundleEntry;
				if(subValue != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
					SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subValue, writer);
					Write(subValue, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			{
				OfferPackTriggerMsg subValue = obj.trigger;
				if(subValue != null)
				{
					// The header for field 14 as length-delimited is (14 << 3) | 2 = 0x72, which
					// still fits in one varint byte. Fields from 16 upward need two bytes.
					ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
					SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subValue, writer);
					Write(subValue, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			// As in the other writers, captured unknown fields are written after field 14.
			if (obj is ProtoBuf.IExtensible)
				ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
}
