/*
 * Converts several event-goal messages and one event-condition message to and from the protobuf
 * wire format. The conversion is done field by field through static Read and Write overloads on
 * the partial ProtoSerializer model. Each Write checks the object's exact runtime type, emits each
 * field whose Specified flag is set in ascending field-number order, and then appends any stored
 * unknown fields. Each Read loops over field headers until the reader reports none, creates the
 * target object lazily, and routes unrecognized numbers into extension data. The championship goal
 * nests a MinMaxMsg as a length-prefixed sub-item and hands it to the MinMaxMsg overloads between
 * StartSubItem and EndSubItem. In every type here, field numbers follow the alphabetical order of
 * member names, so the same member carries different numbers in different messages.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {

	// TYPE: EventChampionshipGoal
	
	private static Assets.Code.Model.Proto.Content.EventChampionshipGoalMsg Read(Assets.Code.Model.Proto.Content.EventChampionshipGoalMsg msg, ProtoBuf.ProtoReader reader) {
		// ReadFieldHeader returns the next field number, or 0 once the current message or sub-item
		// is exhausted, which ends the loop. The reader keeps that field's wire type for the Read
		// call that follows in the matching case.
		int varint;
		while((varint = reader.ReadFieldHeader()) > 0)
			switch(varint) {
				// Each case first creates msg when the caller passed null, so an instance exists
				// before any value is stored; a caller that passes an existing object has fields
				// merged into it instead.
				case 1: {
					if(msg == null) {
						Assets.Code.Model.Proto.Content.EventChampionshipGoalMsg newInstance_1_0 = new Assets.Code.Model.Proto.Content.EventChampionshipGoalMsg();
						// NoteObject registers the new instance with the reader's object tracking
						// before any of its fields are read.
						ProtoReader.NoteObject(newInstance_1_0, reader);
						msg = newInstance_1_0;
					}
					// A field 1 that appears twice simply overwrites bestOf, so the last
					// occurrence in the stream wins; for example, the bytes 08 01 set it to true.
					bool num = reader.ReadBoolean();
					msg.bestOf = num;
					// Write tests this flag, not the value, so after a read-then-write round trip
					// the field is emitted again even when it holds a default such as false or 0.
					msg.bestOfSpecified = true;
					break;
				}
				case 2: {
					if(msg == null) {
						Assets.Code.Model.Proto.Content.EventChampionshipGoalMsg newInstance_2_1 = new Assets.Code.Model.Proto.Content.EventChampionshipGoalMsg();
						ProtoReader.NoteObject(newInstance_2_1, reader);
						msg = newInstance_2_1;
					}
					string text = reader.ReadString();
					// A null result leaves any earlier id in place but still marks it specified;
					// Write skips a specified string only when the string itself is null.
					if(text != null) {
						msg.id = text;
					}
					msg.idSpecified = true;
					break;
				}
				case 3: {
					if(msg == null) {
						Assets.Code.Model.Proto.Content.EventChampionshipGoalMsg newInstance_3_2 = new Assets.Code.Model.Proto.Content.EventChampionshipGoalMsg();
						ProtoReader.NoteObject(newInstance_3_2, reader);
						msg = newInstance_3_2;
					}
					int num2 = reader.ReadInt32();
					msg.limit = num2;
					msg.limitSpecified = true;
					break;
				}
				case 4: {
					if(msg == null) {
						Assets.Code.Model.Proto.Content.EventChampionshipGoalMsg newInstance_4_3 = new Assets.Code.Model.Proto.Content.EventChampionshipGoalMsg();
						ProtoReader.NoteObject(newInstance_4_3, reader);
						msg = newInstance_4_3;
					}
					// The current place, possibly null, is handed to the MinMaxMsg Read overload
					// as its starting instance.
					Assets.Code.Model.Proto.Content.MinMaxMsg minMaxMsg_1 = msg.place;
					// StartSubItem reads the length prefix and limits the reader to it, so the
					// nested Read loop stops at the end of the MinMaxMsg and cannot consume outer
					// fields. EndSubItem must then receive the same token.
					SubItemToken subItemToken_1 = ProtoReader.StartSubItem(reader);
					Assets.Code.Model.Proto.Content.MinMaxMsg minMaxMsg_2 = Read(minMaxMsg_1, reader);
					ProtoReader.EndSubItem(subItemToken_1, reader);
					Assets.Code.Model.Proto.Content.MinMaxMsg minMaxMsg_3 = minMaxMsg_2;
					// A null result keeps the previous place; this field has no Specified flag to
					// set.
					if(minMaxMsg_3 != null) {
						msg.place = minMaxMsg_3;
					}
					break;
				}
				case 5: {
					if(msg == null) {
						Assets.Code.Model.Proto.Content.EventChampionshipGoalMsg newInstance_5_4 = new Assets.Code.Model.Proto.Content.EventChampionshipGoalMsg();
						ProtoReader.NoteObject(newInstance_5_4, reader);
						msg = newInstance_5_4;
					}
					int num3 = reader.ReadInt32();
					msg.points = num3;
					msg.pointsSpecified = true;
					break;
				}
				case 6: {
					if(msg == null) {
						Assets.Code.Model.Proto.Content.EventChampionshipGoalMsg newInstance_6_5 = new Assets.Code.Model.Proto.Content.EventChampionshipGoalMsg();
						ProtoReader.NoteObject(newInstance_6_5, reader);
						msg = newInstance_6_5;
					}
					string text_1 = reader.ReadString();
					if(text_1 != null) {
						msg.translationId = text_1;
					}
					msg.translationIdSpecified = true;
					break;
				}
				default: {
					if(msg == null) {
						Assets.Code.Model.Proto.Content.EventChampionshipGoalMsg newInstance_0_6 = new Assets.Code.Model.Proto.Content.EventChampionshipGoalMsg();
						ProtoReader.NoteObject(newInstance_0_6, reader);
						msg = newInstance_0_6;
					}
					// Any other field number, such as 7, is stored raw in the message's
					// IExtensible extension object, and the matching Write appends it back after
					// the known fields.
					reader.AppendExtensionData((IExtensible)msg);
					break;
				}
			}
		// This block is reached only when the input held no fields at all. Creating the instance
		// here means Read returns an object even for an empty payload.
		if(msg == null) {
			Assets.Code.Model.Proto.Content.EventChampionshipGoalMsg newInstance_end_7 = new Assets.Code.Model.Proto.Content.EventChampionshipGoalMsg();
			ProtoReader.NoteObject(newInstance_end_7, reader);
			msg = newInstance_end_7;
		}
		return msg;
	}
	
	/// <summary>
	/// Fields are emitted in the same numbers that Read's cases expect, so any renumbering must
	/// change both methods together.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.EventChampionshipGoalMsg msg, ProtoBuf.ProtoWriter writer) {
		// The exact-type test rejects subclasses before any bytes are written, and
		// ThrowUnexpectedSubtype throws. A derived object therefore never goes out under this
		// type's field layout.
		if(msg.GetType() != typeof(Assets.Code.Model.Proto.Content.EventChampionshipGoalMsg)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.EventChampionshipGoalMsg), msg.GetType());
		}
		// Field 1 is a varint: the header byte is (1<<3)|0 = 0x08, followed by 0x01 for true or
		// 0x00 for false.
		if(msg.bestOfSpecified) {
			bool num = msg.bestOf;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(num, writer);
		}
		// Both the flag and a non-null value are required. A specified but null id produces no
		// bytes, so it reads back as unspecified.
		if(msg.idSpecified) {
			string text = msg.id;
			if(text != null) {
				// The header is (2<<3)|2 = 0x12, followed by the UTF-8 byte length and then the
				// bytes; for example, "ab" becomes 12 02 61 62.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}
		if(msg.limitSpecified) {
			int num_1 = msg.limit;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			// The int is written as a varint, so a negative limit such as -1 is sign-extended and
			// takes ten bytes, while 5 takes one.
			ProtoWriter.WriteInt32(num_1, writer);
		}
		// place has no Specified flag, so it is written whenever it is non-null.
		Assets.Code.Model.Proto.Content.MinMaxMsg minMaxMsg_1 = msg.place;
		if(minMaxMsg_1 != null) {
			// The header is 0x22 (field 4, length-delimited). StartSubItem opens the nested
			// message, and EndSubItem completes its length prefix for whatever the nested Write
			// emitted, so these three calls must stay in this order.
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken subItemToken_1 = ProtoWriter.StartSubItem(minMaxMsg_1, writer);
			Write(minMaxMsg_1, writer);
			ProtoWriter.EndSubItem(subItemToken_1, writer);
		}
		if(msg.pointsSpecified) {
			int num_2 = msg.points;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num_2, writer);
		}
		if(msg.translationIdSpecified) {
			string text_1 = msg.translationId;
			if(text_1 != null) {
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(text_1, writer);
			}
		}
		// Unknown fields captured by Read are written last, after every known field, so they
		// survive a round trip even though this type does not name them.
		ProtoWriter.AppendExtensionData((IExtensible)msg, writer);
	}
	
	
	// TYPE: EventCondition
	
	private static void Write(Assets.Code.Model.Proto.Content.EventConditionMsg msg, ProtoBuf.ProtoWriter writer) {
		// Like the goal types, this message is written only for its exact type; the check runs
		// before any field header is produced.
		if(msg.GetType() != typeof(Assets.Code.Model.Proto.Content.EventConditionMsg)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.EventConditionMsg), msg.GetType());
		}
		// Field 1 is written before field 2. A condition whose flag is false is left out even when
		// it holds text.
		if(msg.conditionSpecified) {
			string text = msg.condition;
			if(text != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}
		if(msg.conditionTypeSpecified) {
			string text_1 = msg.conditionType;
			if(text_1 != null) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(text_1, writer);
			}
		}
		// Any extension data is appended after the two known fields.
		ProtoWriter.AppendExtensionData((IExtensible)msg, writer);
	}
	
	/// <summary>
	/// Only fields 1 and 2 are known here; every other number, for example 3, goes to extension
	/// data through the default case.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.EventConditionMsg Read(Assets.Code.Model.Proto.Content.EventConditionMsg msg, ProtoBuf.ProtoReader reader) {
		int varint;
		while((varint = reader.ReadFieldHeader()) > 0)
			switch(varint) {
				case 1: {
					if(msg == null) {
						Assets.Code.Model.Proto.Content.EventConditionMsg newInstance_1_0 = new Assets.Code.Model.Proto.Content.EventConditionMsg();
						ProtoReader.NoteObject(newInstance_1_0, reader);
						msg = newInstance_1_0;
					}
					// A repeated field 1 replaces the earlier condition with the later string.
					string text = reader.ReadString();
					if(text != null) {
						msg.condition = text;
					}
					msg.conditionSpecified = true;
					break;
				}
				case 2: {
					if(msg == null) {
						Assets.Code.Model.Proto.Content.EventConditionMsg newInstance_2_1 = new Assets.Code.Model.Proto.Content.EventConditionMsg();
						ProtoReader.NoteObject(newInstance_2_1, reader);
						msg = newInstance_2_1;
					}
					string text_1 = reader.ReadString();
					if(text_1 != null) {
						msg.conditionType = text_1;
					}
					// The flag is set even if the read string was null, which leaves the previous
					// conditionType value in place.
					msg.conditionTypeSpecified = true;
					break;
				}
				default: {
					if(msg == null) {
						Assets.Code.Model.Proto.Content.EventConditionMsg newInstance_0_2 = new Assets.Code.Model.Proto.Content.EventConditionMsg();
						ProtoReader.NoteObject(newInstance_0_2, reader);
						msg = newInstance_0_2;
					}
					reader.AppendExtensionData((IExtensible)msg);
					break;
				}
			}
		// An empty sub-message still yields a new EventConditionMsg with both flags false, and
		// Write turns that back into no bytes except for extensions.
		if(msg == null) {
			Assets.Code.Model.Proto.Content.EventConditionMsg newInstance_end_3 = new Assets.Code.Model.Proto.Content.EventConditionMsg();
			ProtoReader.NoteObject(newInstance_end_3, reader);
			msg = newInstance_end_3;
		}
		return msg;
	}
	
	
	// TYPE: EventIdGoal
	
	private static void Write(Assets.Code.Model.Proto.Content.EventIdGoalMsg msg, ProtoBuf.ProtoWriter writer) {
		if(msg.GetType() != typeof(Assets.Code.Model.Proto.Content.EventIdGoalMsg)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.EventIdGoalMsg), msg.GetType());
		}
		if(msg.bestOfSpecified) {
			bool num = msg.bestOf;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(num, writer);
		}
		if(msg.idSpecified) {
			string text = msg.id;
			if(text != null) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}
		if(msg.limitSpecified) {
			int num_1 = msg.limit;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num_1, writer);
		}
		// Here points is field 4 with header 0x20, whereas in the championship goal it is field 5
		// because place takes 4. Writing one type's bytes into another would land values in the
		// wrong members.
		if(msg.pointsSpecified) {
			int num_2 = msg.points;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num_2, writer);
		}
		// In this message requiredId takes field 5, which pushes translationId to 6.
		if(msg.requiredIdSpecified) {
			string text_1 = msg.requiredId;
			if(text_1 != null) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(text_1, writer);
			}
		}
		if(msg.translationIdSpecified) {
			string text_2 = msg.translationId;
			if(text_2 != null) {
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(text_2, writer);
			}
		}
		ProtoWriter.AppendExtensionData((IExtensible)msg, writer);
	}
	
	/// <summary>
	/// Cases 1 to 6 mirror the numbers the Write above emits, including requiredId at 5 and
	/// translationId at 6.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.EventIdGoalMsg Read(Assets.Code.Model.Proto.Content.EventIdGoalMsg msg, ProtoBuf.ProtoReader reader) {
		int varint;
		while((varint = reader.ReadFieldHeader()) > 0)
			switch(varint) {
				case 1: {
					if(msg == null) {
						Assets.Code.Model.Proto.Content.EventIdGoalMsg newInstance_1_0 = new Assets.Code.Model.Proto.Content.EventIdGoalMsg();
						ProtoReader.NoteObject(newInstance_1_0, reader);
						msg = newInstance_1_0;
					}
					bool num = reader.ReadBoolean();
					msg.bestOf = num;
					msg.bestOfSpecified = true;
					break;
				}
				case 2: {
					if(msg == null) {
						Assets.Code.Model.Proto.Content.EventIdGoalMsg newInstance_2_1 = new Assets.Code.Model.Proto.Content.EventIdGoalMsg();
						ProtoReader.NoteObject(newInstance_2_1, reader);
						msg = newInstance_2_1;
					}
					string text = reader.ReadString();
					if(text != null) {
						msg.id = text;
					}
					msg.idSpecified = true;
					break;
				}
				case 3: {
					if(msg == null) {
						Assets.Code.Model.Proto.Content.EventIdGoalMsg newInstance_3_2 = new Assets.Code.Model.Proto.Content.EventIdGoalMsg();
						ProtoReader.NoteObject(newInstance_3_2, reader);
						msg = newInstance_3_2;
					}
					// ReadInt32 reads the varint back, so the ten-byte form of a negative limit
					// restores the same int.
					int num_1 = reader.ReadInt32();
					msg.limit = num_1;
					msg.limitSpecified = true;
					break;
				}
				case 4: {
					if(msg == null) {
						Assets.Code.Model.Proto.Content.EventIdGoalMsg newInstance_4_3 = new Assets.Code.Model.Proto.Content.EventIdGoalMsg();
						ProtoReader.NoteObject(newInstance_4_3, reader);
						msg = newInstance_4_3;
					}
					int num_2 = reader.ReadInt32();
					msg.points = num_2;
					msg.pointsSpecified = true;
					break;
				}
				case 5: {
					if(msg == null) {
						Assets.Code.Model.Proto.Content.EventIdGoalMsg newInstance_5_4 = new Assets.Code.Model.Proto.Content.EventIdGoalMsg();
						ProtoReader.NoteObject(newInstance_5_4, reader);
						msg = newInstance_5_4;
					}
					// A null read keeps any prior requiredId while still marking it specified.
					string text_1 = reader.ReadString();
					if(text_1 != null) {
						msg.requiredId = text_1;
					}
					msg.requiredIdSpecified = true;
					break;
				}
				case 6: {
					if(msg == null) {
						Assets.Code.Model.Proto.Content.EventIdGoalMsg newInstance_6_5 = new Assets.Code.Model.Proto.Content.EventIdGoalMsg();
						ProtoReader.NoteObject(newInstance_6_5, reader);
						msg = newInstance_6_5;
					}
					string text_2 = reader.ReadString();
					if(text_2 != null) {
						msg.translationId = text_2;
					}
					msg.translationIdSpecified = true;
					break;
				}
				default: {
					if(msg == null) {
						Assets.Code.Model.Proto.Content.EventIdGoalMsg newInstance_0_6 = new Assets.Code.Model.Proto.Content.EventIdGoalMsg();
						ProtoReader.NoteObject(newInstance_0_6, reader);
						msg = newInstance_0_6;
					}
					reader.AppendExtensionData((IExtensible)msg);
					break;
				}
			}
		// An empty payload still returns a fresh instance with all six flags false.
		if(msg == null) {
			Assets.Code.Model.Proto.Content.EventIdGoalMsg newInstance_end_7 = new Assets.Code.Model.Proto.Content.EventIdGoalMsg();
			ProtoReader.NoteObject(newInstance_end_7, reader);
			msg = newInstance_end_7;
		}
		return msg;
	}
	
	
	// TYPE: EventIntGoal
	
	private static void Write(Assets.Code.Model.Proto.Content.EventIntGoalMsg msg, ProtoBuf.ProtoWriter writer) {
		if(msg.GetType() != typeof(Assets.Code.Model.Proto.Content.EventIntGoalMsg)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.EventIntGoalMsg), msg.GetType());
		}
		// This layout matches the none goal for fields 1 to 5; value is the only extra member, at
		// 6.
		if(msg.bestOfSpecified) {
			bool num = msg.bestOf;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(num, writer);
		}
		if(msg.idSpecified) {
			string text = msg.id;
			if(text != null) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}
		if(msg.limitSpecified) {
			int num_1 = msg.limit;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num_1, writer);
		}
		if(msg.pointsSpecified) {
			int num_2 = msg.points;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num_2, writer);
		}
		if(msg.translationIdSpecified) {
			string text_1 = msg.translationId;
			if(text_1 != null) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(text_1, writer);
			}
		}
		// value is field 6 with header 0x30; for example, a value of 300 encodes as 30 AC 02.
		if(msg.valueSpecified) {
			int num_3 = msg.value;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num_3, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)msg, writer);
	}
	
	/// <summary>
	/// Field 6 is read as an int, matching the varint that Write emits for value.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.EventIntGoalMsg Read(Assets.Code.Model.Proto.Content.EventIntGoalMsg msg, ProtoBuf.ProtoReader reader) {
		int varint;
		while((varint = reader.ReadFieldHeader()) > 0)
			switch(varint) {
				case 1: {
					if(msg == null) {
						Assets.Code.Model.Proto.Content.EventIntGoalMsg newInstance_1_0 = new Assets.Code.Model.Proto.Content.EventIntGoalMsg();
						ProtoReader.NoteObject(newInstance_1_0, reader);
						msg = newInstance_1_0;
					}
					bool num = reader.ReadBoolean();
					msg.bestOf = num;
					msg.bestOfSpecified = true;
					break;
				}
				case 2: {
					if(msg == null) {
						Assets.Code.Model.Proto.Content.EventIntGoalMsg newInstance_2_1 = new Assets.Code.Model.Proto.Content.EventIntGoalMsg();
						ProtoReader.NoteObject(newInstance_2_1, reader);
						msg = newInstance_2_1;
					}
					string text = reader.ReadString();
					if(text != null) {
						msg.id = text;
					}
					msg.idSpecified = true;
					break;
				}
				case 3: {
					if(msg == null) {
						Assets.Code.Model.Proto.Content.EventIntGoalMsg newInstance_3_2 = new Assets.Code.Model.Proto.Content.EventIntGoalMsg();
						ProtoReader.NoteObject(newInstance_3_2, reader);
						msg = newInstance_3_2;
					}
					int num_1 = reader.ReadInt32();
					msg.limit = num_1;
					msg.limitSpecified = true;
					break;
				}
				case 4: {
					if(msg == null) {
						Assets.Code.Model.Proto.Content.EventIntGoalMsg newInstance_4_3 = new Assets.Code.Model.Proto.Content.EventIntGoalMsg();
						ProtoReader.NoteObject(newInstance_4_3, reader);
						msg = newInstance_4_3;
					}
					int num_2 = reader.ReadInt32();
					msg.points = num_2;
					msg.pointsSpecified = true;
					break;
				}
				case 5: {
					if(msg == null) {
						Assets.Code.Model.Proto.Content.EventIntGoalMsg newInstance_5_4 = new Assets.Code.Model.Proto.Content.EventIntGoalMsg();
						ProtoReader.NoteObject(newInstance_5_4, reader);
						msg = newInstance_5_4;
					}
					string text_1 = reader.ReadString();
					if(text_1 != null) {
						msg.translationId = text_1;
					}
					msg.translationIdSpecified = true;
					break;
				}
				case 6: {
					if(msg == null) {
						Assets.Code.Model.Proto.Content.EventIntGoalMsg newInstance_6_5 = new Assets.Code.Model.Proto.Content.EventIntGoalMsg();
						ProtoReader.NoteObject(newInstance_6_5, reader);
						msg = newInstance_6_5;
					}
					// As with the other ints, a repeated field 6 keeps only the last value seen.
					int num_3 = reader.ReadInt32();
					msg.value = num_3;
					msg.valueSpecified = true;
					break;
				}
				default: {
					if(msg == null) {
						Assets.Code.Model.Proto.Content.EventIntGoalMsg newInstance_0_6 = new Assets.Code.Model.Proto.Content.EventIntGoalMsg();
						ProtoReader.NoteObject(newInstance_0_6, reader);
						msg = newInstance_0_6;
					}
					reader.AppendExtensionData((IExtensible)msg);
					break;
				}
			}
		// An empty payload gives a new EventIntGoalMsg with every Specified flag false.
		if(msg == null) {
			Assets.Code.Model.Proto.Content.EventIntGoalMsg newInstance_end_7 = new Assets.Code.Model.Proto.Content.EventIntGoalMsg();
			ProtoReader.NoteObject(newInstance_end_7, reader);
			msg = newInstance_end_7;
		}
		return msg;
	}
	
	
	// TYPE: EventLureRarityGoal
	
	private static void Write(Assets.Code.Model.Proto.Content.EventLureRarityGoalMsg msg, ProtoBuf.ProtoWriter writer) {
		if(msg.GetType() != typeof(Assets.Code.Model.Proto.Content.EventLureRarityGoalMsg)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.EventLureRarityGoalMsg), msg.GetType());
		}
		// This message has only two fields, and points comes first as field 1 (header 0x08),
		// unlike the goal types that start with bestOf.
		if(msg.pointsSpecified) {
			int num = msg.points;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		// rarity is sent as a string under field 2, and a null rarity is skipped even when its
		// flag is set.
		if(msg.raritySpecified) {
			string text = msg.rarity;
			if(text != null) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}
		ProtoWriter.AppendExtensionData((IExtensible)msg, writer);
	}
	
	/// <summary>
	/// Field 1 here is an int, not a bool. Bytes laid out for a goal type with bestOf at 1 would
	/// therefore be read as points.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.EventLureRarityGoalMsg Read(Assets.Code.Model.Proto.Content.EventLureRarityGoalMsg msg, ProtoBuf.ProtoReader reader) {
		int varint;
		while((varint = reader.ReadFieldHeader()) > 0)
			switch(varint) {
				case 1: {
					if(msg == null) {
						Assets.Code.Model.Proto.Content.EventLureRarityGoalMsg newInstance_1_0 = new Assets.Code.Model.Proto.Content.EventLureRarityGoalMsg();
						ProtoReader.NoteObject(newInstance_1_0, reader);
						msg = newInstance_1_0;
					}
					// A true bestOf byte 01 from such a payload would read back as points = 1.
					int num = reader.ReadInt32();
					msg.points = num;
					msg.pointsSpecified = true;
					break;
				}
				case 2: {
					if(msg == null) {
						Assets.Code.Model.Proto.Content.EventLureRarityGoalMsg newInstance_2_1 = new Assets.Code.Model.Proto.Content.EventLureRarityGoalMsg();
						ProtoReader.NoteObject(newInstance_2_1, reader);
						msg = newInstance_2_1;
					}
					string text = reader.ReadString();
					if(text != null) {
						msg.rarity = text;
					}
					msg.raritySpecified = true;
					break;
				}
				default: {
					if(msg == null) {
						Assets.Code.Model.Proto.Content.EventLureRarityGoalMsg newInstance_0_2 = new Assets.Code.Model.Proto.Content.EventLureRarityGoalMsg();
						ProtoReader.NoteObject(newInstance_0_2, reader);
						msg = newInstance_0_2;
					}
					reader.AppendExtensionData((IExtensible)msg);
					break;
				}
			}
		// An empty payload yields an instance with both points and rarity unspecified.
		if(msg == null) {
			Assets.Code.Model.Proto.Content.EventLureRarityGoalMsg newInstance_end_3 = new Assets.Code.Model.Proto.Content.EventLureRarityGoalMsg();
			ProtoReader.NoteObject(newInstance_end_3, reader);
			msg = newInstance_end_3;
		}
		return msg;
	}
	
	
	// TYPE: EventNoneGoal
	
	private static void Write(Assets.Code.Model.Proto.Content.EventNoneGoalMsg msg, ProtoBuf.ProtoWriter writer) {
		if(msg.GetType() != typeof(Assets.Code.Model.Proto.Content.EventNoneGoalMsg)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.EventNoneGoalMsg), msg.GetType());
		}
		// This layout is the int goal's fields 1 to 5 without value, so both messages number
		// translationId as 5.
		if(msg.bestOfSpecified) {
			bool num = msg.bestOf;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(num, writer);
		}
		if(msg.idSpecified) {
			string text = msg.id;
			if(text != null) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}
		if(msg.limitSpecified) {
			int num_1 = msg.limit;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num_1, writer);
		}
		if(msg.pointsSpecified) {
			int num_2 = msg.points;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num_2, writer);
		}
		// translationId is field 5 here, but 6 in the championship and id goals.
		if(msg.translationIdSpecified) {
			string text_1 = msg.translationId;
			if(text_1 != null) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(text_1, writer);
			}
		}
		ProtoWriter.AppendExtensionData((IExtensible)msg, writer);
	}
	
	/// <summary>
	/// Cases 1 to 5 match the Write above; any other number, including a 6 written by the int
	/// goal's value, lands in extension data.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.EventNoneGoalMsg Read(Assets.Code.Model.Proto.Content.EventNoneGoalMsg msg, ProtoBuf.ProtoReader reader) {
		int varint;
		while((varint = reader.ReadFieldHeader()) > 0)
			switch(varint) {
				case 1: {
					if(msg == null) {
						Assets.Code.Model.Proto.Content.EventNoneGoalMsg newInstance_1_0 = new Assets.Code.Model.Proto.Content.EventNoneGoalMsg();
						ProtoReader.NoteObject(newInstance_1_0, reader);
						msg = newInstance_1_0;
					}
					// ReadBoolean treats any non-zero varint as true.
					bool num = reader.ReadBoolean();
					msg.bestOf = num;
					msg.bestOfSpecified = true;
					break;
				}
				case 2: {
					if(msg == null) {
						Assets.Code.Model.Proto.Content.EventNoneGoalMsg newInstance_2_1 = new Assets.Code.Model.Proto.Content.EventNoneGoalMsg();
						ProtoReader.NoteObject(newInstance_2_1, reader);
						msg = newInstance_2_1;
					}
					string text = reader.ReadString();
					if(text != null) {
						msg.id = text;
					}
					msg.idSpecified = true;
					break;
				}
				case 3: {
					if(msg == null) {
						Assets.Code.Model.Proto.Content.EventNoneGoalMsg newInstance_3_2 = new Assets.Code.Model.Proto.Content.EventNoneGoalMsg();
						ProtoReader.NoteObject(newInstance_3_2, reader);
						msg = newInstance_3_2;
					}
					int num_1 = reader.ReadInt32();
					msg.limit = num_1;
					msg.limitSpecified = true;
					break;
				}
				case 4: {
					if(msg == null) {
						Assets.Code.Model.Proto.Content.EventNoneGoalMsg newInstance_4_3 = new Assets.Code.Model.Proto.Content.EventNoneGoalMsg();
						ProtoReader.NoteObject(newInstance_4_3, reader);
						msg = newInstance_4_3;
					}
					int num_2 = reader.ReadInt32();
					msg.points = num_2;
					msg.pointsSpecified = true;
					break;
				}
				case 5: {
					if(msg == null) {
						Assets.Code.Model.Proto.Content.EventNoneGoalMsg newInstance_5_4 = new Assets.Code.Model.Proto.Content.EventNoneGoalMsg();
						ProtoReader.NoteObject(newInstance_5_4, reader);
						msg = newInstance_5_4;
					}
					string text_1 = reader.ReadString();
					if(text_1 != null) {
						msg.translationId = text_1;
					}
					msg.translationIdSpecified = true;
					break;
				}
				default: {
					if(msg == null) {
						Assets.Code.Model.Proto.Content.EventNoneGoalMsg newInstance_0_6 = new Assets.Code.Model.Proto.Content.EventNoneGoalMsg();
						ProtoReader.NoteObject(newInstance_0_6, reader);
						msg = newInstance_0_6;
					}
					reader.AppendExtensionData((IExtensible)msg);
					break;
				}
			}
		// An empty payload still produces a new EventNoneGoalMsg rather than null.
		if(msg == null) {
			Assets.Code.Model.Proto.Content.EventNoneGoalMsg newInstance_end_7 = new Assets.Code.Model.Proto.Content.EventNoneGoalMsg();
			ProtoReader.NoteObject(newInstance_end_7, reader);
			msg = newInstance_end_7;
		}
		return msg;
	}
	
	
	// TYPE: EventPerkGoal
	
	private static void Write(Assets.Code.Model.Proto.Content.EventPerkGoalMsg msg, ProtoBuf.ProtoWriter writer) {
		// A subclass of EventPerkGoalMsg is rejected here before any field is written.
		if(msg.GetType() != typeof(Assets.Code.Model.Proto.Content.EventPerkGoalMsg)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.EventPerkGoalMsg), msg.GetType());
		}
		if(msg.bestOfSpecified) {
			bool num = msg.bestOf;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(num, writer);
		}
		if(msg.idSpecified) {
			string text = msg.id;
			if(text != null) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}
		if(msg.limitSpecified) {
			int num_1 = msg.limit;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num_1, writer);
		}
		// paramsAmount is carried as a string, not an int, under field 4 with header 0x22; a null
		// value emits nothing.
		if(msg.paramsAmountSpecified) {
			string text_1 = msg.paramsAmount;
			if(text_1 != null) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(text_1, writer);
			}
		}
		// perkId takes field 5 (header 0x2A), between paramsAmount and points in name order.
		if(msg.perkIdSpecified) {
			string text_2 = msg.perkId;
			if(text_2 != null) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(text_2, writer);
			}
		}
		// points moves to field 6 (header 0x30) because paramsAmount and perkId take 4 and 5.
		if(msg.pointsSpecified) {
			int num_2 = msg.points;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num_2, writer);
		}
		// translationId is field 7 here, the highest number in this document; its header is 0x3A.
		if(msg.translationIdSpecified) {
			string text_3 = msg.translationId;
			if(text_3 != null) {
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				ProtoWriter.WriteString(text_3, writer);
			}
		}
		// Extension data is appended after field 7, which closes the message.
		ProtoWriter.AppendExtensionData((IExtensible)msg, writer);
	}
}
