/*
 * Serializes and deserializes offer-pack content messages and their helper messages in protobuf
 * wire format, using protobuf-net's ProtoReader and ProtoWriter. Each Read method loops over field
 * headers and creates its target object only when first needed, registering it with NoteObject. It
 * then assigns a scalar, merges a nested message by calling the matching Read overload between
 * StartSubItem and EndSubItem, or keeps an unknown field as extension data. Each message Write
 * method rejects subclasses and emits, in ascending field-number order, only fields whose
 * Specified flag is set or whose nested object is non-null, then appends stored extension data.
 * Enums pass through explicit switch tables that map each member to a fixed wire number and throw
 * on anything else.
 */
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {
		/// <summary>
		/// Merges fields from the current message into value, or into a new OfferPackMsg when value
		/// is null, and returns the instance it filled. The loop stops when ReadFieldHeader returns
		/// 0 at the end of the enclosing sub-item or stream. Field numbers with no case fall
		/// through to the extension-data step after the switch. If a field appears twice, a scalar
		/// keeps the last value, while a nested message is merged into the instance already held.
		/// </summary>
		private static Assets.Code.Model.Proto.Content.OfferPackMsg Read(Assets.Code.Model.Proto.Content.OfferPackMsg value, global::ProtoBuf.ProtoReader source)
			{
				int num;
				while ((num = source.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
						case 1:
						{
							// Every case creates the object only on first need, and NoteObject
							// registers it with the reader before any content is read. The same
							// pattern repeats in each case and again after the loop.
							if (value == null)
							{
								Assets.Code.Model.Proto.Content.OfferPackMsg ob = new Assets.Code.Model.Proto.Content.OfferPackMsg();
								global::ProtoBuf.ProtoReader.NoteObject(ob, source);
								value = ob;
							}
							// When ReadString gives null, the previous bundleId stays in place,
							// yet bundleIdSpecified is still set to true. The flag therefore
							// records that the field was present on the wire, not that the value
							// is non-null.
							string text = source.ReadString();
							if (text != null)
							{
								value.bundleId = text;
							}
							value.bundleIdSpecified = true;
							continue;
						}
						case 2:
						{
							if (value == null)
							{
								Assets.Code.Model.Proto.Content.OfferPackMsg ob2 = new Assets.Code.Model.Proto.Content.OfferPackMsg();
								global::ProtoBuf.ProtoReader.NoteObject(ob2, source);
								value = ob2;
							}
							// Fields 2 and 7 are plain varint Int32 reads, so a repeated
							// occurrence overwrites the earlier one.
							value.duration = source.ReadInt32();
							value.durationSpecified = true;
							continue;
						}
						case 3:
						{
							if (value == null)
							{
								Assets.Code.Model.Proto.Content.OfferPackMsg ob3 = new Assets.Code.Model.Proto.Content.OfferPackMsg();
								global::ProtoBuf.ProtoReader.NoteObject(ob3, source);
								value = ob3;
							}
							string text2 = source.ReadString();
							if (text2 != null)
							{
								value.id = text2;
							}
							value.idSpecified = true;
							continue;
						}
						case 4:
						{
							if (value == null)
							{
								Assets.Code.Model.Proto.Content.OfferPackMsg ob4 = new Assets.Code.Model.Proto.Content.OfferPackMsg();
								global::ProtoBuf.ProtoReader.NoteObject(ob4, source);
								value = ob4;
							}
							// The existing entry is passed to the nested Read, so a repeated field
							// 4 merges into it instead of replacing it. When the entry is null,
							// the nested Read creates a fresh one.
							Assets.Code.Model.Proto.Content.AssetBundleEntryMsg assetBundleEntryMsg = value.mainscreenIconAssetBundleEntry;
							// StartSubItem limits the reader to this length-delimited sub-message.
							// EndSubItem must then be called with the same token to restore the
							// outer position; without it, the outer loop would keep reading inside
							// the sub-message's bounds.
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							Assets.Code.Model.Proto.Content.AssetBundleEntryMsg assetBundleEntryMsg2 = Read(assetBundleEntryMsg, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							Assets.Code.Model.Proto.Content.AssetBundleEntryMsg assetBundleEntryMsg3 = assetBundleEntryMsg2;
							// Only a non-null result replaces the field, so an absent nested read
							// never clears an existing entry. Nested messages have no Specified
							// flag, so their presence is just a non-null reference.
							if (assetBundleEntryMsg3 != null)
							{
								value.mainscreenIconAssetBundleEntry = assetBundleEntryMsg3;
							}
							continue;
						}
						case 5:
						{
							if (value == null)
							{
								Assets.Code.Model.Proto.Content.OfferPackMsg ob5 = new Assets.Code.Model.Proto.Content.OfferPackMsg();
								global::ProtoBuf.ProtoReader.NoteObject(ob5, source);
								value = ob5;
							}
							string text3 = source.ReadString();
							if (text3 != null)
							{
								value.offerPackWindowModel = text3;
							}
							value.offerPackWindowModelSpecified = true;
							continue;
						}
						case 6:
						{
							if (value == null)
							{
								Assets.Code.Model.Proto.Content.OfferPackMsg ob6 = new Assets.Code.Model.Proto.Content.OfferPackMsg();
								global::ProtoBuf.ProtoReader.NoteObject(ob6, source);
								value = ob6;
							}
							string text4 = source.ReadString();
							if (text4 != null)
							{
								value.popupDescriptionTranslationId = text4;
							}
							value.popupDescriptionTranslationIdSpecified = true;
							continue;
						}
						case 7:
						{
							if (value == null)
							{
								Assets.Code.Model.Proto.Content.OfferPackMsg ob7 = new Assets.Code.Model.Proto.Content.OfferPackMsg();
								global::ProtoBuf.ProtoReader.NoteObject(ob7, source);
								value = ob7;
							}
							// popupPriority is read the same way as duration, with no range check,
							// so any 32-bit value, including a negative one, is accepted.
							value.popupPriority = source.ReadInt32();
							value.popupPrioritySpecified = true;
							continue;
						}
						case 8:
						{
							if (value == null)
							{
								Assets.Code.Model.Proto.Content.OfferPackMsg ob8 = new Assets.Code.Model.Proto.Content.OfferPackMsg();
								global::ProtoBuf.ProtoReader.NoteObject(ob8, source);
								value = ob8;
							}
							string text5 = source.ReadString();
							if (text5 != null)
							{
								value.popupTitleTranslationId = text5;
							}
							value.popupTitleTranslationIdSpecified = true;
							continue;
						}
						case 9:
						{
							if (value == null)
							{
								Assets.Code.Model.Proto.Content.OfferPackMsg ob9 = new Assets.Code.Model.Proto.Content.OfferPackMsg();
								global::ProtoBuf.ProtoReader.NoteObject(ob9, source);
								value = ob9;
							}
							// Field 9 uses the same merge-into-existing sub-item pattern for the
							// price message.
							Assets.Code.Model.Proto.Content.InAppPurchasePriceMsg price = value.price;
							global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							Assets.Code.Model.Proto.Content.InAppPurchasePriceMsg inAppPurchasePriceMsg = Read(price, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
							Assets.Code.Model.Proto.Content.InAppPurchasePriceMsg inAppPurchasePriceMsg2 = inAppPurchasePriceMsg;
							if (inAppPurchasePriceMsg2 != null)
							{
								value.price = inAppPurchasePriceMsg2;
							}
							continue;
						}
						case 10:
						{
							if (value == null)
							{
								Assets.Code.Model.Proto.Content.OfferPackMsg ob10 = new Assets.Code.Model.Proto.Content.OfferPackMsg();
								global::ProtoBuf.ProtoReader.NoteObject(ob10, source);
								value = ob10;
							}
							string text6 = source.ReadString();
							if (text6 != null)
							{
								value.shopContentTranslationId = text6;
							}
							value.shopContentTranslationIdSpecified = true;
							continue;
						}
						case 11:
						{
							if (value == null)
							{
								Assets.Code.Model.Proto.Content.OfferPackMsg ob11 = new Assets.Code.Model.Proto.Content.OfferPackMsg();
								global::ProtoBuf.ProtoReader.NoteObject(ob11, source);
								value = ob11;
							}
							string text7 = source.ReadString();
							if (text7 != null)
							{
								value.shopModel = text7;
							}
							value.shopModelSpecified = true;
							continue;
						}
						case 12:
						{
							if (value == null)
							{
								Assets.Code.Model.Proto.Content.OfferPackMsg ob12 = new Assets.Code.Model.Proto.Content.OfferPackMsg();
								global::ProtoBuf.ProtoReader.NoteObject(ob12, source);
								value = ob12;
							}
							string text8 = source.ReadString();
							if (text8 != null)
							{
								value.shopTitleTranslationId = text8;
							}
							value.shopTitleTranslationIdSpecified = true;
							continue;
						}
						case 13:
						{
							if (value == null)
							{
								Assets.Code.Model.Proto.Content.OfferPackMsg ob13 = new Assets.Code.Model.Proto.Content.OfferPackMsg();
								global::ProtoBuf.ProtoReader.NoteObject(ob13, source);
								value = ob13;
							}
							// Field 13 goes through the same AssetBundleEntryMsg overload as field
							// 4 and merges into the thumbnail entry already held.
							Assets.Code.Model.Proto.Content.AssetBundleEntryMsg thumbnailAssetBundleEntry = value.thumbnailAssetBundleEntry;
							global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							Assets.Code.Model.Proto.Content.AssetBundleEntryMsg assetBundleEntryMsg4 = Read(thumbnailAssetBundleEntry, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
							Assets.Code.Model.Proto.Content.AssetBundleEntryMsg assetBundleEntryMsg5 = assetBundleEntryMsg4;
							if (assetBundleEntryMsg5 != null)
							{
								value.thumbnailAssetBundleEntry = assetBundleEntryMsg5;
							}
							continue;
						}
						case 14:
						{
							if (value == null)
							{
								Assets.Code.Model.Proto.Content.OfferPackMsg ob14 = new Assets.Code.Model.Proto.Content.OfferPackMsg();
								global::ProtoBuf.ProtoReader.NoteObject(ob14, source);
								value = ob14;
							}
							// Field 14 reads the trigger through the OfferPackTriggerMsg overload
							// defined further down, which merges into any trigger already present.
							Assets.Code.Model.Proto.Content.OfferPackTriggerMsg trigger = value.trigger;
							global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							Assets.Code.Model.Proto.Content.OfferPackTriggerMsg offerPackTriggerMsg = Read(trigger, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
							Assets.Code.Model.Proto.Content.OfferPackTriggerMsg offerPackTriggerMsg2 = offerPackTriggerMsg;
							if (offerPackTriggerMsg2 != null)
							{
								value.trigger = offerPackTriggerMsg2;
							}
							continue;
						}
					}
					// Reached only for field numbers without a case. The object is still created
					// here so the unknown field has an instance to be stored on.
					if (value == null)
					{
						Assets.Code.Model.Proto.Content.OfferPackMsg ob15 = new Assets.Code.Model.Proto.Content.OfferPackMsg();
						global::ProtoBuf.ProtoReader.NoteObject(ob15, source);
						value = ob15;
					}
					// AppendExtensionData consumes the field's payload and keeps it on the
					// instance. The matching Write emits it again through
					// ProtoWriter.AppendExtensionData.
					source.AppendExtensionData(value);
				}
				// A message with no fields at all still yields a new, registered instance, so this
				// point is never passed with a null value.
				if (value == null)
				{
					Assets.Code.Model.Proto.Content.OfferPackMsg ob16 = new Assets.Code.Model.Proto.Content.OfferPackMsg();
					global::ProtoBuf.ProtoReader.NoteObject(ob16, source);
					value = ob16;
				}
				return value;
			}

			/// <summary>
			/// Writes a bare OfferPackTriggerEnumProto as field 1 with varint wire type. Each
			/// member is mapped to an explicit wire number rather than cast, so the encoding does
			/// not depend on the C# numeric values. For example, ClickOnObjectFromWindow is written
			/// as header byte 0x08 followed by 4.
			/// </summary>
			private static void Write(Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto value, global::ProtoBuf.ProtoWriter dest)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				switch (value)
				{
					case Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.FirstOccurancePlayerLevelFound:
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
						break;
					}
					case Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.FirstOccuranceFound:
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
						break;
					}
					case Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.FirstOccuranceBlackMarketplaceGone:
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
						break;
					}
					case Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.FirstOccuranceLoadingScreenOnly:
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
						break;
					}
					case Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.ClickOnObjectFromWindow:
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
						break;
					}
					case Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.FirstOccuranceOfferPackBlockerClosed:
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
						break;
					}
					case Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.FirstOccuranceOfferPackBlockerClosedAndTransactionFailed:
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
						break;
					}
					// The header has already been written before this point. Any value outside the
					// seven mapped members, such as an integer cast to the enum, ends in an
					// exception from ProtoWriter instead of writing a number.
					default:
					{
						global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
						break;
					}
				}
			}

			/// <summary>
			/// Reads a varint and maps it back through the same table the writer uses, so 3 becomes
			/// FirstOccuranceLoadingScreenOnly. The value parameter is not consulted; the result
			/// depends only on the wire number.
			/// </summary>
			private static Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto Read(Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto value, global::ProtoBuf.ProtoReader source)
			{
				int num = source.ReadInt32();
				switch (num)
				{
					case 0:
					{
						return Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.FirstOccurancePlayerLevelFound;
					}
					case 1:
					{
						return Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.FirstOccuranceFound;
					}
					case 2:
					{
						return Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.FirstOccuranceBlackMarketplaceGone;
					}
					case 3:
					{
						return Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.FirstOccuranceLoadingScreenOnly;
					}
					case 4:
					{
						return Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.ClickOnObjectFromWindow;
					}
					case 5:
					{
						return Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.FirstOccuranceOfferPackBlockerClosed;
					}
					case 6:
					{
						return Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.FirstOccuranceOfferPackBlockerClosedAndTransactionFailed;
					}
					default:
					{
						source.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto), num);
						// This return exists so every path returns a value; it gives the enum's
						// zero value.
						return 0;
					}
				}
			}

			/// <summary>
			/// Writes an OfferPackTriggerMsg body: every params element as repeated field 1, then
			/// triggerType as field 2 when flagged, then any stored extension data. The exact-type
			/// check makes a subclass instance throw instead of being written as its base type.
			/// </summary>
			private static void Write(Assets.Code.Model.Proto.Content.OfferPackTriggerMsg value, global::ProtoBuf.ProtoWriter dest)
			{
				if (value.GetType() != typeof(Assets.Code.Model.Proto.Content.OfferPackTriggerMsg))
				{
					TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.OfferPackTriggerMsg), value.GetType());
				}
				// A null or empty params list emits no field 1 at all.
				List<Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg> list = value.@params;
				if (list != null)
				{
					using (List<Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg>.Enumerator enumerator = list.GetEnumerator())
					{
						while (enumerator.MoveNext())
						{
							Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg offerPackTriggerParamMsg = enumerator.Current;
							// Each element gets its own field-1 header with length-delimited wire
							// type (byte 0x0A), so the list is not packed. Its body is framed by
							// StartSubItem and EndSubItem so the length prefix matches what the
							// element's Write emits.
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(offerPackTriggerParamMsg, dest);
							Write(offerPackTriggerParamMsg, dest);
							global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
						}
					}
				}
				// triggerType is written only when triggerTypeSpecified is true, so an unflagged
				// enum value never reaches the wire.
				bool triggerTypeSpecified = value.triggerTypeSpecified;
				if (triggerTypeSpecified)
				{
					Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto triggerType = value.triggerType;
					// The field-2 header (byte 0x10) is written before the switch. The table below
					// is the same 0 to 6 mapping used by the standalone enum overload above.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
					switch (triggerType)
					{
						case Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.FirstOccurancePlayerLevelFound:
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
							break;
						}
						case Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.FirstOccuranceFound:
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
							break;
						}
						case Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.FirstOccuranceBlackMarketplaceGone:
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
							break;
						}
						case Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.FirstOccuranceLoadingScreenOnly:
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
							break;
						}
						case Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.ClickOnObjectFromWindow:
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
							break;
						}
						case Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.FirstOccuranceOfferPackBlockerClosed:
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
							break;
						}
						case Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.FirstOccuranceOfferPackBlockerClosedAndTransactionFailed:
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
							break;
						}
						default:
						{
							global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, triggerType);
							break;
						}
					}
				}
				// Extension data gathered by Read is written after the known fields, so unknown
				// fields survive a read-then-write round trip.
				global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
			}

			/// <summary>
			/// Fills an OfferPackTriggerMsg from the current sub-message, creating and registering
			/// one when value is null, with the same loop shape as the OfferPackMsg reader.
			/// </summary>
			private static Assets.Code.Model.Proto.Content.OfferPackTriggerMsg Read(Assets.Code.Model.Proto.Content.OfferPackTriggerMsg value, global::ProtoBuf.ProtoReader source)
			{
				int num;
				while ((num = source.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
						case 1:
						{
							if (value == null)
							{
								Assets.Code.Model.Proto.Content.OfferPackTriggerMsg ob = new Assets.Code.Model.Proto.Content.OfferPackTriggerMsg();
								global::ProtoBuf.ProtoReader.NoteObject(ob, source);
								value = ob;
							}
							// Elements are appended to any list already on the instance rather
							// than replacing it, so merging into an existing trigger adds to its
							// params.
							List<Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg> list = value.@params;
							if (list == null)
							{
								value.@params = list = new List<Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg>();
							}
							// TryReadFieldHeader consumes the next header only when it carries the
							// same field number, so a run of consecutive field-1 entries is read
							// in one pass. For example, three adjacent params take three
							// iterations of this do loop before control returns to the outer
							// while. Entries that are not adjacent are still collected because the
							// outer loop re-enters this case.
							int fieldNumber = source.FieldNumber;
							do
							{
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
								// Each element is read with a null value, so every one becomes a
								// new OfferPackTriggerParamMsg and is never merged into an earlier
								// element.
								Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg item = Read((Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg)null, source);
								global::ProtoBuf.ProtoReader.EndSubItem(token, source);
								list.Add(item);
							}
							while (source.TryReadFieldHeader(fieldNumber));
							continue;
						}
						case 2:
						{
							if (value == null)
							{
								Assets.Code.Model.Proto.Content.OfferPackTriggerMsg ob2 = new Assets.Code.Model.Proto.Content.OfferPackTriggerMsg();
								global::ProtoBuf.ProtoReader.NoteObject(ob2, source);
								value = ob2;
							}
							// The wire number is mapped explicitly, so 5 becomes
							// FirstOccuranceOfferPackBlockerClosed. Any number outside 0 to 6
							// throws through ThrowEnumException before the Specified flag below is
							// set.
							int enumValue = source.ReadInt32();
							switch (enumValue)
							{
								case 0:
								{
									value.triggerType = Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.FirstOccurancePlayerLevelFound;
									break;
								}
								case 1:
								{
									value.triggerType = Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.FirstOccuranceFound;
									break;
								}
								case 2:
								{
									value.triggerType = Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.FirstOccuranceBlackMarketplaceGone;
									break;
								}
								case 3:
								{
									value.triggerType = Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.FirstOccuranceLoadingScreenOnly;
									break;
								}
								case 4:
								{
									value.triggerType = Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.ClickOnObjectFromWindow;
									break;
								}
								case 5:
								{
									value.triggerType = Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.FirstOccuranceOfferPackBlockerClosed;
									break;
								}
								case 6:
								{
									value.triggerType = Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.FirstOccuranceOfferPackBlockerClosedAndTransactionFailed;
									break;
								}
								default:
								{
									source.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto), enumValue);
									break;
								}
							}
							value.triggerTypeSpecified = true;
							continue;
						}
					}
					// Unknown field numbers in a trigger go to its extension data, as in the other
					// readers.
					if (value == null)
					{
						Assets.Code.Model.Proto.Content.OfferPackTriggerMsg ob3 = new Assets.Code.Model.Proto.Content.OfferPackTriggerMsg();
						global::ProtoBuf.ProtoReader.NoteObject(ob3, source);
						value = ob3;
					}
					source.AppendExtensionData(value);
				}
				// A trigger message with no fields still returns a new registered instance.
				if (value == null)
				{
					Assets.Code.Model.Proto.Content.OfferPackTriggerMsg ob4 = new Assets.Code.Model.Proto.Content.OfferPackTriggerMsg();
					global::ProtoBuf.ProtoReader.NoteObject(ob4, source);
					value = ob4;
				}
				return value;
			}

			/// <summary>
			/// Writes the two string fields of an OfferPackTriggerParamMsg. A field is emitted only
			/// when its Specified flag is true and the string is non-null. A flagged null string is
			/// left out, so that field will not be present when the message is read back.
			/// </summary>
			private static void Write(Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg value, global::ProtoBuf.ProtoWriter dest)
			{
				if (value.GetType() != typeof(Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg))
				{
					TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg), value.GetType());
				}
				bool idSpecified = value.idSpecified;
				if (idSpecified)
				{
					string id = value.id;
					if (id != null)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
						global::ProtoBuf.ProtoWriter.WriteString(id, dest);
					}
				}
				bool paramSpecified = value.paramSpecified;
				if (paramSpecified)
				{
					string param = value.param;
					if (param != null)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
						global::ProtoBuf.ProtoWriter.WriteString(param, dest);
					}
				}
				global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
			}

			/// <summary>
			/// Reads field 1 into id and field 2 into param, setting the matching Specified flag
			/// even when ReadString gives null. The params loop of the trigger reader calls this
			/// overload for each element, always with a null value.
			/// </summary>
			private static Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg Read(Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg value, global::ProtoBuf.ProtoReader source)
			{
				int num;
				while ((num = source.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
						case 1:
						{
							if (value == null)
							{
								Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg ob = new Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg();
								global::ProtoBuf.ProtoReader.NoteObject(ob, source);
								value = ob;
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
						{
							if (value == null)
							{
								Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg ob2 = new Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg();
								global::ProtoBuf.ProtoReader.NoteObject(ob2, source);
								value = ob2;
							}
							string text2 = source.ReadString();
							if (text2 != null)
							{
								value.param = text2;
							}
							value.paramSpecified = true;
							continue;
						}
					}
					if (value == null)
					{
						Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg ob3 = new Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg();
						global::ProtoBuf.ProtoReader.NoteObject(ob3, source);
						value = ob3;
					}
					source.AppendExtensionData(value);
				}
				if (value == null)
				{
					Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg ob4 = new Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg();
					global::ProtoBuf.ProtoReader.NoteObject(ob4, source);
					value = ob4;
				}
				return value;
			}

			/// <summary>
			/// Writes an OptionalIntegerMsg, with the specified boolean as field 1 and the integer
			/// as field 2, each gated by its own Specified flag. specified is data carried on the
			/// wire, while specifiedSpecified only decides whether that data is emitted.
			/// </summary>
			private static void Write(Assets.Code.Model.Proto.Content.OptionalIntegerMsg value, global::ProtoBuf.ProtoWriter dest)
			{
				if (value.GetType() != typeof(Assets.Code.Model.Proto.Content.OptionalIntegerMsg))
				{
					TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.OptionalIntegerMsg), value.GetType());
				}
				bool specifiedSpecified = value.specifiedSpecified;
				if (specifiedSpecified)
				{
					bool specified = value.specified;
					// Booleans go out as a varint 0 or 1, so specified set to true becomes the
					// bytes 0x08 0x01.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteBoolean(specified, dest);
				}
				bool valueSpecified = value.valueSpecified;
				if (valueSpecified)
				{
					int int32Value = value.value;
					// value is written as a varint by WriteInt32. Under standard protobuf
					// encoding, a negative number takes the ten-byte varint form.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(int32Value, dest);
				}
				global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
			}

			/// <summary>
			/// Mirrors the writer: field 1 sets specified and field 2 sets value, each also setting
			/// its Specified flag. A field that never appears leaves its flag as the instance
			/// already had it.
			/// </summary>
			private static Assets.Code.Model.Proto.Content.OptionalIntegerMsg Read(Assets.Code.Model.Proto.Content.OptionalIntegerMsg value, global::ProtoBuf.ProtoReader source)
			{
				int num;
				while ((num = source.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
						case 1:
						{
							if (value == null)
							{
								Assets.Code.Model.Proto.Content.OptionalIntegerMsg ob = new Assets.Code.Model.Proto.Content.OptionalIntegerMsg();
								global::ProtoBuf.ProtoReader.NoteObject(ob, source);
								value = ob;
							}
							value.specified = source.ReadBoolean();
							value.specifiedSpecified = true;
							continue;
						}
						case 2:
						{
							if (value == null)
							{
								Assets.Code.Model.Proto.Content.OptionalIntegerMsg ob2 = new Assets.Code.Model.Proto.Content.OptionalIntegerMsg();
								global::ProtoBuf.ProtoReader.NoteObject(ob2, source);
								value = ob2;
							}
							value.value = source.ReadInt32();
							value.valueSpecified = true;
							continue;
						}
					}
					if (value == null)
					{
						Assets.Code.Model.Proto.Content.OptionalIntegerMsg ob3 = new Assets.Code.Model.Proto.Content.OptionalIntegerMsg();
						global::ProtoBuf.ProtoReader.NoteObject(ob3, source);
						value = ob3;
					}
					source.AppendExtensionData(value);
				}
				if (value == null)
				{
					Assets.Code.Model.Proto.Content.OptionalIntegerMsg ob4 = new Assets.Code.Model.Proto.Content.OptionalIntegerMsg();
					global::ProtoBuf.ProtoReader.NoteObject(ob4, source);
					value = ob4;
				}
				return value;
			}

			/// <summary>
			/// Uses the same layout as OptionalIntegerMsg, except that field 2 is a
			/// length-delimited string, which is skipped when null even if valueSpecified is set.
			/// </summary>
			private static void Write(Assets.Code.Model.Proto.Content.OptionalStringMsg value, global::ProtoBuf.ProtoWriter dest)
			{
				if (value.GetType() != typeof(Assets.Code.Model.Proto.Content.OptionalStringMsg))
				{
					TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.OptionalStringMsg), value.GetType());
				}
				bool specifiedSpecified = value.specifiedSpecified;
				if (specifiedSpecified)
				{
					bool specified = value.specified;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteBoolean(specified, dest);
				}
				bool valueSpecified = value.valueSpecified;
				if (valueSpecified)
				{
					string value2 = value.value;
					if (value2 != null)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
						global::ProtoBuf.ProtoWriter.WriteString(value2, dest);
					}
				}
				global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
			}

			/// <summary>
			/// Reads specified and value for an OptionalStringMsg. As in the other string readers,
			/// a null from ReadString keeps the old value but still marks valueSpecified.
			/// </summary>
			private static Assets.Code.Model.Proto.Content.OptionalStringMsg Read(Assets.Code.Model.Proto.Content.OptionalStringMsg value, global::ProtoBuf.ProtoReader source)
			{
				int num;
				while ((num = source.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
						case 1:
						{
							if (value == null)
							{
								Assets.Code.Model.Proto.Content.OptionalStringMsg ob = new Assets.Code.Model.Proto.Content.OptionalStringMsg();
								global::ProtoBuf.ProtoReader.NoteObject(ob, source);
								value = ob;
							}
							value.specified = source.ReadBoolean();
							value.specifiedSpecified = true;
							continue;
						}
						case 2:
						{
							if (value == null)
							{
								Assets.Code.Model.Proto.Content.OptionalStringMsg ob2 = new Assets.Code.Model.Proto.Content.OptionalStringMsg();
								global::ProtoBuf.ProtoReader.NoteObject(ob2, source);
								value = ob2;
							}
							string text = source.ReadString();
							if (text != null)
							{
								value.value = text;
							}
							value.valueSpecified = true;
							continue;
						}
					}
					if (value == null)
					{
						Assets.Code.Model.Proto.Content.OptionalStringMsg ob3 = new Assets.Code.Model.Proto.Content.OptionalStringMsg();
						global::ProtoBuf.ProtoReader.NoteObject(ob3, source);
						value = ob3;
					}
					source.AppendExtensionData(value);
				}
				if (value == null)
				{
					Assets.Code.Model.Proto.Content.OptionalStringMsg ob4 = new Assets.Code.Model.Proto.Content.OptionalStringMsg();
					global::ProtoBuf.ProtoReader.NoteObject(ob4, source);
					value = ob4;
				}
				return value;
			}

			/// <summary>
			/// Writes a PackElementMsg: the amount sub-message as field 1 whenever it is non-null,
			/// then id as field 2 and packElementType as field 3, each only when flagged, then
			/// extension data. amount has no Specified flag, so its presence alone decides whether
			/// it is written.
			/// </summary>
			private static void Write(Assets.Code.Model.Proto.Content.PackElementMsg value, global::ProtoBuf.ProtoWriter dest)
			{
				if (value.GetType() != typeof(Assets.Code.Model.Proto.Content.PackElementMsg))
				{
					TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.PackElementMsg), value.GetType());
				}
				Assets.Code.Model.Proto.Content.MinMaxMsg amount = value.amount;
				if (amount != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					// amount is framed by StartSubItem and EndSubItem, so its length prefix covers
					// exactly what the MinMaxMsg overload writes for the body.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(amount, dest);
					Write(amount, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
				bool idSpecified = value.idSpecified;
				if (idSpecified)
				{
					string id = value.id;
					if (id != null)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
						global::ProtoBuf.ProtoWriter.WriteString(id, dest);
					}
				}
				bool packElementTypeSpecified = value.packElementTypeSpecified;
				if (packElementTypeSpecified)
				{
					Assets.Code.Model.Proto.Content.PackElementTypeEnumProto packElementType = value.packElementType;
					// Pack element types map to wire numbers 0 to 7 in the order listed, so Bone
					// is sent as 6 after header byte 0x18. A value not in the list throws from
					// ProtoWriter after the header is written.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
					switch (packElementType)
					{
						case Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.Cake:
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
							break;
						}
						case Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.SimpleEnemy:
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
							break;
						}
						case Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.DefaultEye:
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
							break;
						}
						case Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.DefaultArrow:
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
							break;
						}
						case Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TemplateBlock:
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
							break;
						}
						case Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.RandomBlock:
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
							break;
						}
						case Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.Bone:
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
							break;
						}
						case Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.Meat:
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
							break;
						}
						default:
						{
							global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, packElementType);
							break;
						}
					}
				}
				// Extension data is appended last, as in the other message writers here.
				global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
			}
}
