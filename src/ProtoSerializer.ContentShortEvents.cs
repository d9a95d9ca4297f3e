/*
 * Encodes and decodes five event message types in the protobuf wire format, as static Write and
 * Read pairs on the partial ProtoSerializer type model. Each Write checks the exact runtime type,
 * emits the fields that are set in ascending field number, and nests each list element as a
 * length-delimited sub-item by calling the Write overload for that element type. It ends by
 * appending any stored extension data. Each Read loops over field headers until none remain,
 * creates the target on the first field it sees, and appends repeated elements to any existing
 * lists. It stores unknown fields as extension data, so a later Write emits them again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    #pragma warning disable 1591
    /// <summary>
    /// Emits conditions as field 1, goals as field 2 and id as field 3, then extension data. The
    /// order here is ascending, but Read accepts these fields in any order.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg msg, ProtoWriter writer)
    {
        // Only the exact type is accepted. An instance of any subclass goes to
        // ThrowUnexpectedSubtype instead of being written with this type's fields.
        if (msg.GetType() != typeof (Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg))
            TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg), msg.GetType());
        List<Assets.Code.Model.Proto.Content.EventConditionMsg> eventConditionMsgList = msg.conditions;
        // A null list and an empty list both write nothing, so after a round trip Read leaves
        // conditions as it found them. On a fresh instance no list is created.
        if (eventConditionMsgList != null)
        {
            foreach (Assets.Code.Model.Proto.Content.EventConditionMsg eventConditionMsg in eventConditionMsgList)
            {
                // Every element gets its own header and length prefix; elements are not packed
                // together. For field 1 with wire type String, the header byte is (1 << 3) | 2 =
                // 0x0A.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem reserves room for the length prefix and EndSubItem fills in the
                // size of the nested bytes. The two calls must pair around exactly one nested
                // Write.
                SubItemToken token = ProtoWriter.StartSubItem(eventConditionMsg, writer);
                ProtoSerializer.Write(eventConditionMsg, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Goals follow the same per-element pattern under field 2, whose header byte is (2 << 3) |
        // 2 = 0x12.
        List<Assets.Code.Model.Proto.Content.EventIdGoalMsg> eventIdGoalMsgList = msg.goals;
        if (eventIdGoalMsgList != null)
        {
            foreach (Assets.Code.Model.Proto.Content.EventIdGoalMsg eventIdGoalMsg in eventIdGoalMsgList)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(eventIdGoalMsg, writer);
                ProtoSerializer.Write(eventIdGoalMsg, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // id is written only when idSpecified is true and the string is non-null. A set flag with
        // a null id emits nothing, so Read never touches idSpecified for it.
        if (msg.idSpecified)
        {
            string str = msg.id;
            if (str != null)
            {
                // The header for field 3 as a string is (3 << 3) | 2 = 0x1A, followed by the UTF-8
                // length and bytes.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(str, writer);
            }
        }
        // Fields Read did not recognise were stored as extension data, and they are re-emitted
        // here after the known fields. A round trip therefore keeps fields this code does not
        // decode.
        ProtoWriter.AppendExtensionData((IExtensible) msg, writer);
    }

    /// <summary>
    /// Fills msg if a caller passes one in, otherwise builds a new instance. The returned value is
    /// never null, because the tail of the method creates one when no field arrived.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg Read(
      Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg msg,
      ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the stream or at the end of the enclosing
        // sub-item. That ends the loop, and inside a nested call it is what stops reading at the
        // element's boundary.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            List<Assets.Code.Model.Proto.Content.EventConditionMsg> eventConditionMsgList;
            // Dispatch runs through nested checks: 1 goes to conditions, 2 to goals, 3 to id, and
            // any other number to extension data.
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        // Every branch creates the target lazily, so a message with fields yields
                        // exactly one instance. NoteObject registers that instance with the reader
                        // before any nested element is read.
                        if (msg == null)
                        {
                            Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg eventIdTargetMsg = new Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg();
                            ProtoReader.NoteObject(eventIdTargetMsg, reader);
                            msg = eventIdTargetMsg;
                        }
                        // An unrecognised field number is kept on msg, not skipped, so the
                        // matching Write can emit it again.
                        reader.AppendExtensionData((IExtensible) msg);
                    }
                    else
                    {
                        if (msg == null)
                        {
                            Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg eventIdTargetMsg = new Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg();
                            ProtoReader.NoteObject(eventIdTargetMsg, reader);
                            msg = eventIdTargetMsg;
                        }
                        // If ReadString gives null, any existing id stays as it is, but
                        // idSpecified is still set. A repeated field 3 overwrites the earlier
                        // value, so the last one wins.
                        string str = reader.ReadString();
                        if (str != null)
                            msg.id = str;
                        msg.idSpecified = true;
                    }
                }
                else
                {
                    if (msg == null)
                    {
                        Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg eventIdTargetMsg = new Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg();
                        ProtoReader.NoteObject(eventIdTargetMsg, reader);
                        msg = eventIdTargetMsg;
                    }
                    // An existing goals list is appended to, not replaced, so reading into a
                    // pre-filled msg merges the elements. For example, 2 goals already present
                    // plus 3 on the wire gives a list of 5.
                    List<Assets.Code.Model.Proto.Content.EventIdGoalMsg> eventIdGoalMsgList = msg.goals;
                    if (eventIdGoalMsgList == null)
                        msg.goals = eventIdGoalMsgList = new List<Assets.Code.Model.Proto.Content.EventIdGoalMsg>();
                    // The current field number is captured because TryReadFieldHeader consumes the
                    // next header only when it matches this number. That lets a run of consecutive
                    // goals be read in this inner loop without returning to the dispatch.
                    int num = reader.FieldNumber;
                    do
                    {
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read stops at this element's end.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read create a fresh element for each entry
                        // on the wire.
                        Assets.Code.Model.Proto.Content.EventIdGoalMsg eventIdGoalMsg = ProtoSerializer.Read((Assets.Code.Model.Proto.Content.EventIdGoalMsg) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        eventIdGoalMsgList.Add(eventIdGoalMsg);
                    }
                    while (reader.TryReadFieldHeader(num));
                }
            }
            else
            {
                if (msg == null)
                {
                    Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg eventIdTargetMsg = new Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg();
                    ProtoReader.NoteObject(eventIdTargetMsg, reader);
                    msg = eventIdTargetMsg;
                }
                // Conditions merge the same way: an existing list is kept and new elements are
                // added after it.
                eventConditionMsgList = msg.conditions;
                if (eventConditionMsgList == null)
                    msg.conditions = eventConditionMsgList = new List<Assets.Code.Model.Proto.Content.EventConditionMsg>();
                // When field 1 entries are interleaved with other fields, the inner loop exits at
                // the first mismatch. The outer loop later re-enters this branch and keeps
                // appending to the same list.
                int num = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Assets.Code.Model.Proto.Content.EventConditionMsg eventConditionMsg = ProtoSerializer.Read((Assets.Code.Model.Proto.Content.EventConditionMsg) null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    eventConditionMsgList.Add(eventConditionMsg);
                }
                while (reader.TryReadFieldHeader(num));
            }
        }
        // This is reached when the input has no fields at all, as with a zero-length sub-item, so
        // an empty instance is returned rather than null.
        if (msg == null)
        {
            Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg eventIdTargetMsg = new Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg();
            ProtoReader.NoteObject(eventIdTargetMsg, reader);
            msg = eventIdTargetMsg;
        }
        return msg;
    }

    /// <summary>
    /// Has the same layout as the ShortEventIdTargetMsg Write, with fields 1, 2 and 3, so on the
    /// wire the two types differ only in how each goal's bytes look.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg msg, ProtoWriter writer)
    {
        // Here too only the exact runtime type is written; a subclass instance throws.
        if (msg.GetType() != typeof (Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg))
            TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg), msg.GetType());
        List<Assets.Code.Model.Proto.Content.EventConditionMsg> eventConditionMsgList = msg.conditions;
        if (eventConditionMsgList != null)
        {
            foreach (Assets.Code.Model.Proto.Content.EventConditionMsg eventConditionMsg in eventConditionMsgList)
            {
                // Conditions share the EventConditionMsg Write with the other target types, each
                // element as its own 0x0A-headed sub-item.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(eventConditionMsg, writer);
                ProtoSerializer.Write(eventConditionMsg, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Goals hold EventIntGoalMsg elements, so the call inside the loop resolves to that type's
        // Write overload by its static type.
        List<Assets.Code.Model.Proto.Content.EventIntGoalMsg> eventIntGoalMsgList = msg.goals;
        if (eventIntGoalMsgList != null)
        {
            foreach (Assets.Code.Model.Proto.Content.EventIntGoalMsg eventIntGoalMsg in eventIntGoalMsgList)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(eventIntGoalMsg, writer);
                ProtoSerializer.Write(eventIntGoalMsg, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // This follows the same rule as the other types: id needs both the flag and a non-null
        // value, under header 0x1A.
        if (msg.idSpecified)
        {
            string str = msg.id;
            if (str != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(str, writer);
            }
        }
        // Appending extension data last keeps the known fields in ascending order, with unknown
        // fields after them.
        ProtoWriter.AppendExtensionData((IExtensible) msg, writer);
    }

    /// <summary>
    /// Mirrors the ShortEventIdTargetMsg Read. The only change is that field 2 elements are decoded
    /// by the EventIntGoalMsg Read overload.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg Read(
      Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg msg,
      ProtoReader reader)
    {
        int fieldNumber;
        // The loop ends when the header is 0, at the end of the input or of the enclosing
        // sub-item.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            List<Assets.Code.Model.Proto.Content.EventConditionMsg> eventConditionMsgList;
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (msg == null)
                        {
                            Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg eventIntTargetMsg = new Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg();
                            ProtoReader.NoteObject(eventIntTargetMsg, reader);
                            msg = eventIntTargetMsg;
                        }
                        // Any field other than 1, 2 or 3 is stored as extension data on msg.
                        reader.AppendExtensionData((IExtensible) msg);
                    }
                    else
                    {
                        if (msg == null)
                        {
                            Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg eventIntTargetMsg = new Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg();
                            ProtoReader.NoteObject(eventIntTargetMsg, reader);
                            msg = eventIntTargetMsg;
                        }
                        // A null string leaves id unchanged while the flag still becomes true.
                        // Later duplicates of field 3 win.
                        string str = reader.ReadString();
                        if (str != null)
                            msg.id = str;
                        msg.idSpecified = true;
                    }
                }
                else
                {
                    if (msg == null)
                    {
                        Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg eventIntTargetMsg = new Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg();
                        ProtoReader.NoteObject(eventIntTargetMsg, reader);
                        msg = eventIntTargetMsg;
                    }
                    // Existing goals are kept and new ones are appended after them.
                    List<Assets.Code.Model.Proto.Content.EventIntGoalMsg> eventIntGoalMsgList = msg.goals;
                    if (eventIntGoalMsgList == null)
                        msg.goals = eventIntGoalMsgList = new List<Assets.Code.Model.Proto.Content.EventIntGoalMsg>();
                    // The captured number lets TryReadFieldHeader pull in only consecutive field 2
                    // headers.
                    int num = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each goal is read into a new instance inside the length window that
                        // StartSubItem set.
                        Assets.Code.Model.Proto.Content.EventIntGoalMsg eventIntGoalMsg = ProtoSerializer.Read((Assets.Code.Model.Proto.Content.EventIntGoalMsg) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        eventIntGoalMsgList.Add(eventIntGoalMsg);
                    }
                    while (reader.TryReadFieldHeader(num));
                }
            }
            else
            {
                if (msg == null)
                {
                    Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg eventIntTargetMsg = new Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg();
                    ProtoReader.NoteObject(eventIntTargetMsg, reader);
                    msg = eventIntTargetMsg;
                }
                eventConditionMsgList = msg.conditions;
                if (eventConditionMsgList == null)
                    msg.conditions = eventConditionMsgList = new List<Assets.Code.Model.Proto.Content.EventConditionMsg>();
                // Consecutive field 1 entries are read here, and a mismatched header falls back to
                // the outer dispatch.
                int num = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Assets.Code.Model.Proto.Content.EventConditionMsg eventConditionMsg = ProtoSerializer.Read((Assets.Code.Model.Proto.Content.EventConditionMsg) null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    eventConditionMsgList.Add(eventConditionMsg);
                }
                while (reader.TryReadFieldHeader(num));
            }
        }
        // For an empty input this produces a blank instance, so callers never receive null.
        if (msg == null)
        {
            Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg eventIntTargetMsg = new Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg();
            ProtoReader.NoteObject(eventIntTargetMsg, reader);
            msg = eventIntTargetMsg;
        }
        return msg;
    }

    /// <summary>
    /// Writes baskets as field 1, id as field 2, levelDifficulty as field 3, showPriority as field
    /// 4 and titleId as field 5. Each scalar is gated by its own Specified flag.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.ShortEventMsg msg, ProtoWriter writer)
    {
        if (msg.GetType() != typeof (Assets.Code.Model.Proto.Content.ShortEventMsg))
            TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.Content.ShortEventMsg), msg.GetType());
        List<Assets.Code.Model.Proto.Content.EventBasketRefMsg> basketRefMsgList = msg.baskets;
        if (basketRefMsgList != null)
        {
            foreach (Assets.Code.Model.Proto.Content.EventBasketRefMsg basketRefMsg in basketRefMsgList)
            {
                // Each basket reference is a separate length-delimited entry with header 0x0A. A
                // null or empty list writes nothing.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(basketRefMsg, writer);
                ProtoSerializer.Write(basketRefMsg, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unlike the target messages, id here is field 2, with header 0x12, not field 3.
        if (msg.idSpecified)
        {
            string str = msg.id;
            if (str != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(str, writer);
            }
        }
        // levelDifficulty is written as an Int32 varint under header (3 << 3) | 0 = 0x18. A value
        // such as 7 takes one byte, while a negative value is sign-extended to 64 bits and takes
        // ten.
        if (msg.levelDifficultySpecified)
        {
            int fieldValue = msg.levelDifficulty;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fieldValue, writer);
        }
        // showPriority uses header (4 << 3) | 0 = 0x20. When its flag is false the field is left
        // out even if the value is non-zero, and reading back then leaves the value at whatever
        // the new instance holds.
        if (msg.showPrioritySpecified)
        {
            int fieldValue = msg.showPriority;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fieldValue, writer);
        }
        // titleId is written under header (5 << 3) | 2 = 0x2A, and only when its flag is set and
        // the string is non-null.
        if (msg.titleIdSpecified)
        {
            string str = msg.titleId;
            if (str != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(str, writer);
            }
        }
        // Extension data from an earlier Read is re-emitted after field 5.
        ProtoWriter.AppendExtensionData((IExtensible) msg, writer);
    }

    /// <summary>
    /// Reads the five known fields in any order into msg, or into a new instance. Unknown fields go
    /// to extension data, and the result is never null.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.ShortEventMsg Read(
      Assets.Code.Model.Proto.Content.ShortEventMsg msg,
      ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            List<Assets.Code.Model.Proto.Content.EventBasketRefMsg> basketRefMsgList;
            // num1 is shared: it holds a decoded int for fields 3 and 4, or the captured field
            // number for the basket loop.
            int num1;
            SubItemToken token;
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (fieldNumber != 4)
                        {
                            // Anything above field 5, or any number not matched earlier, ends up
                            // in the extension branch.
                            if (fieldNumber != 5)
                            {
                                if (msg == null)
                                {
                                    Assets.Code.Model.Proto.Content.ShortEventMsg shortEventMsg = new Assets.Code.Model.Proto.Content.ShortEventMsg();
                                    ProtoReader.NoteObject(shortEventMsg, reader);
                                    msg = shortEventMsg;
                                }
                                reader.AppendExtensionData((IExtensible) msg);
                            }
                            else
                            {
                                if (msg == null)
                                {
                                    Assets.Code.Model.Proto.Content.ShortEventMsg shortEventMsg = new Assets.Code.Model.Proto.Content.ShortEventMsg();
                                    ProtoReader.NoteObject(shortEventMsg, reader);
                                    msg = shortEventMsg;
                                }
                                // A null titleId keeps the previous value, yet titleIdSpecified
                                // still becomes true.
                                string str = reader.ReadString();
                                if (str != null)
                                    msg.titleId = str;
                                msg.titleIdSpecified = true;
                            }
                        }
                        else
                        {
                            if (msg == null)
                            {
                                Assets.Code.Model.Proto.Content.ShortEventMsg shortEventMsg = new Assets.Code.Model.Proto.Content.ShortEventMsg();
                                ProtoReader.NoteObject(shortEventMsg, reader);
                                msg = shortEventMsg;
                            }
                            // ReadInt32 decodes the varint back to an int. With a repeated field 4
                            // the last value wins and the flag stays true.
                            num1 = reader.ReadInt32();
                            msg.showPriority = num1;
                            msg.showPrioritySpecified = true;
                        }
                    }
                    else
                    {
                        if (msg == null)
                        {
                            Assets.Code.Model.Proto.Content.ShortEventMsg shortEventMsg = new Assets.Code.Model.Proto.Content.ShortEventMsg();
                            ProtoReader.NoteObject(shortEventMsg, reader);
                            msg = shortEventMsg;
                        }
                        // levelDifficulty follows the same last-value-wins rule, and its Specified
                        // flag is set even when the value is 0.
                        num1 = reader.ReadInt32();
                        msg.levelDifficulty = num1;
                        msg.levelDifficultySpecified = true;
                    }
                }
                else
                {
                    if (msg == null)
                    {
                        Assets.Code.Model.Proto.Content.ShortEventMsg shortEventMsg = new Assets.Code.Model.Proto.Content.ShortEventMsg();
                        ProtoReader.NoteObject(shortEventMsg, reader);
                        msg = shortEventMsg;
                    }
                    // id is read from field 2 here, matching the number the Write above uses.
                    string str = reader.ReadString();
                    if (str != null)
                        msg.id = str;
                    msg.idSpecified = true;
                }
            }
            else
            {
                if (msg == null)
                {
                    Assets.Code.Model.Proto.Content.ShortEventMsg shortEventMsg = new Assets.Code.Model.Proto.Content.ShortEventMsg();
                    ProtoReader.NoteObject(shortEventMsg, reader);
                    msg = shortEventMsg;
                }
                // Baskets are appended to any existing list, so reading into a populated msg
                // merges the entries.
                basketRefMsgList = msg.baskets;
                if (basketRefMsgList == null)
                    msg.baskets = basketRefMsgList = new List<Assets.Code.Model.Proto.Content.EventBasketRefMsg>();
                // num1 now holds the field number, letting TryReadFieldHeader gather only
                // consecutive basket entries.
                num1 = reader.FieldNumber;
                do
                {
                    token = ProtoReader.StartSubItem(reader);
                    // Each basket is decoded into a fresh element by the EventBasketRefMsg Read,
                    // bounded by the sub-item length.
                    Assets.Code.Model.Proto.Content.EventBasketRefMsg basketRefMsg = ProtoSerializer.Read((Assets.Code.Model.Proto.Content.EventBasketRefMsg) null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    basketRefMsgList.Add(basketRefMsg);
                }
                while (reader.TryReadFieldHeader(num1));
            }
        }
        // A message with no fields still returns a new, registered instance.
        if (msg == null)
        {
            Assets.Code.Model.Proto.Content.ShortEventMsg shortEventMsg = new Assets.Code.Model.Proto.Content.ShortEventMsg();
            ProtoReader.NoteObject(shortEventMsg, reader);
            msg = shortEventMsg;
        }
        return msg;
    }

    /// <summary>
    /// Has the same three-field layout as the other target messages, with goals of type
    /// EventNoneGoalMsg under field 2.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg msg, ProtoWriter writer)
    {
        // The exact-type check applies here as well; a subclass instance throws.
        if (msg.GetType() != typeof (Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg))
            TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg), msg.GetType());
        List<Assets.Code.Model.Proto.Content.EventConditionMsg> eventConditionMsgList = msg.conditions;
        if (eventConditionMsgList != null)
        {
            foreach (Assets.Code.Model.Proto.Content.EventConditionMsg eventConditionMsg in eventConditionMsgList)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(eventConditionMsg, writer);
                ProtoSerializer.Write(eventConditionMsg, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Goals are written one sub-item each, under header 0x12, through the EventNoneGoalMsg
        // Write.
        List<Assets.Code.Model.Proto.Content.EventNoneGoalMsg> eventNoneGoalMsgList = msg.goals;
        if (eventNoneGoalMsgList != null)
        {
            foreach (Assets.Code.Model.Proto.Content.EventNoneGoalMsg eventNoneGoalMsg in eventNoneGoalMsgList)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(eventNoneGoalMsg, writer);
                ProtoSerializer.Write(eventNoneGoalMsg, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // id follows the flag-and-non-null rule, under header 0x1A.
        if (msg.idSpecified)
        {
            string str = msg.id;
            if (str != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(str, writer);
            }
        }
        // Unknown fields kept from reading are written back last.
        ProtoWriter.AppendExtensionData((IExtensible) msg, writer);
    }

    /// <summary>
    /// Mirrors the other target Reads, with field 2 decoded by the EventNoneGoalMsg Read.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg Read(
      Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg msg,
      ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            List<Assets.Code.Model.Proto.Content.EventConditionMsg> eventConditionMsgList;
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (msg == null)
                        {
                            Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg eventNoneTargetMsg = new Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg();
                            ProtoReader.NoteObject(eventNoneTargetMsg, reader);
                            msg = eventNoneTargetMsg;
                        }
                        // Field numbers other than 1 to 3 are preserved as extension data on msg.
                        reader.AppendExtensionData((IExtensible) msg);
                    }
                    else
                    {
                        if (msg == null)
                        {
                            Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg eventNoneTargetMsg = new Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg();
                            ProtoReader.NoteObject(eventNoneTargetMsg, reader);
                            msg = eventNoneTargetMsg;
                        }
                        // A null string leaves id as it was, and the last field 3 seen wins.
                        string str = reader.ReadString();
                        if (str != null)
                            msg.id = str;
                        msg.idSpecified = true;
                    }
                }
                else
                {
                    if (msg == null)
                    {
                        Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg eventNoneTargetMsg = new Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg();
                        ProtoReader.NoteObject(eventNoneTargetMsg, reader);
                        msg = eventNoneTargetMsg;
                    }
                    // An existing goals list is extended, not replaced.
                    List<Assets.Code.Model.Proto.Content.EventNoneGoalMsg> eventNoneGoalMsgList = msg.goals;
                    if (eventNoneGoalMsgList == null)
                        msg.goals = eventNoneGoalMsgList = new List<Assets.Code.Model.Proto.Content.EventNoneGoalMsg>();
                    // The captured field number keeps the inner loop on consecutive goal entries
                    // only.
                    int num = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Assets.Code.Model.Proto.Content.EventNoneGoalMsg eventNoneGoalMsg = ProtoSerializer.Read((Assets.Code.Model.Proto.Content.EventNoneGoalMsg) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        eventNoneGoalMsgList.Add(eventNoneGoalMsg);
                    }
                    while (reader.TryReadFieldHeader(num));
                }
            }
            else
            {
                if (msg == null)
                {
                    Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg eventNoneTargetMsg = new Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg();
                    ProtoReader.NoteObject(eventNoneTargetMsg, reader);
                    msg = eventNoneTargetMsg;
                }
                // Conditions merge into the existing list just as goals do.
                eventConditionMsgList = msg.conditions;
                if (eventConditionMsgList == null)
                    msg.conditions = eventConditionMsgList = new List<Assets.Code.Model.Proto.Content.EventConditionMsg>();
                int num = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Assets.Code.Model.Proto.Content.EventConditionMsg eventConditionMsg = ProtoSerializer.Read((Assets.Code.Model.Proto.Content.EventConditionMsg) null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    eventConditionMsgList.Add(eventConditionMsg);
                }
                while (reader.TryReadFieldHeader(num));
            }
        }
        // An empty input yields a fresh instance instead of null.
        if (msg == null)
        {
            Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg eventNoneTargetMsg = new Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg();
            ProtoReader.NoteObject(eventNoneTargetMsg, reader);
            msg = eventNoneTargetMsg;
        }
        return msg;
    }

    /// <summary>
    /// Has the same layout as the other target messages, with goals of type EventPerkGoalMsg under
    /// field 2.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.ShortEventPerkTargetMsg msg, ProtoWriter writer)
    {
        if (msg.GetType() != typeof (Assets.Code.Model.Proto.Content.ShortEventPerkTargetMsg))
            TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.Content.ShortEventPerkTargetMsg), msg.GetType());
        List<Assets.Code.Model.Proto.Content.EventConditionMsg> eventConditionMsgList = msg.conditions;
        if (eventConditionMsgList != null)
        {
            foreach (Assets.Code.Model.Proto.Content.EventConditionMsg eventConditionMsg in eventConditionMsgList)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(eventConditionMsg, writer);
                ProtoSerializer.Write(eventConditionMsg, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Each perk goal becomes its own length-delimited entry, through that type's Write
        // overload.
        List<Assets.Code.Model.Proto.Content.EventPerkGoalMsg> eventPerkGoalMsgList = msg.goals;
        if (eventPerkGoalMsgList != null)
        {
            foreach (Assets.Code.Model.Proto.Content.EventPerkGoalMsg eventPerkGoalMsg in eventPerkGoalMsgList)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(eventPerkGoalMsg, writer);
                ProtoSerializer.Write(eventPerkGoalMsg, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // id is only written when it is both flagged and non-null.
        if (msg.idSpecified)
        {
            string str = msg.id;
            if (str != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(str, writer);
            }
        }
        // Extension data goes last, after field 3.
        ProtoWriter.AppendExtensionData((IExtensible) msg, writer);
    }

    /// <summary>
    /// Mirrors the other target Reads; field 2 uses the EventPerkGoalMsg Read.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.ShortEventPerkTargetMsg Read(
      Assets.Code.Model.Proto.Content.ShortEventPerkTargetMsg msg,
      ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            List<Assets.Code.Model.Proto.Content.EventConditionMsg> eventConditionMsgList;
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (msg == null)
                        {
                            Assets.Code.Model.Proto.Content.ShortEventPerkTargetMsg eventPerkTargetMsg = new Assets.Code.Model.Proto.Content.ShortEventPerkTargetMsg();
                            ProtoReader.NoteObject(eventPerkTargetMsg, reader);
                            msg = eventPerkTargetMsg;
                        }
                        // Unknown field numbers are kept on msg for a later Write.
                        reader.AppendExtensionData((IExtensible) msg);
                    }
                    else
                    {
                        if (msg == null)
                        {
                            Assets.Code.Model.Proto.Content.ShortEventPerkTargetMsg eventPerkTargetMsg = new Assets.Code.Model.Proto.Content.ShortEventPerkTargetMsg();
                            ProtoReader.NoteObject(eventPerkTargetMsg, reader);
                            msg = eventPerkTargetMsg;
                        }
                        // A null string keeps the old id, but the flag still becomes true.
                        string str = reader.ReadString();
                        if (str != null)
                            msg.id = str;
                        msg.idSpecified = true;
                    }
                }
                else
                {
                    if (msg == null)
                    {
                        Assets.Code.Model.Proto.Content.ShortEventPerkTargetMsg eventPerkTargetMsg = new Assets.Code.Model.Proto.Content.ShortEventPerkTargetMsg();
                        ProtoReader.NoteObject(eventPerkTargetMsg, reader);
                        msg = eventPerkTargetMsg;
                    }
                    // Goals append to any existing list, merging with elements already present.
                    List<Assets.Code.Model.Proto.Content.EventPerkGoalMsg> eventPerkGoalMsgList = msg.goals;
                    if (eventPerkGoalMsgList == null)
                        msg.goals = eventPerkGoalMsgList = new List<Assets.Code.Model.Proto.Content.EventPerkGoalMsg>();
                    int num = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null gives each perk goal a new instance, read within the
                        // sub-item's length.
                        Assets.Code.Model.Proto.Content.EventPerkGoalMsg eventPerkGoalMsg = ProtoSerializer.Read((Assets.Code.Model.Proto.Content.EventPerkGoalMsg) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        eventPerkGoalMsgList.Add(eventPerkGoalMsg);
                    }
                    while (reader.TryReadFieldHeader(num));
                }
            }
            else
            {
                if (msg == null)
                {
                    Assets.Code.Model.Proto.Content.ShortEventPerkTargetMsg eventPerkTargetMsg = new Assets.Code.Model.Proto.Content.ShortEventPerkTargetMsg();
                    ProtoReader.NoteObject(eventPerkTargetMsg, reader);
                    msg = eventPerkTargetMsg;
                }
                // Conditions are appended, so reading into a pre-filled msg extends its list.
                eventConditionMsgList = msg.conditions;
                if (eventConditionMsgList == null)
                    msg.conditions = eventConditionMsgList = new List<Assets.Code.Model.Proto.Content.EventConditionMsg>();
                int num = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Assets.Code.Model.Proto.Content.EventConditionMsg eventConditionMsg = ProtoSerializer.Read((Assets.Code.Model.Proto.Content.EventConditionMsg) null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    eventConditionMsgList.Add(eventConditionMsg);
                }
                while (reader.TryReadFieldHeader(num));
            }
        }
        // Reached for an input with no fields, so a blank, registered instance is returned.
        if (msg == null)
        {
            Assets.Code.Model.Proto.Content.ShortEventPerkTargetMsg eventPerkTargetMsg = new Assets.Code.Model.Proto.Content.ShortEventPerkTargetMsg();
            ProtoReader.NoteObject(eventPerkTargetMsg, reader);
            msg = eventPerkTargetMsg;
        }
        return msg;
    }
    #pragma warning restore 1591
}
