/*
 * Adapts a set of strongly typed Read overloads to one untyped shape: each internal static method
 * takes a boxed object plus a ProtoBuf.ProtoReader and returns object. Each method unboxes the
 * incoming value to its own target type, or uses that type's default when the value is null. It
 * then passes the value and the reader to the Read overload that C# overload resolution picks for
 * that static type. No state is kept between calls, and the reader is passed straight through, so
 * its position and what it consumes depend on the Read overload, not on these wrappers.
 */
using System;
using Assets.Code.Model.Proto;
using Assets.Code.Model.Proto.Content;


sealed public partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Worked case: if value holds a boxed ActivationElementCollectionInfo.Type, the cast unboxes
    /// it and Read receives that value. If value is null, Read receives
    /// default(ActivationElementCollectionInfo.Type), which for a value type is the all-zero value,
    /// whether or not a named member has it. A boxed value of an unrelated type makes the cast
    /// throw InvalidCastException before Read is reached, so callers must box the exact target
    /// type.
    /// </summary>
    internal static object _4 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.ActivationElementCollectionInfo.Type)value, source); return Read (default(Assets.Code.Model.Proto.ActivationElementCollectionInfo.Type), source); }
    /// <summary>
    /// The null check comes first because unboxing null to a non-nullable value type throws
    /// NullReferenceException. Testing first turns a missing value into the default instead of an
    /// exception.
    /// </summary>
    internal static object _15 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status)value, source); return Read (default(Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status), source); }
    /// <summary>
    /// The fully qualified nested type decides which overload is called. Several outer types each
    /// nest a type named Status, and each wrapper reaches a different Read overload even though the
    /// short names match.
    /// </summary>
    internal static object _18 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.ApplyToClanReply.Status)value, source); return Read (default(Assets.Code.Model.Proto.ApplyToClanReply.Status), source); }
    /// <summary>
    /// Both branches pass an argument of the same static type, ChallengeStatusReply.State, so null
    /// and non-null input always bind to the same Read overload and differ only in the value
    /// supplied.
    /// </summary>
    internal static object _42 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.ChallengeStatusReply.State)value, source); return Read (default(Assets.Code.Model.Proto.ChallengeStatusReply.State), source); }
    internal static object _54 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status)value, source); return Read (default(Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status), source); }
    /// <summary>
    /// Type here is the member nested in ClanAnnouncement, not System.Type. Full qualification
    /// keeps it from being confused with the System namespace imported above.
    /// </summary>
    internal static object _86 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.ClanAnnouncement.Type)value, source); return Read (default(Assets.Code.Model.Proto.ClanAnnouncement.Type), source); }
    /// <summary>
    /// ClanChestStatus is referenced directly in the Proto namespace rather than nested in a
    /// message type. The same null-to-default rule still applies.
    /// </summary>
    internal static object _92 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.ClanChestStatus)value, source);  return Read (default(Assets.Code.Model.Proto.ClanChestStatus), source); }
    internal static object _102 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.ClanMembersAchievements.Type)value, source);  return Read (default(Assets.Code.Model.Proto.ClanMembersAchievements.Type), source); }
    /// <summary>
    /// For a value-type target, an incoming boxed zero and an incoming null both pass the same
    /// default to Read, so the result cannot show which of the two the caller supplied.
    /// </summary>
    internal static object _105 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.ClanRole)value, source); return Read (default(Assets.Code.Model.Proto.ClanRole), source); }
    internal static object _106 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.ClanType)value, source); return Read (default(Assets.Code.Model.Proto.ClanType), source); }
    internal static object _121 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.ConsiderApplicationReply.Status)value, source); return Read (default(Assets.Code.Model.Proto.ConsiderApplicationReply.Status), source); }
    /// <summary>
    /// Types from the Content namespace are also written in full. This keeps them apart from types
    /// with similar names in the outer Proto namespace, whatever the using directives bring into
    /// scope.
    /// </summary>
    internal static object _141 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.Content.BuffTypeEnumProto)value, source); return Read (default(Assets.Code.Model.Proto.Content.BuffTypeEnumProto), source); }
    internal static object _210 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.Content.GearPerkConditionTypeEnumProto)value, source); return Read (default(Assets.Code.Model.Proto.Content.GearPerkConditionTypeEnumProto), source); }
    internal static object _212 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.Content.GearPerkEffectTypeEnumProto)value, source); return Read (default(Assets.Code.Model.Proto.Content.GearPerkEffectTypeEnumProto), source); }
    /// <summary>
    /// Content.LockTypeEnumProto and Proto.LockType, read by _476, are different types with
    /// separate Read overloads. A boxed LockType passed here fails the cast instead of being
    /// converted.
    /// </summary>
    internal static object _232 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.Content.LockTypeEnumProto)value, source); return Read (default(Assets.Code.Model.Proto.Content.LockTypeEnumProto), source); }
    internal static object _247 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto)value, source); return Read (default(Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto), source); }
    internal static object _253 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.Content.PackElementTypeEnumProto)value, source); return Read (default(Assets.Code.Model.Proto.Content.PackElementTypeEnumProto), source); }
    internal static object _261 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.Content.PurchasePackTypeEnumProto)value, source); return Read (default(Assets.Code.Model.Proto.Content.PurchasePackTypeEnumProto), source); }
    /// <summary>
    /// Like every wrapper here, this one adds no range check. Any value that unboxes cleanly,
    /// including one outside the named members, goes to Read unchanged.
    /// </summary>
    internal static object _263 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.Content.QualityLevelEnumProto)value, source); return Read (default(Assets.Code.Model.Proto.Content.QualityLevelEnumProto), source); }
    internal static object _266 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.Content.QuestConditionTypeEnumProto)value, source); return Read (default(Assets.Code.Model.Proto.Content.QuestConditionTypeEnumProto), source); }
    internal static object _267 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto)value, source); return Read (default(Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto), source); }
    internal static object _269 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.Content.RarityEnumProto)value, source); return Read (default(Assets.Code.Model.Proto.Content.RarityEnumProto), source); }
    /// <summary>
    /// Content.ResourceTypeEnumProto is separate from Proto.ResourceType, read by _534. Picking the
    /// wrong wrapper for a boxed value throws at the cast.
    /// </summary>
    internal static object _271 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.Content.ResourceTypeEnumProto)value, source); return Read (default(Assets.Code.Model.Proto.Content.ResourceTypeEnumProto), source); }
    internal static object _274 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.Content.RewardedAdTypeEnumProto)value, source); return Read (default(Assets.Code.Model.Proto.Content.RewardedAdTypeEnumProto), source); }
    internal static object _285 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto)value, source); return Read (default(Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto), source); }
    /// <summary>
    /// Content.StoreEnumProto and Proto.Store, handled by _587, are distinct targets. Each needs
    /// its own wrapper because the cast and the overload choice are fixed at compile time.
    /// </summary>
    internal static object _311 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.Content.StoreEnumProto)value, source); return Read (default(Assets.Code.Model.Proto.Content.StoreEnumProto), source); }
    internal static object _341 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.CreateClanReply.Status)value, source); return Read (default(Assets.Code.Model.Proto.CreateClanReply.Status), source); }
    internal static object _346 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.DemoteLeaderReply.Status)value, source); return Read (default(Assets.Code.Model.Proto.DemoteLeaderReply.Status), source); }
    internal static object _353 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.DonateRequestInfo.Status)value, source); return Read (default(Assets.Code.Model.Proto.DonateRequestInfo.Status), source); }
    /// <summary>
    /// source is forwarded unchanged and unchecked. If it is null, the Read overload alone
    /// determines the outcome.
    /// </summary>
    internal static object _363 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.DuelResult)value, source); return Read (default(Assets.Code.Model.Proto.DuelResult), source); }
    internal static object _369 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.EditClanReply.Status)value, source); return Read (default(Assets.Code.Model.Proto.EditClanReply.Status), source); }
    /// <summary>
    /// EventInstanceId.Type is again a nested type named Type. The outer type name is what
    /// separates it from the other Type targets in this class.
    /// </summary>
    internal static object _384 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.EventInstanceId.Type)value, source); return Read (default(Assets.Code.Model.Proto.EventInstanceId.Type), source); }
    internal static object _398 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.FinishFishingRequest.FishingResult)value, source); return Read (default(Assets.Code.Model.Proto.FinishFishingRequest.FishingResult), source); }
    internal static object _401 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.FishCollection.Status)value, source); return Read (default(Assets.Code.Model.Proto.FishCollection.Status), source); }
    internal static object _419 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.GetClanApplicationsReply.Status)value, source); return Read (default(Assets.Code.Model.Proto.GetClanApplicationsReply.Status), source); }
    /// <summary>
    /// Adding a new target type needs a method of this same shape plus a matching Read overload.
    /// Without a matching overload, the call binds to some other applicable overload or does not
    /// compile.
    /// </summary>
    internal static object _428 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.GetDuelRankingRequest.Mode)value, source); return Read (default(Assets.Code.Model.Proto.GetDuelRankingRequest.Mode), source); }
    internal static object _447 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.InAppPurchaseCompletedMessage.Result)value, source); return Read (default(Assets.Code.Model.Proto.InAppPurchaseCompletedMessage.Result), source); }
    /// <summary>
    /// ItemReward.Type follows the same path: cast or default, then Read with the untouched reader,
    /// then the result returned as object.
    /// </summary>
    internal static object _458 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.ItemReward.Type)value, source); return Read (default(Assets.Code.Model.Proto.ItemReward.Type), source); }
    internal static object _460 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.JoinClanReply.Status)value, source); return Read (default(Assets.Code.Model.Proto.JoinClanReply.Status), source); }
    internal static object _463 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.KickClanMemberReply.Status)value, source); return Read (default(Assets.Code.Model.Proto.KickClanMemberReply.Status), source); }
    internal static object _467 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.LeaveClanReply.Status)value, source); return Read (default(Assets.Code.Model.Proto.LeaveClanReply.Status), source); }
    /// <summary>
    /// LockedFeatureType and LockType on the next line are unrelated types despite the similar
    /// names, and a value boxed as one cannot be unboxed as the other.
    /// </summary>
    internal static object _472 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.LockedFeatureType)value, source); return Read (default(Assets.Code.Model.Proto.LockedFeatureType), source); }
    /// <summary>
    /// This wrapper serves Proto.LockType only. The Content variant goes through _232.
    /// </summary>
    internal static object _476 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.LockType)value, source); return Read (default(Assets.Code.Model.Proto.LockType), source); }
    internal static object _498 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.OfferedBundle.Type)value, source); return Read (default(Assets.Code.Model.Proto.OfferedBundle.Type), source); }
    internal static object _502 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.OpenClanChestReply.Status)value, source); return Read (default(Assets.Code.Model.Proto.OpenClanChestReply.Status), source); }
    /// <summary>
    /// These methods are static and use no fields, so they can be called without any
    /// ProtoSerializer instance.
    /// </summary>
    internal static object _505 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.OperatingSystemType)value, source); return Read (default(Assets.Code.Model.Proto.OperatingSystemType), source); }
    internal static object _521 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.Quest.Type)value, source); return Read (default(Assets.Code.Model.Proto.Quest.Type), source); }
    /// <summary>
    /// Proto.ResourceType is the outer-namespace counterpart of the type read by _271, and it has
    /// its own Read overload.
    /// </summary>
    internal static object _534 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.ResourceType)value, source); return Read (default(Assets.Code.Model.Proto.ResourceType), source); }
    internal static object _538 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus)value, source); return Read (default(Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus), source); }
    internal static object _543 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult)value, source); return Read (default(Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult), source); }
    /// <summary>
    /// ShopEnterRequest nests more than one target type. Each nested type gets its own wrapper
    /// because each maps to a different Read overload.
    /// </summary>
    internal static object _567 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.ShopEnterRequest.EnterSource)value, source); return Read (default(Assets.Code.Model.Proto.ShopEnterRequest.EnterSource), source); }
    /// <summary>
    /// ShopEnterRequest.Resource is distinct from both ResourceType targets. Boxing one of those
    /// and calling this method throws at the cast.
    /// </summary>
    internal static object _568 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.ShopEnterRequest.Resource)value, source); return Read (default(Assets.Code.Model.Proto.ShopEnterRequest.Resource), source); }
    internal static object _576 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.SingleEventInfo.Status)value, source); return Read (default(Assets.Code.Model.Proto.SingleEventInfo.Status), source); }
    /// <summary>
    /// StartFishingReply.ErrorType and StartFishingReply.TutorialType on the next line share an
    /// outer type but are read separately. The same null-to-default rule covers each.
    /// </summary>
    internal static object _582 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.StartFishingReply.ErrorType)value, source); return Read (default(Assets.Code.Model.Proto.StartFishingReply.ErrorType), source); }
    internal static object _583 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.StartFishingReply.TutorialType)value, source); return Read (default(Assets.Code.Model.Proto.StartFishingReply.TutorialType), source); }
    /// <summary>
    /// Proto.Store is the outer-namespace counterpart of Content.StoreEnumProto, read by _311.
    /// </summary>
    internal static object _587 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.Store)value, source); return Read (default(Assets.Code.Model.Proto.Store), source); }
    /// <summary>
    /// SuccessFinishFishingInfo.Badge is handled the same way as every other target: the value or
    /// its default goes to the Badge Read overload along with the reader.
    /// </summary>
    internal static object _590 (object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read ((Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge)value, source); return Read (default(Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge), source); }
    /// <summary>
    /// An empty public parameterless constructor that only runs the TypeModel base constructor.
    /// Only one parameterless constructor may exist across all parts of this partial class, so
    /// adding another in any part will not compile.
    /// </summary>
    public ProtoSerializer () { }
}
