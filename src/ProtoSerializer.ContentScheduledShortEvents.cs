/*
 * Deserializes a ScheduledShortEventMsg from a protobuf reader by looping over field headers and
 * filling one instance in place, creating it only when the first field or the end is reached.
 * Fields 1 and 3 are nested range messages, each read between a sub-item start and end token by
 * another Read overload; field 2 is the string id; other fields go to extension data.
 */
using Assets.Code.Model.Proto;
using Assets.Code.Model.Proto.Content;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    #pragma warning disable 1591, 0612
    private static ScheduledShortEventMsg Read(ScheduledShortEventMsg instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null) { instance = new ScheduledShortEventMsg(); ProtoReader.NoteObject(instance, source); }
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The current active value is handed to the nested Read; a null result leaves
                    // the field unchanged.
                    ShortEventScheduleRangeMsg value2 = Read(instance.active, source);
                    ProtoReader.EndSubItem(token, source);
                    ShortEventScheduleRangeMsg value = value2;
                    if (value != null) instance.active = value;
                    break;
                }
                case 2:
                    if (instance == null) { instance = new ScheduledShortEventMsg(); ProtoReader.NoteObject(instance, source); }
                    string value3 = source.ReadString();
                    if (value3!=null) instance.id = value3;
                    // Set even when the string is null, so it records that field 2 appeared.
                    instance.idSpecified = true;
                    break;
                case 3:
                    if (instance == null) { instance = new ScheduledShortEventMsg(); ProtoReader.NoteObject(instance, source); }
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        ShortEventScheduleRangeMsg value5 = Read(instance.show, source);
                        ProtoReader.EndSubItem(token, source);
                        ShortEventScheduleRangeMsg value4 = value5;
                        if (value4 != null) instance.show = value4;
                        break;
                    }
                default:
                    if (instance == null) { instance = new ScheduledShortEventMsg(); ProtoReader.NoteObject(instance, source); }
                    // Unknown field numbers are kept on the instance rather than dropped.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Covers an empty message, so the caller gets a new instance instead of null.
        if (instance == null) { instance = new ScheduledShortEventMsg(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    #pragma warning restore 1591, 0612
}
