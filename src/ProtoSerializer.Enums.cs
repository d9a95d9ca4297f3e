using Assets.Code.Model.Proto;
using Assets.Code.Model.Proto.Content;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// No file names a member of this enum, so its number passes through as it is.
	/// </summary>
	private static void Write(ActivationElementCollectionInfo.Type value, global::ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)value, writer);
	}

	private static ActivationElementCollectionInfo.Type Read(ActivationElementCollectionInfo.Type value, global::ProtoBuf.ProtoReader reader)
	{
		return (ActivationElementCollectionInfo.Type)reader.ReadInt32();
	}

	/// <summary>
	/// No file names a member of this enum, so its number passes through as it is.
	/// </summary>
	private static void Write(AfterLoginDuelStatusMessage.Status value, global::ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)value, writer);
	}

	private static AfterLoginDuelStatusMessage.Status Read(AfterLoginDuelStatusMessage.Status value, global::ProtoBuf.ProtoReader reader)
	{
		return (AfterLoginDuelStatusMessage.Status)reader.ReadInt32();
	}

	/// <summary>
	/// No file names a member of this enum, so its number passes through as it is.
	/// </summary>
	private static void Write(ApplyToClanReply.Status value, global::ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)value, writer);
	}

	private static ApplyToClanReply.Status Read(ApplyToClanReply.Status value, global::ProtoBuf.ProtoReader reader)
	{
		return (ApplyToClanReply.Status)reader.ReadInt32();
	}

	/// <summary>
	/// No file names a member of this enum, so its number passes through as it is.
	/// </summary>
	private static void Write(ChangeClanMemberRoleReply.Status value, global::ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)value, writer);
	}

	private static ChangeClanMemberRoleReply.Status Read(ChangeClanMemberRoleReply.Status value, global::ProtoBuf.ProtoReader reader)
	{
		return (ChangeClanMemberRoleReply.Status)reader.ReadInt32();
	}

	/// <summary>
	/// No file names a member of this enum, so its number passes through as it is.
	/// </summary>
	private static void Write(ClanAnnouncement.Type value, global::ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)value, writer);
	}

	private static ClanAnnouncement.Type Read(ClanAnnouncement.Type value, global::ProtoBuf.ProtoReader reader)
	{
		return (ClanAnnouncement.Type)reader.ReadInt32();
	}

	/// <summary>
	/// No file names a member of this enum, so its number passes through as it is.
	/// </summary>
	private static void Write(ClanChestStatus value, global::ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)value, writer);
	}

	private static ClanChestStatus Read(ClanChestStatus value, global::ProtoBuf.ProtoReader reader)
	{
		return (ClanChestStatus)reader.ReadInt32();
	}

	/// <summary>
	/// No file names a member of this enum, so its number passes through as it is.
	/// </summary>
	private static void Write(ClanMembersAchievements.Type value, global::ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)value, writer);
	}

	private static ClanMembersAchievements.Type Read(ClanMembersAchievements.Type value, global::ProtoBuf.ProtoReader reader)
	{
		return (ClanMembersAchievements.Type)reader.ReadInt32();
	}

	/// <summary>
	/// No file names a member of this enum, so its number passes through as it is.
	/// </summary>
	private static void Write(ClanRole value, global::ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)value, writer);
	}

	private static ClanRole Read(ClanRole value, global::ProtoBuf.ProtoReader reader)
	{
		return (ClanRole)reader.ReadInt32();
	}

	/// <summary>
	/// Writes a bare enum as field 1, each member under its own wire number; any other value throws.
	/// </summary>
	private static void Write(ClanType value, global::ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case ClanType.Solo:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case ClanType.Together:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case ClanType.Challenge:
			ProtoWriter.WriteInt32(3, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}

	/// <summary>
	/// Reads the raw varint; a wire number with no member throws.
	/// </summary>
	private static ClanType Read(ClanType value, global::ProtoBuf.ProtoReader reader)
	{
		ClanType result = default(ClanType);
		int rawValue = reader.ReadInt32();
		switch (rawValue)
		{
		case 1:
			result = ClanType.Solo;
			break;
		case 2:
			result = ClanType.Together;
			break;
		case 3:
			result = ClanType.Challenge;
			break;
		default:
			reader.ThrowEnumException(typeof(ClanType), rawValue);
			break;
		}
		return result;
	}

	/// <summary>
	/// No file names a member of this enum, so its number passes through as it is.
	/// </summary>
	private static void Write(GearPerkConditionTypeEnumProto value, global::ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)value, writer);
	}

	private static GearPerkConditionTypeEnumProto Read(GearPerkConditionTypeEnumProto value, global::ProtoBuf.ProtoReader reader)
	{
		return (GearPerkConditionTypeEnumProto)reader.ReadInt32();
	}

	/// <summary>
	/// No file names a member of this enum, so its number passes through as it is.
	/// </summary>
	private static void Write(GearPerkEffectTypeEnumProto value, global::ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)value, writer);
	}

	private static GearPerkEffectTypeEnumProto Read(GearPerkEffectTypeEnumProto value, global::ProtoBuf.ProtoReader reader)
	{
		return (GearPerkEffectTypeEnumProto)reader.ReadInt32();
	}

	/// <summary>
	/// No file names a member of this enum, so its number passes through as it is.
	/// </summary>
	private static void Write(PurchasePackTypeEnumProto value, global::ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)value, writer);
	}

	private static PurchasePackTypeEnumProto Read(PurchasePackTypeEnumProto value, global::ProtoBuf.ProtoReader reader)
	{
		return (PurchasePackTypeEnumProto)reader.ReadInt32();
	}

	/// <summary>
	/// No file names a member of this enum, so its number passes through as it is.
	/// </summary>
	private static void Write(QualityLevelEnumProto value, global::ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)value, writer);
	}

	private static QualityLevelEnumProto Read(QualityLevelEnumProto value, global::ProtoBuf.ProtoReader reader)
	{
		return (QualityLevelEnumProto)reader.ReadInt32();
	}

	/// <summary>
	/// No file names a member of this enum, so its number passes through as it is.
	/// </summary>
	private static void Write(QuestConditionTypeEnumProto value, global::ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)value, writer);
	}

	private static QuestConditionTypeEnumProto Read(QuestConditionTypeEnumProto value, global::ProtoBuf.ProtoReader reader)
	{
		return (QuestConditionTypeEnumProto)reader.ReadInt32();
	}

	/// <summary>
	/// No file names a member of this enum, so its number passes through as it is.
	/// </summary>
	private static void Write(StoreEnumProto value, global::ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)value, writer);
	}

	private static StoreEnumProto Read(StoreEnumProto value, global::ProtoBuf.ProtoReader reader)
	{
		return (StoreEnumProto)reader.ReadInt32();
	}

	/// <summary>
	/// No file names a member of this enum, so its number passes through as it is.
	/// </summary>
	private static void Write(DemoteLeaderReply.Status value, global::ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)value, writer);
	}

	private static DemoteLeaderReply.Status Read(DemoteLeaderReply.Status value, global::ProtoBuf.ProtoReader reader)
	{
		return (DemoteLeaderReply.Status)reader.ReadInt32();
	}

	/// <summary>
	/// Writes a bare enum as field 1, each member under its own wire number; any other value throws.
	/// </summary>
	private static void Write(FinishFishingRequest.FishingResult value, global::ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case FinishFishingRequest.FishingResult.SUCCESS:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case FinishFishingRequest.FishingResult.LINE_TENSION_TOO_LOW:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case FinishFishingRequest.FishingResult.LINE_TENSION_TOO_HIGH:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case FinishFishingRequest.FishingResult.LINE_TONO_SLACK:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case FinishFishingRequest.FishingResult.PEDOMETER_NOT_INITIALIZED:
			ProtoWriter.WriteInt32(5, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}

	/// <summary>
	/// Reads the raw varint; a wire number with no member throws.
	/// </summary>
	private static FinishFishingRequest.FishingResult Read(FinishFishingRequest.FishingResult value, global::ProtoBuf.ProtoReader reader)
	{
		FinishFishingRequest.FishingResult result = default(FinishFishingRequest.FishingResult);
		int rawValue = reader.ReadInt32();
		switch (rawValue)
		{
		case 0:
			result = FinishFishingRequest.FishingResult.SUCCESS;
			break;
		case 2:
			result = FinishFishingRequest.FishingResult.LINE_TENSION_TOO_LOW;
			break;
		case 3:
			result = FinishFishingRequest.FishingResult.LINE_TENSION_TOO_HIGH;
			break;
		case 4:
			result = FinishFishingRequest.FishingResult.LINE_TONO_SLACK;
			break;
		case 5:
			result = FinishFishingRequest.FishingResult.PEDOMETER_NOT_INITIALIZED;
			break;
		default:
			reader.ThrowEnumException(typeof(FinishFishingRequest.FishingResult), rawValue);
			break;
		}
		return result;
	}

	/// <summary>
	/// No file names a member of this enum, so its number passes through as it is.
	/// </summary>
	private static void Write(FishCollection.Status value, global::ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)value, writer);
	}

	private static FishCollection.Status Read(FishCollection.Status value, global::ProtoBuf.ProtoReader reader)
	{
		return (FishCollection.Status)reader.ReadInt32();
	}

	/// <summary>
	/// No file names a member of this enum, so its number passes through as it is.
	/// </summary>
	private static void Write(GetClanApplicationsReply.Status value, global::ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)value, writer);
	}

	private static GetClanApplicationsReply.Status Read(GetClanApplicationsReply.Status value, global::ProtoBuf.ProtoReader reader)
	{
		return (GetClanApplicationsReply.Status)reader.ReadInt32();
	}

	/// <summary>
	/// No file names a member of this enum, so its number passes through as it is.
	/// </summary>
	private static void Write(InAppPurchaseCompletedMessage.Result value, global::ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)value, writer);
	}

	private static InAppPurchaseCompletedMessage.Result Read(InAppPurchaseCompletedMessage.Result value, global::ProtoBuf.ProtoReader reader)
	{
		return (InAppPurchaseCompletedMessage.Result)reader.ReadInt32();
	}

	/// <summary>
	/// No file names a member of this enum, so its number passes through as it is.
	/// </summary>
	private static void Write(ItemReward.Type value, global::ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)value, writer);
	}

	private static ItemReward.Type Read(ItemReward.Type value, global::ProtoBuf.ProtoReader reader)
	{
		return (ItemReward.Type)reader.ReadInt32();
	}

	/// <summary>
	/// No file names a member of this enum, so its number passes through as it is.
	/// </summary>
	private static void Write(JoinClanReply.Status value, global::ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)value, writer);
	}

	private static JoinClanReply.Status Read(JoinClanReply.Status value, global::ProtoBuf.ProtoReader reader)
	{
		return (JoinClanReply.Status)reader.ReadInt32();
	}

	/// <summary>
	/// No file names a member of this enum, so its number passes through as it is.
	/// </summary>
	private static void Write(KickClanMemberReply.Status value, global::ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)value, writer);
	}

	private static KickClanMemberReply.Status Read(KickClanMemberReply.Status value, global::ProtoBuf.ProtoReader reader)
	{
		return (KickClanMemberReply.Status)reader.ReadInt32();
	}

	/// <summary>
	/// Writes a bare enum as field 1, each member under its own wire number; any other value throws.
	/// </summary>
	private static void Write(OperatingSystemType value, global::ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case OperatingSystemType.IOS:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case OperatingSystemType.ANDROID:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case OperatingSystemType.OTHER:
			ProtoWriter.WriteInt32(2, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}

	/// <summary>
	/// Reads the raw varint; a wire number with no member throws.
	/// </summary>
	private static OperatingSystemType Read(OperatingSystemType value, global::ProtoBuf.ProtoReader reader)
	{
		OperatingSystemType result = default(OperatingSystemType);
		int rawValue = reader.ReadInt32();
		switch (rawValue)
		{
		case 0:
			result = OperatingSystemType.IOS;
			break;
		case 1:
			result = OperatingSystemType.ANDROID;
			break;
		case 2:
			result = OperatingSystemType.OTHER;
			break;
		default:
			reader.ThrowEnumException(typeof(OperatingSystemType), rawValue);
			break;
		}
		return result;
	}

	/// <summary>
	/// No file names a member of this enum, so its number passes through as it is.
	/// </summary>
	private static void Write(RewardedAdShowResultRequest.AdShowResult value, global::ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)value, writer);
	}

	private static RewardedAdShowResultRequest.AdShowResult Read(RewardedAdShowResultRequest.AdShowResult value, global::ProtoBuf.ProtoReader reader)
	{
		return (RewardedAdShowResultRequest.AdShowResult)reader.ReadInt32();
	}

	/// <summary>
	/// No file names a member of this enum, so its number passes through as it is.
	/// </summary>
	private static void Write(ShopEnterRequest.EnterSource value, global::ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)value, writer);
	}

	private static ShopEnterRequest.EnterSource Read(ShopEnterRequest.EnterSource value, global::ProtoBuf.ProtoReader reader)
	{
		return (ShopEnterRequest.EnterSource)reader.ReadInt32();
	}

	/// <summary>
	/// No file names a member of this enum, so its number passes through as it is.
	/// </summary>
	private static void Write(ShopEnterRequest.Resource value, global::ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)value, writer);
	}

	private static ShopEnterRequest.Resource Read(ShopEnterRequest.Resource value, global::ProtoBuf.ProtoReader reader)
	{
		return (ShopEnterRequest.Resource)reader.ReadInt32();
	}

	/// <summary>
	/// No file names a member of this enum, so its number passes through as it is.
	/// </summary>
	private static void Write(StartFishingReply.ErrorType value, global::ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)value, writer);
	}

	private static StartFishingReply.ErrorType Read(StartFishingReply.ErrorType value, global::ProtoBuf.ProtoReader reader)
	{
		return (StartFishingReply.ErrorType)reader.ReadInt32();
	}

	/// <summary>
	/// No file names a member of this enum, so its number passes through as it is.
	/// </summary>
	private static void Write(StartFishingReply.TutorialType value, global::ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)value, writer);
	}

	private static StartFishingReply.TutorialType Read(StartFishingReply.TutorialType value, global::ProtoBuf.ProtoReader reader)
	{
		return (StartFishingReply.TutorialType)reader.ReadInt32();
	}

	/// <summary>
	/// No file names a member of this enum, so its number passes through as it is.
	/// </summary>
	private static void Write(Store value, global::ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)value, writer);
	}

	private static Store Read(Store value, global::ProtoBuf.ProtoReader reader)
	{
		return (Store)reader.ReadInt32();
	}

	/// <summary>
	/// No file names a member of this enum, so its number passes through as it is.
	/// </summary>
	private static void Write(SuccessFinishFishingInfo.Badge value, global::ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)value, writer);
	}

	private static SuccessFinishFishingInfo.Badge Read(SuccessFinishFishingInfo.Badge value, global::ProtoBuf.ProtoReader reader)
	{
		return (SuccessFinishFishingInfo.Badge)reader.ReadInt32();
	}
}
