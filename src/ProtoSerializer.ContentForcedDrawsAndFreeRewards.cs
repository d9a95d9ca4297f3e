/*
 * Encodes and decodes a group of content messages in the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter. Each reader loops over field headers, creates its
 * message lazily on the first field, stores the value and sets the matching Specified flag, and
 * keeps unrecognised fields as extension data. Each writer emits a field only when its Specified
 * flag is set (and, for strings, the value is non-null), then appends the kept extension data.
 * Nested time messages and list elements are wrapped in Start/EndSubItem tokens around the
 * recursive Read or Write overload that matches their static type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Decodes a ForcedChampionshipBoosterDrawsMsg, merging into value when one is passed in or
    /// building a new instance when value is null.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.ForcedChampionshipBoosterDrawsMsg Read(Assets.Code.Model.Proto.Content.ForcedChampionshipBoosterDrawsMsg value, ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; any positive field number goes through the switch.
        while((field = source.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                    // The instance is created only once the first field arrives, and NoteObject
                    // registers it with the reader so that later references in the same stream can
                    // resolve to it.
                    if(value == null) { value = new Assets.Code.Model.Proto.Content.ForcedChampionshipBoosterDrawsMsg(); ProtoReader.NoteObject(value, source); }
                    string x1 = source.ReadString();
                    // A null string keeps the earlier value, but the Specified flag is still set,
                    // so a writer will emit the field again.
                    if(x1 != null) value.defaultDrawnBooster = x1;
                    value.defaultDrawnBoosterSpecified = true;
                    break;
                case 2:
                    if(value == null) { value = new Assets.Code.Model.Proto.Content.ForcedChampionshipBoosterDrawsMsg(); ProtoReader.NoteObject(value, source); }
                    var x2 = value.drawnBoostersByBasket;
                    // An existing list is kept and new elements are appended to it, so reading
                    // into a populated message extends the list rather than replacing it.
                    if (x2 == null) value.drawnBoostersByBasket = x2 = new System.Collections.Generic.List<Assets.Code.Model.Proto.Content.DrawnBoosterByBasketMsg>();
                    // The field number is saved so the do/while can take consecutive repeated
                    // entries without going back through the outer switch.
                    int field1 = source.FieldNumber;
                    do
                    {
                        SubItemToken token1 = ProtoReader.StartSubItem(source);
                        // Casting null selects the DrawnBoosterByBasketMsg overload and makes it
                        // build a fresh element for every entry.
                        var item = Read((Assets.Code.Model.Proto.Content.DrawnBoosterByBasketMsg)null, source);
                        ProtoReader.EndSubItem(token1, source);
                        x2.Add(item);
                    }
                    while(source.TryReadFieldHeader(field1));
                    break;
                case 3:
                    if(value == null) { value = new Assets.Code.Model.Proto.Content.ForcedChampionshipBoosterDrawsMsg(); ProtoReader.NoteObject(value, source); }
                    string x3 = source.ReadString();
                    if(x3 != null) value.id = x3;
                    value.idSpecified = true;
                    break;
                case 4:
                    if(value == null) { value = new Assets.Code.Model.Proto.Content.ForcedChampionshipBoosterDrawsMsg(); ProtoReader.NoteObject(value, source); }
                    // The current time object is passed in so the nested read merges into it
                    // instead of discarding it.
                    var tmp0 = value.time;
                    // StartSubItem limits reading to the nested message's length prefix, and
                    // EndSubItem checks that exactly that many bytes were consumed.
                    SubItemToken token2 = ProtoReader.StartSubItem(source);
                    var x4 = Read(tmp0, source);
                    ProtoReader.EndSubItem(token2, source);
                    // This guard keeps an existing time object if the nested read returns null.
                    if(x4 != null) value.time = x4;
                    break;
                default:
                    if(value == null) { value = new Assets.Code.Model.Proto.Content.ForcedChampionshipBoosterDrawsMsg(); ProtoReader.NoteObject(value, source); }
                    // Unknown field numbers are stored on the message so that a later write can
                    // reproduce them.
                    source.AppendExtensionData(value);
                    break;
            }
        // An empty message still yields a non-null instance, with every Specified flag left false.
        if(value == null) { value = new Assets.Code.Model.Proto.Content.ForcedChampionshipBoosterDrawsMsg(); ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Encodes a ForcedChampionshipInScheduleMsg as field 1 (string) and field 2 (nested time
    /// message), in that order.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.ForcedChampionshipInScheduleMsg value, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass makes ThrowUnexpectedSubtype throw, because
        // this writer encodes only the fields listed here.
        if(value.GetType() != typeof(Assets.Code.Model.Proto.Content.ForcedChampionshipInScheduleMsg)) TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.ForcedChampionshipInScheduleMsg), value.GetType());
        // Both conditions are needed: a message with championshipIdSpecified set but a null
        // championshipId writes no field 1.
        if(value.championshipIdSpecified)
        {
            var tmp0 = value.championshipId;
            if(tmp0 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(tmp0, dest);
            }
        }
        // time has no Specified flag, so a null check alone decides whether field 2 is written.
        var tmp1 = value.time;
        if(tmp1 != null)
        {
            // A nested message uses the length-delimited wire type, and the
            // StartSubItem/EndSubItem pair writes its length prefix.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(tmp1, dest);
            Write(tmp1, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data kept from a previous read is written after the known fields.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes the two fields written by the matching writer above. Other field numbers become
    /// extension data, and nested time is merged as in the booster-draws reader.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.ForcedChampionshipInScheduleMsg Read(Assets.Code.Model.Proto.Content.ForcedChampionshipInScheduleMsg value, ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                    if(value == null) { value = new Assets.Code.Model.Proto.Content.ForcedChampionshipInScheduleMsg(); ProtoReader.NoteObject(value, source); }
                    string x1 = source.ReadString();
                    if(x1 != null) value.championshipId = x1;
                    value.championshipIdSpecified = true;
                    break;
                case 2:
                    if(value == null) { value = new Assets.Code.Model.Proto.Content.ForcedChampionshipInScheduleMsg(); ProtoReader.NoteObject(value, source); }
                    var tmp0 = value.time;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    var x2 = Read(tmp0, source);
                    ProtoReader.EndSubItem(token, source);
                    if(x2 != null) value.time = x2;
                    break;
                default:
                    if(value == null) { value = new Assets.Code.Model.Proto.Content.ForcedChampionshipInScheduleMsg(); ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        if(value == null) { value = new Assets.Code.Model.Proto.Content.ForcedChampionshipInScheduleMsg(); ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Encodes a ForcedLureShopParamMsg using the same layout as the schedule message: paramId as
    /// field 1 and time as nested field 2.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.ForcedLureShopParamMsg value, ProtoWriter dest)
    {
        if(value.GetType() != typeof(Assets.Code.Model.Proto.Content.ForcedLureShopParamMsg)) TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.ForcedLureShopParamMsg), value.GetType());
        // Field 1 is skipped either when the flag is false or when paramId is null.
        if(value.paramIdSpecified)
        {
            var tmp0 = value.paramId;
            if(tmp0 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(tmp0, dest);
            }
        }
        var tmp1 = value.time;
        if(tmp1 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(tmp1, dest);
            Write(tmp1, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes a ForcedLureShopParamMsg; it creates the message lazily on the first field and
    /// returns a non-null instance even for empty input.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.ForcedLureShopParamMsg Read(Assets.Code.Model.Proto.Content.ForcedLureShopParamMsg value, ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                    if(value == null) { value = new Assets.Code.Model.Proto.Content.ForcedLureShopParamMsg(); ProtoReader.NoteObject(value, source); }
                    string x1 = source.ReadString();
                    if(x1 != null) value.paramId = x1;
                    value.paramIdSpecified = true;
                    break;
                case 2:
                    if(value == null) { value = new Assets.Code.Model.Proto.Content.ForcedLureShopParamMsg(); ProtoReader.NoteObject(value, source); }
                    var tmp0 = value.time;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    var x2 = Read(tmp0, source);
                    ProtoReader.EndSubItem(token, source);
                    if(x2 != null) value.time = x2;
                    break;
                default:
                    if(value == null) { value = new Assets.Code.Model.Proto.Content.ForcedLureShopParamMsg(); ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        if(value == null) { value = new Assets.Code.Model.Proto.Content.ForcedLureShopParamMsg(); ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Encodes a FreeRewardMsg with seven optional fields numbered 1 to 7, each gated by its own
    /// Specified flag.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.FreeRewardMsg value, ProtoWriter dest)
    {
        if(value.GetType() != typeof(Assets.Code.Model.Proto.Content.FreeRewardMsg)) TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.FreeRewardMsg), value.GetType());
        if(value.idSpecified)
        {
            var tmp0 = value.id;
            if(tmp0 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(tmp0, dest);
            }
        }
        // Integer fields have no null check, so the flag alone decides: maxAmount 0 with
        // maxAmountSpecified set is still written as field 2 with value 0.
        if(value.maxAmountSpecified)
        {
            var tmp1 = value.maxAmount;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // WriteInt32 uses a varint, so small non-negative values take one byte while a
            // negative value takes ten.
            ProtoWriter.WriteInt32(tmp1, dest);
        }
        if(value.refreshTimeSpecified)
        {
            var tmp2 = value.refreshTime;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp2, dest);
        }
        // reward is a string, so field 4 also needs a non-null value.
        if(value.rewardSpecified)
        {
            var tmp3 = value.reward;
            if(tmp3 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(tmp3, dest);
            }
        }
        if(value.translationIdSpecified)
        {
            var tmp4 = value.translationId;
            if(tmp4 != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(tmp4, dest);
            }
        }
        // The tutorial variants, fields 6 and 7, are written independently of refreshTime and
        // reward.
        if(value.tutorialRefreshTimeSpecified)
        {
            var tmp5 = value.tutorialRefreshTime;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp5, dest);
        }
        if(value.tutorialRewardSpecified)
        {
            var tmp6 = value.tutorialReward;
            if(tmp6 != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                ProtoWriter.WriteString(tmp6, dest);
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes a FreeRewardMsg, setting each value together with its Specified flag so that a round
    /// trip writes back the same fields.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.FreeRewardMsg Read(Assets.Code.Model.Proto.Content.FreeRewardMsg value, ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                    if(value == null) { value = new Assets.Code.Model.Proto.Content.FreeRewardMsg(); ProtoReader.NoteObject(value, source); }
                    string x1 = source.ReadString();
                    if(x1 != null) value.id = x1;
                    value.idSpecified = true;
                    break;
                case 2:
                    if(value == null) { value = new Assets.Code.Model.Proto.Content.FreeRewardMsg(); ProtoReader.NoteObject(value, source); }
                    // The value is stored and flagged as given, with no range check, so 0 and
                    // negative numbers are kept as read.
                    var x2 = source.ReadInt32();
                    value.maxAmount = x2;
                    value.maxAmountSpecified = true;
                    break;
                case 3:
                    if(value == null) { value = new Assets.Code.Model.Proto.Content.FreeRewardMsg(); ProtoReader.NoteObject(value, source); }
                    var x3 = source.ReadInt32();
                    value.refreshTime = x3;
                    value.refreshTimeSpecified = true;
                    break;
                case 4:
                    if(value == null) { value = new Assets.Code.Model.Proto.Content.FreeRewardMsg(); ProtoReader.NoteObject(value, source); }
                    string x4 = source.ReadString();
                    // As with the other strings, a null read keeps any earlier reward but still
                    // marks it as specified.
                    if(x4 != null) value.reward = x4;
                    value.rewardSpecified = true;
                    break;
                case 5:
                    if(value == null) { value = new Assets.Code.Model.Proto.Content.FreeRewardMsg(); ProtoReader.NoteObject(value, source); }
                    string x5 = source.ReadString();
                    if(x5 != null) value.translationId = x5;
                    value.translationIdSpecified = true;
                    break;
                case 6:
                    if(value == null) { value = new Assets.Code.Model.Proto.Content.FreeRewardMsg(); ProtoReader.NoteObject(value, source); }
                    var x6 = source.ReadInt32();
                    value.tutorialRefreshTime = x6;
                    value.tutorialRefreshTimeSpecified = true;
                    break;
                case 7:
                    if(value == null) { value = new Assets.Code.Model.Proto.Content.FreeRewardMsg(); ProtoReader.NoteObject(value, source); }
                    string x7 = source.ReadString();
                    if(x7 != null) value.tutorialReward = x7;
                    value.tutorialRewardSpecified = true;
                    break;
                default:
                    if(value == null) { value = new Assets.Code.Model.Proto.Content.FreeRewardMsg(); ProtoReader.NoteObject(value, source); }
                    // Field numbers above 7, or any not listed here, are kept as extension data.
                    source.AppendExtensionData(value);
                    break;
            }
        // If the input had no fields, the returned instance has every Specified flag false, so
        // writing it back emits only extension data.
        if(value == null) { value = new Assets.Code.Model.Proto.Content.FreeRewardMsg(); ProtoReader.NoteObject(value, source); }
        return value;
    }
}
