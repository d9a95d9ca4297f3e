/*
 * Converts short-event reward lists, player-change notices, gear perk shuffle requests and
 * replies, and single-event info between their model objects and the protobuf wire format. It does
 * this through paired Read and Write overloads on the ProtoSerializer type model. Each message
 * Write emits field headers in ascending number order, writes nested messages as length-prefixed
 * sub-items between StartSubItem and EndSubItem, and then appends any retained extension data.
 * Each message Read loops over field headers and creates its instance lazily. It dispatches on the
 * field number and hands unknown fields to extension data. Nested and repeated fields call the
 * overload for the element type, so the overloads recurse through one another. Optional scalars
 * are gated by Specified flags when written, and Read sets those flags again.
 */
using System;
using System.Collections.Generic;
using Assets.Code.Model.Proto;
using ProtoBuf;
using ProtoBuf.Meta;
using Object = System.Object;
using String = System.String;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Fills the given instance if one is passed, otherwise builds a new one, so reading into an
	/// existing message merges the wire fields into it instead of replacing it.
	/// </summary>
	private static global::Assets.Code.Model.Proto.ShortEventRewardsMessage Read(global::Assets.Code.Model.Proto.ShortEventRewardsMessage instance, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or at the end of the enclosing
		// sub-item, so the loop stops at the right boundary for nested reads too.
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		switch(fieldNumber)
		{
			case 1:
				// The instance is created only when the first field arrives, and it is registered
				// with the reader through NoteObject straight after construction, before any of
				// its contents are read.
				if(instance == null) { instance = new global::Assets.Code.Model.Proto.ShortEventRewardsMessage(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.GivenShortEventReward> list = instance.rewards;
				// An existing list is appended to, not replaced. If an instance already holds 2
				// rewards and the wire carries 3, the result has 5.
				if(list == null) instance.rewards = list = new global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.GivenShortEventReward>();
				// The current field number is captured so that TryReadFieldHeader consumes only
				// the consecutive headers that repeat it. A header with any other number is left
				// for the outer loop to dispatch.
				int num = reader.FieldNumber;
				// Passing null makes each element Read build a fresh object rather than merging
				// into a previous element.
				do { global::Assets.Code.Model.Proto.GivenShortEventReward oldValue = null;
					// StartSubItem reads the length prefix and bounds the nested Read to that many
					// bytes. EndSubItem checks that the bound was reached and restores the outer
					// limit.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::Assets.Code.Model.Proto.GivenShortEventReward newValue = Read(oldValue, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(newValue);
				} while(reader.TryReadFieldHeader(num));
				break;
			// Unknown field numbers are kept in the instance's extension data instead of being
			// dropped, so Write can emit them again at the end of the message.
			default:
				if (instance == null) { instance = new global::Assets.Code.Model.Proto.ShortEventRewardsMessage(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				reader.AppendExtensionData(instance);
				break;
		}
		// A message with no fields at all, for example a zero-length sub-item, still yields a
		// non-null, registered instance.
		if(instance == null) { instance = new global::Assets.Code.Model.Proto.ShortEventRewardsMessage(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
		return instance;
	}
	private static void Write(global::Assets.Code.Model.Proto.ShortEventRewardsMessage instance, global::ProtoBuf.ProtoWriter dest)
	{
		{
			// Only the exact type is accepted. A subclass instance throws rather than being
			// written as its base type with its extra state lost.
			if(instance.GetType() != typeof(global::Assets.Code.Model.Proto.ShortEventRewardsMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.ShortEventRewardsMessage), instance.GetType());
			global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.GivenShortEventReward> collecVal = instance.rewards;
			// Each reward gets its own field 1 header and length prefix, as Read expects.
			if(collecVal != null)
			foreach(global::Assets.Code.Model.Proto.GivenShortEventReward val in collecVal)
			{
				// WireType.String marks a length-delimited payload, which is what the nested
				// message needs.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				// StartSubItem reserves the length prefix, and EndSubItem fills it in once the
				// nested Write has finished, so the element bytes must be written strictly between
				// the two calls.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Fields that Read stored as extension data are written after all known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Writes level on every call and writes reward only when it is present.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.ShowPlayerChangesMessage instance, global::ProtoBuf.ProtoWriter dest)
	{
		{
			if(instance.GetType() != typeof(global::Assets.Code.Model.Proto.ShowPlayerChangesMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.ShowPlayerChangesMessage), instance.GetType());
			// level has no Specified flag, so it is written even when it is 0. A reader therefore
			// always sees field 1 from this Write.
			int val = instance.level;
			ProtoWriter.WriteFieldHeader((Int32) 1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			global::Assets.Code.Model.Proto.ClaimableReward val = instance.reward;
			// A null reward writes nothing. On Read, an instance's existing reward is then left as
			// it was.
			if(val != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads level and reward. Any unrecognised field goes to extension data.
	/// </summary>
	private static global::Assets.Code.Model.Proto.ShowPlayerChangesMessage Read(global::Assets.Code.Model.Proto.ShowPlayerChangesMessage instance, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		switch(fieldNumber)
		{
			case 1:
				if(instance == null) { instance = new global::Assets.Code.Model.Proto.ShowPlayerChangesMessage(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				int num = reader.ReadInt32();
				instance.level = num;
				break;
			case 2:
				if(instance == null) { instance = new global::Assets.Code.Model.Proto.ShowPlayerChangesMessage(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				// The current reward is passed in so that a repeated field 2 merges into it. The
				// shown Read overloads fill a given instance rather than creating a new one.
				global::Assets.Code.Model.Proto.ClaimableReward oldVal = instance.reward;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::Assets.Code.Model.Proto.ClaimableReward newVal = Read(oldVal, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// reward is assigned only when the nested Read returns an object, so an existing
				// value is never overwritten with null.
				if(newVal != null) instance.reward = newVal;
				break;
			default:
				if (instance == null) { instance = new global::Assets.Code.Model.Proto.ShowPlayerChangesMessage(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				reader.AppendExtensionData(instance);
				break;
		}
		if(instance == null) { instance = new global::Assets.Code.Model.Proto.ShowPlayerChangesMessage(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
		return instance;
	}
	/// <summary>
	/// shuffledId and info are each optional on the wire. A null value writes no header at all.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.ShuffledPerk instance, global::ProtoBuf.ProtoWriter dest)
	{
		{
			if(instance.GetType() != typeof(global::Assets.Code.Model.Proto.ShuffledPerk)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.ShuffledPerk), instance.GetType());
			string val = instance.shuffledId;
			if(val != null)
			{
				ProtoWriter.WriteFieldHeader((Int32) 1, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
		}
		{
			global::Assets.Code.Model.Proto.PerkInSlot val = instance.info;
			if(val != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static global::Assets.Code.Model.Proto.ShuffledPerk Read(global::Assets.Code.Model.Proto.ShuffledPerk instance, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		switch(fieldNumber)
		{
			case 1:
				if(instance == null) { instance = new global::Assets.Code.Model.Proto.ShuffledPerk(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				string str = reader.ReadString();
				// A null string result leaves any shuffledId already on the instance in place.
				if(str != null) instance.shuffledId = str;
				break;
			case 2:
				if(instance == null) { instance = new global::Assets.Code.Model.Proto.ShuffledPerk(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				// As with the other nested fields, the existing info is handed to Read so that a
				// repeated field 2 merges into it.
				global::Assets.Code.Model.Proto.PerkInSlot oldVal = instance.info;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::Assets.Code.Model.Proto.PerkInSlot newVal = Read(oldVal, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(newVal != null) instance.info = newVal;
				break;
			default:
				if (instance == null) { instance = new global::Assets.Code.Model.Proto.ShuffledPerk(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				reader.AppendExtensionData(instance);
				break;
		}
		if(instance == null) { instance = new global::Assets.Code.Model.Proto.ShuffledPerk(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
		return instance;
	}
	/// <summary>
	/// result is written on every call, even when false. perkInfo is written as one field 2 entry
	/// per element.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.ShuffleGearPerkReply instance, global::ProtoBuf.ProtoWriter dest)
	{
		{
			if(instance.GetType() != typeof(global::Assets.Code.Model.Proto.ShuffleGearPerkReply)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.ShuffleGearPerkReply), instance.GetType());
			bool val = instance.result;
			ProtoWriter.WriteFieldHeader((Int32) 1, global::ProtoBuf.WireType.Variant, dest);
			// The boolean is sent as a varint under field 1.
			ProtoWriter.WriteBoolean(val, dest);
		}
		{
			global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.ShuffledPerk> collecVal = instance.perkInfo;
			// A null list and an empty list both write nothing. Reading into a fresh instance only
			// creates perkInfo when field 2 appears, so an empty list comes back as null.
			if(collecVal != null)
			foreach(global::Assets.Code.Model.Proto.ShuffledPerk val in collecVal)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads result and any number of perkInfo entries, appending to an existing list if the
	/// instance has one.
	/// </summary>
	private static global::Assets.Code.Model.Proto.ShuffleGearPerkReply Read(global::Assets.Code.Model.Proto.ShuffleGearPerkReply instance, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		switch(fieldNumber)
		{
			case 1:
				if(instance == null) { instance = new global::Assets.Code.Model.Proto.ShuffleGearPerkReply(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				bool val = reader.ReadBoolean();
				instance.result = val;
				break;
			case 2:
				if(instance == null) { instance = new global::Assets.Code.Model.Proto.ShuffleGearPerkReply(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.ShuffledPerk> list = instance.perkInfo;
				if(list == null) instance.perkInfo = list = new global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.ShuffledPerk>();
				// Consecutive field 2 headers are read in this inner loop. If field 2 entries are
				// separated by another field, the outer loop reaches case 2 again and appends to
				// the same list, so order is kept.
				int num = reader.FieldNumber;
				do { global::Assets.Code.Model.Proto.ShuffledPerk oldValue = null;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::Assets.Code.Model.Proto.ShuffledPerk newValue = Read(oldValue, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(newValue);
				} while(reader.TryReadFieldHeader(num));
				break;
			default:
				if (instance == null) { instance = new global::Assets.Code.Model.Proto.ShuffleGearPerkReply(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				reader.AppendExtensionData(instance);
				break;
		}
		if(instance == null) { instance = new global::Assets.Code.Model.Proto.ShuffleGearPerkReply(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
		return instance;
	}
	/// <summary>
	/// Writes gearId and shuffleId only when non-null, writes slotIndex on every call, and writes
	/// priceId only under its Specified flag.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.ShuffleGearPerkRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		{
			if(instance.GetType() != typeof(global::Assets.Code.Model.Proto.ShuffleGearPerkRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.ShuffleGearPerkRequest), instance.GetType());
			string val = instance.gearId;
			if(val != null)
			{
				ProtoWriter.WriteFieldHeader((Int32) 1, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
		}
		{
			// slotIndex has no Specified flag, so index 0 is still written.
			int val = instance.slotIndex;
			ProtoWriter.WriteFieldHeader((Int32) 2, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			string val = instance.shuffleId;
			if(val != null)
			{
				ProtoWriter.WriteFieldHeader((Int32) 3, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
		}
		// Field 4 needs both the flag and a non-null priceId. If the flag is true but priceId is
		// null, nothing is written, and a reader then leaves priceIdSpecified false.
		if (instance.priceIdSpecified)
		{
			string val = instance.priceId;
			if(val != null)
			{
				ProtoWriter.WriteFieldHeader((Int32) 4, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static global::Assets.Code.Model.Proto.ShuffleGearPerkRequest Read(global::Assets.Code.Model.Proto.ShuffleGearPerkRequest instance, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		switch(fieldNumber)
		{
			case 1:
				if(instance == null) { instance = new global::Assets.Code.Model.Proto.ShuffleGearPerkRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				string str = reader.ReadString();
				if(str != null) instance.gearId = str;
				break;
			case 2:
				if(instance == null) { instance = new global::Assets.Code.Model.Proto.ShuffleGearPerkRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				int num = reader.ReadInt32();
				instance.slotIndex = num;
				break;
			case 3:
				if(instance == null) { instance = new global::Assets.Code.Model.Proto.ShuffleGearPerkRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				string str2 = reader.ReadString();
				if(str2 != null) instance.shuffleId = str2;
				break;
			case 4:
				if(instance == null) { instance = new global::Assets.Code.Model.Proto.ShuffleGearPerkRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				string str3 = reader.ReadString();
				if(str3 != null) instance.priceId = str3;
				// The flag is set whenever field 4 is present, so a round trip through Write and
				// Read keeps both value and flag.
				instance.priceIdSpecified = true;
				break;
			default:
				if (instance == null) { instance = new global::Assets.Code.Model.Proto.ShuffleGearPerkRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				reader.AppendExtensionData(instance);
				break;
		}
		if(instance == null) { instance = new global::Assets.Code.Model.Proto.ShuffleGearPerkRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
		return instance;
	}
	/// <summary>
	/// Writes the event's identity, status, basket, the optional counters gated by their Specified
	/// flags, and three repeated lists under fields 9, 10 and 11.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.SingleEventInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
		{
			if(instance.GetType() != typeof(global::Assets.Code.Model.Proto.SingleEventInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.SingleEventInfo), instance.GetType());
			global::Assets.Code.Model.Proto.EventInstanceId val = instance.id;
			if(val != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			global::Assets.Code.Model.Proto.SingleEventInfo.Status val = instance.status;
			// The field header is written before the value is checked. An out-of-range status
			// therefore throws after field 2's header is already in the output.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			// Status is mapped explicitly to wire numbers: READY_TO_PLAY is 1, NOT_READY is 2 and
			// ACTIVE is 3. Any other value, including an undefined cast number, throws.
			switch (val)
			{
				case global::Assets.Code.Model.Proto.SingleEventInfo.Status.READY_TO_PLAY : global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
				case global::Assets.Code.Model.Proto.SingleEventInfo.Status.NOT_READY : global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
				case global::Assets.Code.Model.Proto.SingleEventInfo.Status.ACTIVE : global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
				default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
			}

		}
		{
			string val = instance.basketId;
			if(val != null)
			{
				ProtoWriter.WriteFieldHeader((Int32) 3, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
		}
		// Each optional int goes out only when its flag is true, even if the value is 0. For
		// example, timeToEndSpecified true with timeToEnd 0 writes field 4 as 0, and Read then
		// sets the flag back to true.
		if (instance.timeToEndSpecified)
		{
			int val = instance.timeToEnd;
			ProtoWriter.WriteFieldHeader((Int32) 4, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		if (instance.timeToStartSpecified)
		{
			int val = instance.timeToStart;
			ProtoWriter.WriteFieldHeader((Int32) 5, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		// progress and myPlace follow the same rule: the flag decides presence, and the value
		// alone does not.
		if (instance.progressSpecified)
		{
			int val = instance.progress;
			ProtoWriter.WriteFieldHeader((Int32) 6, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		if (instance.myPlaceSpecified)
		{
			int val = instance.myPlace;
			ProtoWriter.WriteFieldHeader((Int32) 7, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		// achievedThreshold needs its flag and a non-null string. With the flag set but a null
		// string, nothing is written and the flag is lost on reading.
		if (instance.achievedThresholdSpecified)
		{
			string val = instance.achievedThreshold;
			if(val != null)
			{
				ProtoWriter.WriteFieldHeader((Int32) 8, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
		}
		{
			// Fields 9 and 11 share the element type EventRankRewardRange. Only the field number
			// keeps the player ranges and the clan ranges apart on the wire.
			global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.EventRankRewardRange> collecVal = instance.rankRewardRanges;
			if(collecVal != null)
			foreach(global::Assets.Code.Model.Proto.EventRankRewardRange val in collecVal)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			// Each progress entry is written as its own length-prefixed field 10 item.
			global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.EventTargetsGroupProgress> collecVal = instance.targetsGroupProgress;
			if(collecVal != null)
			foreach(global::Assets.Code.Model.Proto.EventTargetsGroupProgress val in collecVal)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.EventRankRewardRange> collecVal = instance.rankClanRewardRanges;
			if(collecVal != null)
			foreach(global::Assets.Code.Model.Proto.EventRankRewardRange val in collecVal)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads each field into the instance. Optional ints and achievedThreshold also set their
	/// Specified flags so that a later Write emits them again.
	/// </summary>
	private static global::Assets.Code.Model.Proto.SingleEventInfo Read(global::Assets.Code.Model.Proto.SingleEventInfo instance, global::ProtoBuf.ProtoReader reader)
	{
		// valueType is declared once for the whole loop. Each case 2 assigns it before storing it,
		// because any number outside the mapping throws first.
		global::Assets.Code.Model.Proto.SingleEventInfo.Status valueType = default;
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		switch(fieldNumber)
		{
			case 1:
				if(instance == null) { instance = new global::Assets.Code.Model.Proto.SingleEventInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				global::Assets.Code.Model.Proto.EventInstanceId oldVal = instance.id;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::Assets.Code.Model.Proto.EventInstanceId newVal = Read(oldVal, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(newVal != null) instance.id = newVal;
				break;
			case 2:
				if(instance == null) { instance = new global::Assets.Code.Model.Proto.SingleEventInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				int num = reader.ReadInt32();
				// Wire 1 becomes READY_TO_PLAY, 2 becomes NOT_READY and 3 becomes ACTIVE. For
				// example, reading 3 stores ACTIVE. A number outside 1 to 3 throws, which fails
				// the whole read instead of moving the value to extension data.
				switch(num)
				{
					case 1: valueType = global::Assets.Code.Model.Proto.SingleEventInfo.Status.READY_TO_PLAY; break;
					case 2: valueType = global::Assets.Code.Model.Proto.SingleEventInfo.Status.NOT_READY; break;
					case 3: valueType = global::Assets.Code.Model.Proto.SingleEventInfo.Status.ACTIVE; break;
					default: reader.ThrowEnumException(typeof(global::Assets.Code.Model.Proto.SingleEventInfo.Status), num); break;
				}
				instance.status = valueType;
				break;
			case 3:
				if(instance == null) { instance = new global::Assets.Code.Model.Proto.SingleEventInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				string str = reader.ReadString();
				if(str != null) instance.basketId = str;
				break;
			case 4:
				if(instance == null) { instance = new global::Assets.Code.Model.Proto.SingleEventInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				int num2 = reader.ReadInt32();
				instance.timeToEnd = num2;
				// The flag marks that field 4 was present, so a received 0 is kept distinct from
				// an absent value.
				instance.timeToEndSpecified = true;
				break;
			case 5:
				if(instance == null) { instance = new global::Assets.Code.Model.Proto.SingleEventInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				int num3 = reader.ReadInt32();
				instance.timeToStart = num3;
				instance.timeToStartSpecified = true;
				break;
			case 6:
				if(instance == null) { instance = new global::Assets.Code.Model.Proto.SingleEventInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				int num4 = reader.ReadInt32();
				instance.progress = num4;
				instance.progressSpecified = true;
				break;
			case 7:
				if(instance == null) { instance = new global::Assets.Code.Model.Proto.SingleEventInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				int num5 = reader.ReadInt32();
				instance.myPlace = num5;
				instance.myPlaceSpecified = true;
				break;
			case 8:
				if(instance == null) { instance = new global::Assets.Code.Model.Proto.SingleEventInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				string str2 = reader.ReadString();
				if(str2 != null) instance.achievedThreshold = str2;
				// The flag is set even when ReadString returns null. The Write for this field
				// would then skip it anyway, because it also checks the value for null.
				instance.achievedThresholdSpecified = true;
				break;
			case 9:
				if(instance == null) { instance = new global::Assets.Code.Model.Proto.SingleEventInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.EventRankRewardRange> list = instance.rankRewardRanges;
				if(list == null) instance.rankRewardRanges = list = new global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.EventRankRewardRange>();
				// Each list case captures its own field number, so the do-while loop gathers only
				// a run of that exact field.
				int num6 = reader.FieldNumber;
				do { global::Assets.Code.Model.Proto.EventRankRewardRange oldValue = null;
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::Assets.Code.Model.Proto.EventRankRewardRange newValue = Read(oldValue, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
					list.Add(newValue);
				} while(reader.TryReadFieldHeader(num6));
				break;
			case 10:
				if(instance == null) { instance = new global::Assets.Code.Model.Proto.SingleEventInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.EventTargetsGroupProgress> list2 = instance.targetsGroupProgress;
				if(list2 == null) instance.targetsGroupProgress = list2 = new global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.EventTargetsGroupProgress>();
				int num7 = reader.FieldNumber;
				do { global::Assets.Code.Model.Proto.EventTargetsGroupProgress oldValue = null;
					global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::Assets.Code.Model.Proto.EventTargetsGroupProgress newValue = Read(oldValue, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
					list2.Add(newValue);
				} while(reader.TryReadFieldHeader(num7));
				break;
			case 11:
				if(instance == null) { instance = new global::Assets.Code.Model.Proto.SingleEventInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				// The clan ranges get their own list. Sharing the element type with field 9 does
				// not merge the two lists.
				global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.EventRankRewardRange> list3 = instance.rankClanRewardRanges;
				if(list3 == null) instance.rankClanRewardRanges = list3 = new global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.EventRankRewardRange>();
				int num8 = reader.FieldNumber;
				do { global::Assets.Code.Model.Proto.EventRankRewardRange oldValue = null;
					global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::Assets.Code.Model.Proto.EventRankRewardRange newValue = Read(oldValue, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token4, reader);
					list3.Add(newValue);
				} while(reader.TryReadFieldHeader(num8));
				break;
			default:
				if (instance == null) { instance = new global::Assets.Code.Model.Proto.SingleEventInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				reader.AppendExtensionData(instance);
				break;
		}
		if(instance == null) { instance = new global::Assets.Code.Model.Proto.SingleEventInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
		return instance;
	}
	/// <summary>
	/// Writes a lone status as field 1 using the same 1 to 3 mapping as field 2 of SingleEventInfo.
	/// It appends no extension data, since an enum value holds none.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.SingleEventInfo.Status instance, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (instance)
		{
			case global::Assets.Code.Model.Proto.SingleEventInfo.Status.READY_TO_PLAY : global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
			case global::Assets.Code.Model.Proto.SingleEventInfo.Status.NOT_READY : global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
			case global::Assets.Code.Model.Proto.SingleEventInfo.Status.ACTIVE : global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
			// An unmapped enum value throws after the field 1 header has been written.
			default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance); break;
		}

	}
	/// <summary>
	/// Reads a bare varint with no field header, so the caller must already have consumed the
	/// header. It maps the value back with the same table and throws on any other number.
	/// </summary>
	private static global::Assets.Code.Model.Proto.SingleEventInfo.Status Read(global::Assets.Code.Model.Proto.SingleEventInfo.Status instance, global::ProtoBuf.ProtoReader reader)
	{
		global::Assets.Code.Model.Proto.SingleEventInfo.Status valueType = default;
		int num = reader.ReadInt32();
		switch(num)
		{
			case 1: valueType = global::Assets.Code.Model.Proto.SingleEventInfo.Status.READY_TO_PLAY; break;
			case 2: valueType = global::Assets.Code.Model.Proto.SingleEventInfo.Status.NOT_READY; break;
			case 3: valueType = global::Assets.Code.Model.Proto.SingleEventInfo.Status.ACTIVE; break;
			default: reader.ThrowEnumException(typeof(global::Assets.Code.Model.Proto.SingleEventInfo.Status), num); break;
		}
		return valueType;
	}
}
