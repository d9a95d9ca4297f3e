/*
 * Converts booster content messages to and from the protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter, inside a TypeModel-derived serializer that calls same-named Read
 * and Write overloads for nested message types. Each Read overload loops over field headers until
 * the reader reports zero. It builds the target object lazily on the first field, or at the end if
 * no field arrived, so it returns an object even for empty input. Unknown field numbers go to the
 * object's extension data. Each Write overload first rejects subclasses, then emits fields in
 * ascending field-number order, gating scalars and strings on their Specified flags and nested
 * messages on being non-null, and finally appends the stored extension data. Every nested message
 * is framed by a StartSubItem/EndSubItem token pair around the inner Read or Write call.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Reads one BoosterItemForceDrawMsg from the current message or sub-item. When a non-null
	/// instance is passed, fields are merged into it, so fields missing from the input keep their
	/// old values; with null, a new object is built.
	/// </summary>
	private static global::Assets.Code.Model.Proto.Content.BoosterItemForceDrawMsg Read(global::Assets.Code.Model.Proto.Content.BoosterItemForceDrawMsg instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the data or at the boundary of the sub-item the
		// caller opened with StartSubItem, which ends the loop; any positive value is a field
		// number to dispatch on.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Field numbers not handled below are kept by AppendExtensionData on the instance, so
			// the object must exist first. The matching Write call on ProtoWriter emits them again
			// after the known fields.
			default:
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.Content.BoosterItemForceDrawMsg();
					// The new object is registered with the reader through NoteObject as soon as
					// it exists, before any of its field values are read into it.
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.Content.BoosterItemForceDrawMsg();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string text = source.ReadString();
				// If ReadString yields null, the old value is kept, but
				// defaultDrawnBoosterSpecified is still set to true.
				if (text != null)
				{
					instance.defaultDrawnBooster = text;
				}
				instance.defaultDrawnBoosterSpecified = true;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.Content.BoosterItemForceDrawMsg();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// The existing list is reused, so reading into an already populated instance
				// appends elements instead of replacing the list. A new list is created only when
				// field 2 actually appears.
				List<global::Assets.Code.Model.Proto.Content.DrawnBoosterByFisheryMsg> list = instance.drawnBoostersByFishery;
				if (list == null)
				{
					instance.drawnBoostersByFishery = list = new List<global::Assets.Code.Model.Proto.Content.DrawnBoosterByFisheryMsg>();
				}
				// The field number is saved so the do-while can consume consecutive repeats of the
				// same field in one pass. Example: headers 2, 2, 3, 2 give two items in the first
				// pass; field 3 is handled next, then case 2 runs again and appends a third item
				// to the same list.
				int fieldNumber = source.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Each element is read with a null instance, so every wire occurrence becomes
					// its own new DrawnBoosterByFisheryMsg rather than merging into an earlier
					// element.
					global::Assets.Code.Model.Proto.Content.DrawnBoosterByFisheryMsg item = Read((global::Assets.Code.Model.Proto.Content.DrawnBoosterByFisheryMsg)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.Content.BoosterItemForceDrawMsg();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// The current time value is passed as the merge target, so a second occurrence of
				// field 3 updates the same MinMaxMsg instead of replacing it.
				global::Assets.Code.Model.Proto.Content.MinMaxMsg existing = instance.time;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::Assets.Code.Model.Proto.Content.MinMaxMsg minMaxMsg = Read(existing, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				// Only a non-null result is stored, so the previous time object is never
				// overwritten with null.
				if (minMaxMsg != null)
				{
					instance.time = minMaxMsg;
				}
				break;
			}
			}
		}
		// Covers input with no fields at all, such as a zero-length sub-item, so the caller still
		// receives an object rather than null.
		if (instance == null)
		{
			instance = new global::Assets.Code.Model.Proto.Content.BoosterItemForceDrawMsg();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a BoosterMsg as fields 1 to 8 in ascending order. instance must be non-null, because
	/// the GetType call below throws NullReferenceException on null.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.Content.BoosterMsg instance, global::ProtoBuf.ProtoWriter dest)
	{
		// An exact type match is required: a subclass instance is rejected through
		// ThrowUnexpectedSubtype instead of being written with only the base fields.
		if (instance.GetType() != typeof(global::Assets.Code.Model.Proto.Content.BoosterMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.BoosterMsg), instance.GetType());
		}
		// The float uses Fixed32, so the header byte is (1<<3)|5 = 0x0D followed by four value
		// bytes. That is five bytes whenever hcPricingSpecified is true, even for 0.0f.
		if (instance.hcPricingSpecified)
		{
			float value = instance.hcPricing;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(value, dest);
		}
		// A string field is written only when its flag is set and its value is non-null. A set
		// flag with a null id therefore produces no bytes, and a later Read leaves idSpecified
		// unchanged.
		if (instance.idSpecified)
		{
			string text = instance.id;
			if (text != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
		}
		// Nested messages have no Specified flag; only a non-null reference makes them appear.
		// WireType.String means length-delimited here, so field 3's header is (3<<3)|2 = 0x1A.
		global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg largeIconEntry = instance.largeIconAssetBundleEntry;
		if (largeIconEntry != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			// The token from StartSubItem must reach the matching EndSubItem after the inner
			// Write. The pair brackets the nested bytes so the writer can give them a length
			// prefix.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(largeIconEntry, dest);
			Write(largeIconEntry, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg modelEntry = instance.modelAssetBundleEntry;
		if (modelEntry != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(modelEntry, dest);
			Write(modelEntry, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg packElementIconEntry = instance.packElementIconAssetBundleEntry;
		if (packElementIconEntry != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(packElementIconEntry, dest);
			Write(packElementIconEntry, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// paramsPack is written by the BoosterParamsPackMsg overload defined below, which in turn
		// writes its BoosterParamsRefMsg lists.
		global::Assets.Code.Model.Proto.Content.BoosterParamsPackMsg boosterParamsPackMsg = instance.paramsPack;
		if (boosterParamsPackMsg != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(boosterParamsPackMsg, dest);
			Write(boosterParamsPackMsg, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg smallIconEntry = instance.smallIconAssetBundleEntry;
		if (smallIconEntry != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(smallIconEntry, dest);
			Write(smallIconEntry, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		if (instance.translationIdSpecified)
		{
			string text = instance.translationId;
			if (text != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
		}
		// Extension data captured by Read is written last, after all known fields, so unknown
		// fields survive a read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a BoosterMsg field by field. The nested fields 3 to 7 pass the current value as the
	/// merge target, so repeated occurrences refine the same nested object.
	/// </summary>
	private static global::Assets.Code.Model.Proto.Content.BoosterMsg Read(global::Assets.Code.Model.Proto.Content.BoosterMsg instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.Content.BoosterMsg();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.Content.BoosterMsg();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// There is no null case for a float, so the value and hcPricingSpecified are
				// always set together whenever field 1 appears.
				float value = source.ReadSingle();
				instance.hcPricing = value;
				instance.hcPricingSpecified = true;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.Content.BoosterMsg();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.id = text;
				}
				instance.idSpecified = true;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.Content.BoosterMsg();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// The existing largeIconAssetBundleEntry is passed in as the merge target, so only
				// fields present in this sub-item change on it.
				global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg existing = instance.largeIconAssetBundleEntry;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg assetBundleEntryMsg = Read(existing, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (assetBundleEntryMsg != null)
				{
					instance.largeIconAssetBundleEntry = assetBundleEntryMsg;
				}
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.Content.BoosterMsg();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg existing = instance.modelAssetBundleEntry;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg assetBundleEntryMsg = Read(existing, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (assetBundleEntryMsg != null)
				{
					instance.modelAssetBundleEntry = assetBundleEntryMsg;
				}
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.Content.BoosterMsg();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg existing = instance.packElementIconAssetBundleEntry;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg assetBundleEntryMsg = Read(existing, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (assetBundleEntryMsg != null)
				{
					instance.packElementIconAssetBundleEntry = assetBundleEntryMsg;
				}
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.Content.BoosterMsg();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				global::Assets.Code.Model.Proto.Content.BoosterParamsPackMsg existing = instance.paramsPack;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				// The BoosterParamsPackMsg overload below appends to its lists when given an
				// existing object. A second field 6 in the input therefore grows paramsForFishery
				// and paramsForLeague instead of resetting them.
				global::Assets.Code.Model.Proto.Content.BoosterParamsPackMsg boosterParamsPackMsg = Read(existing, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (boosterParamsPackMsg != null)
				{
					instance.paramsPack = boosterParamsPackMsg;
				}
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.Content.BoosterMsg();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg existing = instance.smallIconAssetBundleEntry;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg assetBundleEntryMsg = Read(existing, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (assetBundleEntryMsg != null)
				{
					instance.smallIconAssetBundleEntry = assetBundleEntryMsg;
				}
				break;
			}
			case 8:
			{
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.Content.BoosterMsg();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.translationId = text;
				}
				instance.translationIdSpecified = true;
				break;
			}
			}
		}
		// Ensures a BoosterMsg is returned even when the sub-item carried no fields.
		if (instance == null)
		{
			instance = new global::Assets.Code.Model.Proto.Content.BoosterMsg();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a BoosterParamsMsg. A null list and an empty list both write nothing, and Read
	/// creates a list only when its field appears, so after a round trip an empty list comes back
	/// as null.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.Content.BoosterParamsMsg instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Assets.Code.Model.Proto.Content.BoosterParamsMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.BoosterParamsMsg), instance.GetType());
		}
		List<global::Assets.Code.Model.Proto.Content.PackElementMsg> boosterElements = instance.boosterElements;
		if (boosterElements != null)
		{
			foreach (global::Assets.Code.Model.Proto.Content.PackElementMsg element in boosterElements)
			{
				// Each list element gets its own field header and length-delimited sub-item; the
				// elements are written one after another in list order.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, dest);
				Write(element, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		if (instance.draftAmountSpecified)
		{
			// draftAmount is a varint: a value of 5 is written as the header 0x10 followed by
			// 0x05, and a negative int32 takes ten bytes under protobuf's varint rules.
			int value = instance.draftAmount;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		// guaranteedLures is written between draftAmount and id to keep ascending field-number
		// order; Read accepts any order, but this Write fixes it.
		List<global::Assets.Code.Model.Proto.Content.GuaranteedLureMsg> guaranteedLures = instance.guaranteedLures;
		if (guaranteedLures != null)
		{
			foreach (global::Assets.Code.Model.Proto.Content.GuaranteedLureMsg lure in guaranteedLures)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(lure, dest);
				Write(lure, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		if (instance.idSpecified)
		{
			string text = instance.id;
			if (text != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
		}
		List<global::Assets.Code.Model.Proto.Content.LureGroupMsg> lureGroups = instance.lureGroups;
		if (lureGroups != null)
		{
			foreach (global::Assets.Code.Model.Proto.Content.LureGroupMsg group in lureGroups)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(group, dest);
				Write(group, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a BoosterParamsMsg. The three repeated fields 1, 3 and 5 each append to their list,
	/// and each element is a new object read from its own sub-item.
	/// </summary>
	private static global::Assets.Code.Model.Proto.Content.BoosterParamsMsg Read(global::Assets.Code.Model.Proto.Content.BoosterParamsMsg instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.Content.BoosterParamsMsg();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.Content.BoosterParamsMsg();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				List<global::Assets.Code.Model.Proto.Content.PackElementMsg> boosterElements = instance.boosterElements;
				if (boosterElements == null)
				{
					instance.boosterElements = boosterElements = new List<global::Assets.Code.Model.Proto.Content.PackElementMsg>();
				}
				// As in the other repeated cases, fieldNumber lets the do-while absorb adjacent
				// repeats of field 1. Non-adjacent repeats return here later and append to the
				// same list.
				int fieldNumber = source.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::Assets.Code.Model.Proto.Content.PackElementMsg item = Read((global::Assets.Code.Model.Proto.Content.PackElementMsg)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					boosterElements.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.Content.BoosterParamsMsg();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// A varint that does not fit in int32 is left to ReadInt32's own handling;
				// draftAmountSpecified is set only after the read returns.
				int value = source.ReadInt32();
				instance.draftAmount = value;
				instance.draftAmountSpecified = true;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.Content.BoosterParamsMsg();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				List<global::Assets.Code.Model.Proto.Content.GuaranteedLureMsg> guaranteedLures = instance.guaranteedLures;
				if (guaranteedLures == null)
				{
					instance.guaranteedLures = guaranteedLures = new List<global::Assets.Code.Model.Proto.Content.GuaranteedLureMsg>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::Assets.Code.Model.Proto.Content.GuaranteedLureMsg item = Read((global::Assets.Code.Model.Proto.Content.GuaranteedLureMsg)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					guaranteedLures.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.Content.BoosterParamsMsg();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.id = text;
				}
				instance.idSpecified = true;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.Content.BoosterParamsMsg();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				List<global::Assets.Code.Model.Proto.Content.LureGroupMsg> lureGroups = instance.lureGroups;
				if (lureGroups == null)
				{
					instance.lureGroups = lureGroups = new List<global::Assets.Code.Model.Proto.Content.LureGroupMsg>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::Assets.Code.Model.Proto.Content.LureGroupMsg item = Read((global::Assets.Code.Model.Proto.Content.LureGroupMsg)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					lureGroups.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			}
		}
		// Ensures a BoosterParamsMsg is returned even when the input had no fields.
		if (instance == null)
		{
			instance = new global::Assets.Code.Model.Proto.Content.BoosterParamsMsg();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a BoosterParamsPackMsg. Its two lists hold the same element type and differ only by
	/// field number, 2 for paramsForFishery and 3 for paramsForLeague, so swapping the numbers
	/// would swap the lists on read.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.Content.BoosterParamsPackMsg instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Assets.Code.Model.Proto.Content.BoosterParamsPackMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.BoosterParamsPackMsg), instance.GetType());
		}
		// defaultParamsId needs both the flag and a non-null value before field 1 is written.
		if (instance.defaultParamsIdSpecified)
		{
			string text = instance.defaultParamsId;
			if (text != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
		}
		List<global::Assets.Code.Model.Proto.Content.BoosterParamsRefMsg> paramsForFishery = instance.paramsForFishery;
		if (paramsForFishery != null)
		{
			// Each BoosterParamsRefMsg is written through the overload below, wrapped in its own
			// sub-item.
			foreach (global::Assets.Code.Model.Proto.Content.BoosterParamsRefMsg fisheryParams in paramsForFishery)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(fisheryParams, dest);
				Write(fisheryParams, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		List<global::Assets.Code.Model.Proto.Content.BoosterParamsRefMsg> paramsForLeague = instance.paramsForLeague;
		if (paramsForLeague != null)
		{
			foreach (global::Assets.Code.Model.Proto.Content.BoosterParamsRefMsg leagueParams in paramsForLeague)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(leagueParams, dest);
				Write(leagueParams, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a BoosterParamsPackMsg. Both list fields reuse an existing list when present, so
	/// reading into a filled object extends it.
	/// </summary>
	private static global::Assets.Code.Model.Proto.Content.BoosterParamsPackMsg Read(global::Assets.Code.Model.Proto.Content.BoosterParamsPackMsg instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.Content.BoosterParamsPackMsg();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.Content.BoosterParamsPackMsg();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.defaultParamsId = text;
				}
				instance.defaultParamsIdSpecified = true;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.Content.BoosterParamsPackMsg();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				List<global::Assets.Code.Model.Proto.Content.BoosterParamsRefMsg> paramsForFishery = instance.paramsForFishery;
				if (paramsForFishery == null)
				{
					instance.paramsForFishery = paramsForFishery = new List<global::Assets.Code.Model.Proto.Content.BoosterParamsRefMsg>();
				}
				// Field 2 repeats are gathered in one pass while adjacent. A field 3 header stops
				// the loop and is then handled by case 3.
				int fieldNumber = source.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::Assets.Code.Model.Proto.Content.BoosterParamsRefMsg item = Read((global::Assets.Code.Model.Proto.Content.BoosterParamsRefMsg)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					paramsForFishery.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.Content.BoosterParamsPackMsg();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				List<global::Assets.Code.Model.Proto.Content.BoosterParamsRefMsg> paramsForLeague = instance.paramsForLeague;
				if (paramsForLeague == null)
				{
					instance.paramsForLeague = paramsForLeague = new List<global::Assets.Code.Model.Proto.Content.BoosterParamsRefMsg>();
				}
				// The same grouping is used for paramsForLeague, whose elements are read with a
				// null instance so each becomes its own object.
				int fieldNumber = source.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::Assets.Code.Model.Proto.Content.BoosterParamsRefMsg item = Read((global::Assets.Code.Model.Proto.Content.BoosterParamsRefMsg)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					paramsForLeague.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			}
		}
		// Ensures a BoosterParamsPackMsg is returned even when the input had no fields.
		if (instance == null)
		{
			instance = new global::Assets.Code.Model.Proto.Content.BoosterParamsPackMsg();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a BoosterParamsRefMsg as two optional strings: id as field 1, then paramsId as field
	/// 2. Each is skipped unless its flag is set and the value is non-null.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.Content.BoosterParamsRefMsg instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Assets.Code.Model.Proto.Content.BoosterParamsRefMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.BoosterParamsRefMsg), instance.GetType());
		}
		if (instance.idSpecified)
		{
			string text = instance.id;
			if (text != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
		}
		if (instance.paramsIdSpecified)
		{
			string text = instance.paramsId;
			if (text != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a BoosterParamsRefMsg. A repeated field 1 or 2 overwrites the earlier value, so the
	/// last occurrence on the wire wins.
	/// </summary>
	private static global::Assets.Code.Model.Proto.Content.BoosterParamsRefMsg Read(global::Assets.Code.Model.Proto.Content.BoosterParamsRefMsg instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.Content.BoosterParamsRefMsg();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.Content.BoosterParamsRefMsg();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.id = text;
				}
				instance.idSpecified = true;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.Content.BoosterParamsRefMsg();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// As with id, a null from ReadString leaves the previous paramsId in place while
				// still setting paramsIdSpecified.
				string text = source.ReadString();
				if (text != null)
				{
					instance.paramsId = text;
				}
				instance.paramsIdSpecified = true;
				break;
			}
			}
		}
		// Ensures a BoosterParamsRefMsg is returned even when the sub-item carried no fields.
		if (instance == null)
		{
			instance = new global::Assets.Code.Model.Proto.Content.BoosterParamsRefMsg();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
