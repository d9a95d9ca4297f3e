/*
 * Encodes and decodes, with protobuf-net, a set of message types for resources, loading-time
 * reports, fishing restarts and rewarded-ad checks, each as a Write/Read pair. Each message Write
 * first rejects any runtime subtype, then emits its known fields by field number, and ends by
 * replaying stored extension data so that fields this code does not recognise survive a round
 * trip. Each message Read loops until ReadFieldHeader returns zero. It creates the target lazily,
 * registers it with NoteObject before filling it, and hands unrecognised field numbers to
 * extension data. Enum values are translated to fixed wire integers by explicit switches in both
 * directions, and an unmapped value throws rather than passing through.
 */
using Assets.Code.Model.Proto;
using ProtoBuf.Meta;
using System;
using ProtoBuf;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// This message has no known fields, so every field in the stream is stored as extension data.
    /// A non-null message passed in is filled in place rather than replaced.
    /// </summary>
    private static RemovedFromQueueMessage Read(RemovedFromQueueMessage message, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// The instance is created only when the first field arrives, so a caller-supplied
			// message is reused, and NoteObject registers a new object before any of its content
			// is read.
			if (message == null)
			{
				RemovedFromQueueMessage instance = new RemovedFromQueueMessage();
				ProtoReader.NoteObject(instance, reader);
				message = instance;
			}
			reader.AppendExtensionData(message);
		}
		// Covers an empty body with no supplied message: ReadFieldHeader returns zero at once, and
		// a fresh registered instance is still returned, so this Read never yields null.
		if (message == null)
		{
			RemovedFromQueueMessage instance = new RemovedFromQueueMessage();
			ProtoReader.NoteObject(instance, reader);
			message = instance;
		}
		return message;
	}

	/// <summary>
	/// This reply has no fields of its own. Its encoded body consists only of whatever extension
	/// data it carries.
	/// </summary>
	private static void Write(ReportLoadingTimeReply message, global::ProtoBuf.ProtoWriter writer)
	{
		// The type comparison is exact, so an instance of a derived class throws here instead of
		// being written as this base type.
		if (message.GetType() != typeof(ReportLoadingTimeReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReportLoadingTimeReply), message.GetType());
		}
		// Extension data is appended after all known fields, so unknown fields collected by an
		// earlier Read come back out under their original field numbers.
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// This follows the same pattern as the RemovedFromQueueMessage Read: with no known fields,
	/// everything goes to extension data.
	/// </summary>
	private static ReportLoadingTimeReply Read(ReportLoadingTimeReply message, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (message == null)
			{
				ReportLoadingTimeReply instance = new ReportLoadingTimeReply();
				ProtoReader.NoteObject(instance, reader);
				message = instance;
			}
			reader.AppendExtensionData(message);
		}
		if (message == null)
		{
			ReportLoadingTimeReply instance = new ReportLoadingTimeReply();
			ProtoReader.NoteObject(instance, reader);
			message = instance;
		}
		return message;
	}

	/// <summary>
	/// Field 1 is written unconditionally, so even a zero time produces a header byte plus a zero
	/// byte. For example, 1500 ms encodes as 08 DC 0B: the header, then 1500 as a two-byte varint.
	/// </summary>
	private static void Write(ReportLoadingTimeRequest message, global::ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(ReportLoadingTimeRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReportLoadingTimeRequest), message.GetType());
		}
		int timeInMsc = message.timeInMsc;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(timeInMsc, writer);
		ProtoWriter.AppendExtensionData(message, writer);
	}

	private static ReportLoadingTimeRequest Read(ReportLoadingTimeRequest message, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Any field number other than 1 is kept as extension data, and the continue skips the
			// timeInMsc assignment below.
			if (fieldNumber != 1)
			{
				if (message == null)
				{
					ReportLoadingTimeRequest instance = new ReportLoadingTimeRequest();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				reader.AppendExtensionData(message);
				continue;
			}
			if (message == null)
			{
				ReportLoadingTimeRequest instance = new ReportLoadingTimeRequest();
				ProtoReader.NoteObject(instance, reader);
				message = instance;
			}
			// If field 1 appears more than once, each occurrence overwrites the last, so the final
			// value in the stream wins.
			int timeInMsc = reader.ReadInt32();
			message.timeInMsc = timeInMsc;
		}
		if (message == null)
		{
			ReportLoadingTimeRequest instance = new ReportLoadingTimeRequest();
			ProtoReader.NoteObject(instance, reader);
			message = instance;
		}
		return message;
	}

	private static void Write(Resource message, global::ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(Resource))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Resource), message.GetType());
		}
		ResourceType type = message.type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// The enum is mapped by explicit cases rather than a cast: Gold is written as 0, Worms as
		// 1 and New_Currency as 2. Any other ResourceType value goes to ThrowEnumException.
		switch (type)
		{
		case ResourceType.Gold:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case ResourceType.Worms:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case ResourceType.New_Currency:
			ProtoWriter.WriteInt32(2, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, type);
			break;
		}
		// Field 2 is also always emitted. A Resource with type Worms and value 150 therefore has
		// the body 08 01 10 96 01, where 96 01 is 150 as a varint.
		uint value = message.value;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(value, writer);
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Fields may arrive in either order, and only the fields present in the stream touch the
	/// message. A field missing from the stream leaves whatever value a supplied message already
	/// held.
	/// </summary>
	private static Resource Read(Resource message, global::ProtoBuf.ProtoReader reader)
	{
		ResourceType type = default(ResourceType);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (message == null)
					{
						Resource instance = new Resource();
						ProtoReader.NoteObject(instance, reader);
						message = instance;
					}
					reader.AppendExtensionData(message);
					continue;
				}
				if (message == null)
				{
					Resource instance = new Resource();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				uint value = reader.ReadUInt32();
				message.value = value;
			}
			else
			{
				if (message == null)
				{
					Resource instance = new Resource();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				// This is the inverse of the write mapping. A raw value of 3, or a negative one,
				// throws rather than producing an undefined ResourceType.
				int rawValue = reader.ReadInt32();
				switch (rawValue)
				{
				case 0:
					type = ResourceType.Gold;
					break;
				case 1:
					type = ResourceType.Worms;
					break;
				case 2:
					type = ResourceType.New_Currency;
					break;
				default:
					reader.ThrowEnumException(typeof(ResourceType), rawValue);
					break;
				}
				message.type = type;
			}
		}
		if (message == null)
		{
			Resource instance = new Resource();
			ProtoReader.NoteObject(instance, reader);
			message = instance;
		}
		return message;
	}

	/// <summary>
	/// Uses the same wire layout as Resource, with the type in field 1 and an unsigned count in
	/// field 2, but the count comes from amount. Equal values therefore encode to identical bytes
	/// for both types.
	/// </summary>
	private static void Write(ResourceReward message, global::ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(ResourceReward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResourceReward), message.GetType());
		}
		ResourceType type = message.type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (type)
		{
		case ResourceType.Gold:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case ResourceType.Worms:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case ResourceType.New_Currency:
			ProtoWriter.WriteInt32(2, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, type);
			break;
		}
		uint value = message.amount;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(value, writer);
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// This is the Resource decoding logic again, except that field 2 lands in amount instead of
	/// value.
	/// </summary>
	private static ResourceReward Read(ResourceReward message, global::ProtoBuf.ProtoReader reader)
	{
		ResourceType type = default(ResourceType);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (message == null)
					{
						ResourceReward instance = new ResourceReward();
						ProtoReader.NoteObject(instance, reader);
						message = instance;
					}
					reader.AppendExtensionData(message);
					continue;
				}
				if (message == null)
				{
					ResourceReward instance = new ResourceReward();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				uint amount = reader.ReadUInt32();
				message.amount = amount;
			}
			else
			{
				if (message == null)
				{
					ResourceReward instance = new ResourceReward();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				int rawValue = reader.ReadInt32();
				switch (rawValue)
				{
				case 0:
					type = ResourceType.Gold;
					break;
				case 1:
					type = ResourceType.Worms;
					break;
				case 2:
					type = ResourceType.New_Currency;
					break;
				default:
					reader.ThrowEnumException(typeof(ResourceType), rawValue);
					break;
				}
				message.type = type;
			}
		}
		if (message == null)
		{
			ResourceReward instance = new ResourceReward();
			ProtoReader.NoteObject(instance, reader);
			message = instance;
		}
		return message;
	}

	/// <summary>
	/// Encodes a bare ResourceType with its own field 1 header and the same 0/1/2 mapping as the
	/// message writers.
	/// </summary>
	private static void Write(ResourceType resourceType, global::ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (resourceType)
		{
		case ResourceType.Gold:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case ResourceType.Worms:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case ResourceType.New_Currency:
			ProtoWriter.WriteInt32(2, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, resourceType);
			break;
		}
	}

	/// <summary>
	/// Calls ReadInt32 with no ReadFieldHeader first, so the reader must already be positioned on
	/// the value. The result depends only on that raw integer.
	/// </summary>
	private static ResourceType Read(ResourceType resourceType, global::ProtoBuf.ProtoReader reader)
	{
		ResourceType result = default(ResourceType);
		int rawValue = reader.ReadInt32();
		switch (rawValue)
		{
		case 0:
			result = ResourceType.Gold;
			break;
		case 1:
			result = ResourceType.Worms;
			break;
		case 2:
			result = ResourceType.New_Currency;
			break;
		default:
			reader.ThrowEnumException(typeof(ResourceType), rawValue);
			break;
		}
		return result;
	}

	/// <summary>
	/// A null priceId is omitted entirely, so on the wire a null priceId and an absent field 1 look
	/// the same.
	/// </summary>
	private static void Write(RestartFishingRequest message, global::ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(RestartFishingRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RestartFishingRequest), message.GetType());
		}
		string priceId = message.priceId;
		if (priceId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(priceId, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	private static RestartFishingRequest Read(RestartFishingRequest message, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (message == null)
				{
					RestartFishingRequest instance = new RestartFishingRequest();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				reader.AppendExtensionData(message);
				continue;
			}
			if (message == null)
			{
				RestartFishingRequest instance = new RestartFishingRequest();
				ProtoReader.NoteObject(instance, reader);
				message = instance;
			}
			// The value is assigned only when it is non-null, so a supplied message keeps its
			// existing priceId otherwise.
			string text = reader.ReadString();
			if (text != null)
			{
				message.priceId = text;
			}
		}
		if (message == null)
		{
			RestartFishingRequest instance = new RestartFishingRequest();
			ProtoReader.NoteObject(instance, reader);
			message = instance;
		}
		return message;
	}

	private static void Write(RewardedAdPlacementCheckReply message, global::ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(RewardedAdPlacementCheckReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RewardedAdPlacementCheckReply), message.GetType());
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	private static RewardedAdPlacementCheckReply Read(RewardedAdPlacementCheckReply message, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (message == null)
			{
				RewardedAdPlacementCheckReply instance = new RewardedAdPlacementCheckReply();
				ProtoReader.NoteObject(instance, reader);
				message = instance;
			}
			reader.AppendExtensionData(message);
		}
		if (message == null)
		{
			RewardedAdPlacementCheckReply instance = new RewardedAdPlacementCheckReply();
			ProtoReader.NoteObject(instance, reader);
			message = instance;
		}
		return message;
	}

	/// <summary>
	/// The optional string goes in field 1; field 2 always carries the status enum.
	/// </summary>
	private static void Write(RewardedAdPlacementCheckRequest message, global::ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(RewardedAdPlacementCheckRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RewardedAdPlacementCheckRequest), message.GetType());
		}
		string placementId = message.placementId;
		if (placementId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(placementId, writer);
		}
		// The status mapping starts at 1: Ready is written as 1, NotAvailable as 2, Disabled as 3
		// and NoFill as 4. Any other value throws through ThrowEnumException.
		RewardedAdPlacementCheckRequest.PlacementStatus placementStatus = message.placementStatus;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		switch (placementStatus)
		{
		case RewardedAdPlacementCheckRequest.PlacementStatus.Ready:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case RewardedAdPlacementCheckRequest.PlacementStatus.NotAvailable:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case RewardedAdPlacementCheckRequest.PlacementStatus.Disabled:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case RewardedAdPlacementCheckRequest.PlacementStatus.NoFill:
			ProtoWriter.WriteInt32(4, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, placementStatus);
			break;
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Field 1 is decoded as the placement string and field 2 as the status. For example, a body
	/// carrying field 2 with raw value 3 sets placementStatus to Disabled.
	/// </summary>
	private static RewardedAdPlacementCheckRequest Read(RewardedAdPlacementCheckRequest message, global::ProtoBuf.ProtoReader reader)
	{
		RewardedAdPlacementCheckRequest.PlacementStatus placementStatus = default(RewardedAdPlacementCheckRequest.PlacementStatus);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (message == null)
					{
						RewardedAdPlacementCheckRequest instance = new RewardedAdPlacementCheckRequest();
						ProtoReader.NoteObject(instance, reader);
						message = instance;
					}
					reader.AppendExtensionData(message);
					continue;
				}
				if (message == null)
				{
					RewardedAdPlacementCheckRequest instance = new RewardedAdPlacementCheckRequest();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				// Only raw values 1 to 4 are accepted, so a raw 0 or anything above 4 reaches
				// ThrowEnumException.
				int rawValue = reader.ReadInt32();
				switch (rawValue)
				{
				case 1:
					placementStatus = RewardedAdPlacementCheckRequest.PlacementStatus.Ready;
					break;
				case 2:
					placementStatus = RewardedAdPlacementCheckRequest.PlacementStatus.NotAvailable;
					break;
				case 3:
					placementStatus = RewardedAdPlacementCheckRequest.PlacementStatus.Disabled;
					break;
				case 4:
					placementStatus = RewardedAdPlacementCheckRequest.PlacementStatus.NoFill;
					break;
				default:
					reader.ThrowEnumException(typeof(RewardedAdPlacementCheckRequest.PlacementStatus), rawValue);
					break;
				}
				message.placementStatus = placementStatus;
			}
			else
			{
				if (message == null)
				{
					RewardedAdPlacementCheckRequest instance = new RewardedAdPlacementCheckRequest();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					// A null string is not assigned, which keeps any placementId already on a
					// supplied message.
					message.placementId = text;
				}
			}
		}
		if (message == null)
		{
			RewardedAdPlacementCheckRequest instance = new RewardedAdPlacementCheckRequest();
			ProtoReader.NoteObject(instance, reader);
			message = instance;
		}
		return message;
	}

	/// <summary>
	/// Encodes a bare status with its own field 1 header, using the same 1 to 4 mapping as the
	/// request writer.
	/// </summary>
	private static void Write(RewardedAdPlacementCheckRequest.PlacementStatus status, global::ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (status)
		{
		case RewardedAdPlacementCheckRequest.PlacementStatus.Ready:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case RewardedAdPlacementCheckRequest.PlacementStatus.NotAvailable:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case RewardedAdPlacementCheckRequest.PlacementStatus.Disabled:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case RewardedAdPlacementCheckRequest.PlacementStatus.NoFill:
			ProtoWriter.WriteInt32(4, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, status);
			break;
		}
	}

	/// <summary>
	/// Like the standalone ResourceType reader, this consumes only the value, so the field header
	/// must already have been read.
	/// </summary>
	private static RewardedAdPlacementCheckRequest.PlacementStatus Read(RewardedAdPlacementCheckRequest.PlacementStatus status, global::ProtoBuf.ProtoReader reader)
	{
		RewardedAdPlacementCheckRequest.PlacementStatus result = default(RewardedAdPlacementCheckRequest.PlacementStatus);
		int rawValue = reader.ReadInt32();
		switch (rawValue)
		{
		case 1:
			result = RewardedAdPlacementCheckRequest.PlacementStatus.Ready;
			break;
		case 2:
			result = RewardedAdPlacementCheckRequest.PlacementStatus.NotAvailable;
			break;
		case 3:
			result = RewardedAdPlacementCheckRequest.PlacementStatus.Disabled;
			break;
		case 4:
			result = RewardedAdPlacementCheckRequest.PlacementStatus.NoFill;
			break;
		default:
			reader.ThrowEnumException(typeof(RewardedAdPlacementCheckRequest.PlacementStatus), rawValue);
			break;
		}
		return result;
	}

	/// <summary>
	/// This reply has no fields of its own, so only any stored extension data is written after the
	/// subtype check.
	/// </summary>
	private static void Write(RewardedAdShowAttemptReply message, global::ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(RewardedAdShowAttemptReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RewardedAdShowAttemptReply), message.GetType());
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	private static RewardedAdShowAttemptReply Read(RewardedAdShowAttemptReply message, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (message == null)
			{
				RewardedAdShowAttemptReply instance = new RewardedAdShowAttemptReply();
				ProtoReader.NoteObject(instance, reader);
				message = instance;
			}
			reader.AppendExtensionData(message);
		}
		if (message == null)
		{
			RewardedAdShowAttemptReply instance = new RewardedAdShowAttemptReply();
			ProtoReader.NoteObject(instance, reader);
			message = instance;
		}
		return message;
	}

	/// <summary>
	/// Only the placement string is encoded. It is skipped when null, the same way
	/// RestartFishingRequest handles priceId.
	/// </summary>
	private static void Write(RewardedAdShowAttemptRequest message, global::ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(RewardedAdShowAttemptRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RewardedAdShowAttemptRequest), message.GetType());
		}
		string placementId = message.placementId;
		if (placementId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(placementId, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	private static RewardedAdShowAttemptRequest Read(RewardedAdShowAttemptRequest message, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (message == null)
				{
					RewardedAdShowAttemptRequest instance = new RewardedAdShowAttemptRequest();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				reader.AppendExtensionData(message);
				continue;
			}
			if (message == null)
			{
				RewardedAdShowAttemptRequest instance = new RewardedAdShowAttemptRequest();
				ProtoReader.NoteObject(instance, reader);
				message = instance;
			}
			// A null string from the reader leaves the current placementId in place.
			string text = reader.ReadString();
			if (text != null)
			{
				message.placementId = text;
			}
		}
		if (message == null)
		{
			RewardedAdShowAttemptRequest instance = new RewardedAdShowAttemptRequest();
			ProtoReader.NoteObject(instance, reader);
			message = instance;
		}
		return message;
	}

	/// <summary>
	/// The flag is always written as a varint, 0 for false and 1 for true, so field 1 is present
	/// even for a false result.
	/// </summary>
	private static void Write(RewardedAdShowResultReply message, global::ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(RewardedAdShowResultReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RewardedAdShowResultReply), message.GetType());
		}
		bool result = message.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(result, writer);
		ProtoWriter.AppendExtensionData(message, writer);
	}

	private static RewardedAdShowResultReply Read(RewardedAdShowResultReply message, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (message == null)
				{
					RewardedAdShowResultReply instance = new RewardedAdShowResultReply();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				reader.AppendExtensionData(message);
				continue;
			}
			if (message == null)
			{
				RewardedAdShowResultReply instance = new RewardedAdShowResultReply();
				ProtoReader.NoteObject(instance, reader);
				message = instance;
			}
			// Each occurrence of field 1 overwrites the previous one, so the last value in the
			// stream is the one kept.
			bool result = reader.ReadBoolean();
			message.result = result;
		}
		if (message == null)
		{
			RewardedAdShowResultReply instance = new RewardedAdShowResultReply();
			ProtoReader.NoteObject(instance, reader);
			message = instance;
		}
		return message;
	}
}
