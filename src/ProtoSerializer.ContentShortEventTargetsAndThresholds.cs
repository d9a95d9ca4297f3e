/*
 * Serializes five content message types to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader. The types are ShortEventTargetsGroup, ShortEventThreshold,
 * ShortEventThresholdRef, SinglePriceModel and SpecialPerkSchedule. Each Write emits fields in
 * ascending field-number order and omits a field when its Specified flag is false or its value is
 * null. It ends by appending any extension data that was retained. Each Read loops over field
 * headers until the reader returns 0, creates the target instance only when needed, assigns each
 * value and sets its Specified flag, and routes unrecognized field numbers into extension data.
 * Nested messages are written and read by the Write and Read overloads for their own types, each
 * wrapped in a length-delimited sub-item token.
 */
using System;
using System.Collections.Generic;
using Assets.Code.Model.Proto.Content;
using AssetBundleEntry = Assets.Code.Model.Proto.Content.AssetBundleEntryMsg;
using MinMax = Assets.Code.Model.Proto.Content.MinMaxMsg;
using ResourceTypeEnum = Assets.Code.Model.Proto.Content.ResourceTypeEnumProto;
using ShortEvent = Assets.Code.Model.Proto.Content.ShortEventMsg;
using ShortEventTargetRef = Assets.Code.Model.Proto.Content.ShortEventTargetRefMsg;
using ShortEventTargetsGroup = Assets.Code.Model.Proto.Content.ShortEventTargetsGroupMsg;
using ShortEventThreshold = Assets.Code.Model.Proto.Content.ShortEventThresholdMsg;
using ShortEventThresholdRef = Assets.Code.Model.Proto.Content.ShortEventThresholdRefMsg;
using SinglePriceModel = Assets.Code.Model.Proto.Content.SinglePriceModelMsg;
using SpecialPerkSchedule = Assets.Code.Model.Proto.Content.SpecialPerkScheduleMsg;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Writes a ShortEventTargetsGroup as fields 1 to 12. Nested messages and strings use
        /// length-delimited framing, and the two times are varints. Message-typed fields
        /// (coverPhoto, icon, rewardGrantedIcon, targets, thumbnail) have no Specified flag, so
        /// their presence on the wire depends only on being non-null.
        /// </summary>
        private static void Write(ShortEventTargetsGroup obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A subclass instance throws here rather than being
            // written as the base type, which would silently drop any members the subclass adds.
            if(obj.GetType() != typeof(ShortEventTargetsGroup)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ShortEventTargetsGroup), obj.GetType());

            // The value is read once into a local so the null test and the write use the same
            // reference. StartSubItem begins a length-prefixed region, the nested Write fills it,
            // and EndSubItem closes it. These three calls must stay paired in this order or the
            // enclosing message's framing is corrupted.
            AssetBundleEntry tmpCoverPhoto = obj.coverPhoto;
            if(tmpCoverPhoto != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(tmpCoverPhoto, writer);
                Write(tmpCoverPhoto, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
            // A string field needs both its Specified flag and a non-null value. With
            // descriptionIdSpecified true but descriptionId null, nothing is written, so the flag
            // does not survive a round trip.
            if(obj.descriptionIdSpecified)
            {
                string tmp = obj.descriptionId;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
                }
            }
            if(obj.detailIdSpecified)
            {
                string tmp = obj.detailId;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
                }
            }
            // Integer fields are guarded only by their Specified flag, so a Specified value of 0
            // is still written. For example, endTime 5 becomes the header byte 0x20 ((4 << 3) | 0)
            // followed by 0x05. A negative value is written sign-extended and takes ten bytes.
            if(obj.endTimeSpecified)
            {
                int tmp = obj.endTime;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
            AssetBundleEntry tmpIcon = obj.icon;
            if(tmpIcon != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(tmpIcon, writer);
                Write(tmpIcon, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
            if(obj.idSpecified)
            {
                string tmp = obj.id;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
                }
            }
            AssetBundleEntry tmpRewardGrantedIcon = obj.rewardGrantedIcon;
            if(tmpRewardGrantedIcon != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(tmpRewardGrantedIcon, writer);
                Write(tmpRewardGrantedIcon, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
            if(obj.startTimeSpecified)
            {
                int tmp = obj.startTime;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
            // Each list element is written as its own field-9 record with its own length prefix,
            // rather than as one packed block. A null list and an empty list both produce no
            // bytes, so a reader cannot tell them apart.
            List<ShortEventTargetRef> tmpTargets = obj.targets;
            if(tmpTargets != null)
            {
                foreach(ShortEventTargetRef value in tmpTargets)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                    Write(value, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
                }
            }
            AssetBundleEntry tmpThumbnail = obj.thumbnail;
            if(tmpThumbnail != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(tmpThumbnail, writer);
                Write(tmpThumbnail, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
            if(obj.translationIdSpecified)
            {
                string tmp = obj.translationId;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
                }
            }
            if(obj.translationParameterSpecified)
            {
                string tmp = obj.translationParameter;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
                }
            }
            // Unknown fields captured by Read are written back after all known fields. Data
            // carrying field numbers this code does not model survives a read-then-write cycle.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a ShortEventTargetsGroup into obj, or into a new instance when obj is null. Fields
        /// present in the stream overwrite or extend what obj already holds, and fields absent from
        /// the stream leave obj unchanged. Each field may appear any number of times and in any
        /// order.
        /// </summary>
        private static ShortEventTargetsGroup Read(ShortEventTargetsGroup obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Each case must consume exactly its field's payload so the next header
            // lines up.
            while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
                {
                    case 1:
                        {
                            // The instance is created lazily at the first field and passed to
                            // ProtoReader.NoteObject before any value is stored into it. Each case
                            // repeats this because any field number may arrive first.
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ShortEventTargetsGroup(), reader);
                            // The existing coverPhoto is handed to the nested Read, so a second
                            // occurrence of field 1 goes to the same nested instance instead of
                            // starting over. The result is assigned only when it is non-null, so a
                            // prior value is never cleared.
                            AssetBundleEntry tmp = obj.coverPhoto;
                            global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            AssetBundleEntry tmp2 = Read(tmp, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
                            AssetBundleEntry val = tmp2;
                            if(val != null)
                            {
                                obj.coverPhoto = val;
                            }
                            break;
                        }
                    case 2:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ShortEventTargetsGroup(), reader);
                            // A null string leaves descriptionId as it was. descriptionIdSpecified
                            // is set to true either way, because the field was present on the
                            // wire.
                            string val = reader.ReadString();
                            if(val != null)
                            {
                                obj.descriptionId = val;
                            }
                            obj.descriptionIdSpecified = true;
                            break;
                        }
                    case 3:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ShortEventTargetsGroup(), reader);
                            string val = reader.ReadString();
                            if(val != null)
                            {
                                obj.detailId = val;
                            }
                            obj.detailIdSpecified = true;
                            break;
                        }
                    case 4:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ShortEventTargetsGroup(), reader);
                            // Scalar fields follow last-one-wins. If field 4 appears twice with 10
                            // and then 20, endTime ends as 20.
                            int tmp = reader.ReadInt32();
                            obj.endTime = tmp;
                            obj.endTimeSpecified = true;
                            break;
                        }
                    case 5:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ShortEventTargetsGroup(), reader);
                            AssetBundleEntry tmp = obj.icon;
                            global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            AssetBundleEntry tmp2 = Read(tmp, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
                            AssetBundleEntry val = tmp2;
                            if(val != null)
                            {
                                obj.icon = val;
                            }
                            break;
                        }
                    case 6:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ShortEventTargetsGroup(), reader);
                            string val = reader.ReadString();
                            if(val != null)
                            {
                                obj.id = val;
                            }
                            obj.idSpecified = true;
                            break;
                        }
                    case 7:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ShortEventTargetsGroup(), reader);
                            AssetBundleEntry tmp = obj.rewardGrantedIcon;
                            global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            AssetBundleEntry tmp2 = Read(tmp, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
                            AssetBundleEntry val = tmp2;
                            if(val != null)
                            {
                                obj.rewardGrantedIcon = val;
                            }
                            break;
                        }
                    case 8:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ShortEventTargetsGroup(), reader);
                            int tmp = reader.ReadInt32();
                            obj.startTime = tmp;
                            obj.startTimeSpecified = true;
                            break;
                        }
                    case 9:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ShortEventTargetsGroup(), reader);
                            // New elements are appended to the existing targets list, which is
                            // created only if it is null. A message that never contains field 9
                            // therefore leaves targets as it was, possibly null.
                            List<ShortEventTargetRef> tmp = obj.targets;
                            if(tmp == null) obj.targets = tmp = new List<ShortEventTargetRef>();
                            // oneOf stays null, so every element is read into a fresh
                            // ShortEventTargetRef rather than merged into an earlier one.
                            ShortEventTargetRef oneOf = null;
                            do
                            {
                                global::ProtoBuf.SubItemToken tmp2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                ShortEventTargetRef tmp3 = Read(oneOf, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(tmp2, reader);
                                tmp.Add(tmp3);
                            } while(reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 10:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ShortEventTargetsGroup(), reader);
                            AssetBundleEntry tmp = obj.thumbnail;
                            global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            AssetBundleEntry tmp2 = Read(tmp, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
                            AssetBundleEntry val = tmp2;
                            if(val != null)
                            {
                                obj.thumbnail = val;
                            }
                            break;
                        }
                    case 11:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ShortEventTargetsGroup(), reader);
                            string val = reader.ReadString();
                            if(val != null)
                            {
                                obj.translationId = val;
                            }
                            obj.translationIdSpecified = true;
                            break;
                        }
                    case 12:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ShortEventTargetsGroup(), reader);
                            string val = reader.ReadString();
                            if(val != null)
                            {
                                obj.translationParameter = val;
                            }
                            obj.translationParameterSpecified = true;
                            break;
                        }
                    default:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ShortEventTargetsGroup(), reader);
                            // Any field number other than 1 to 12, such as 13, is stored as
                            // extension data on obj so that Write can emit it again unchanged.
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            // An input with no fields, for example a zero-length sub-item, still yields a non-null
            // instance with every Specified flag false.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ShortEventTargetsGroup(), reader);
            return obj;
        }

        /// <summary>
        /// Writes a ShortEventThreshold as fields 1 to 6, with arrow and icon as nested messages
        /// and the rest as strings. It uses the same omission rules as the targets-group writer.
        /// </summary>
        private static void Write(ShortEventThreshold obj, global::ProtoBuf.ProtoWriter writer)
        {
            // An exact type match is required here too. A derived instance throws instead of being
            // serialized without its extra members.
            if(obj.GetType() != typeof(ShortEventThreshold)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ShortEventThreshold), obj.GetType());

            AssetBundleEntry tmpArrow = obj.arrow;
            if(tmpArrow != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(tmpArrow, writer);
                Write(tmpArrow, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
            // A string field is written only when colorSpecified is true and color is non-null. A
            // flagged null writes nothing.
            if(obj.colorSpecified)
            {
                string tmp = obj.color;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
                }
            }
            AssetBundleEntry tmpIcon = obj.icon;
            if(tmpIcon != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(tmpIcon, writer);
                Write(tmpIcon, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
            if(obj.idSpecified)
            {
                string tmp = obj.id;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
                }
            }
            // The reward field is carried here as a plain string under field 5. No nested price or
            // resource structure is encoded in this message.
            if(obj.rewardSpecified)
            {
                string tmp = obj.reward;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
                }
            }
            if(obj.titleIdSpecified)
            {
                string tmp = obj.titleId;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a ShortEventThreshold, merging into obj when one is supplied. It follows the same
        /// rules as the targets-group reader: lazy creation, non-null assignment for nested and
        /// string values, Specified flags set on presence, and unknown fields kept as extension
        /// data.
        /// </summary>
        private static ShortEventThreshold Read(ShortEventThreshold obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
                {
                    case 1:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ShortEventThreshold(), reader);
                            // The current arrow is passed in so that repeated field-1 records go
                            // to one nested instance. A null result leaves the existing arrow in
                            // place.
                            AssetBundleEntry tmp = obj.arrow;
                            global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            AssetBundleEntry tmp2 = Read(tmp, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
                            AssetBundleEntry val = tmp2;
                            if(val != null)
                            {
                                obj.arrow = val;
                            }
                            break;
                        }
                    case 2:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ShortEventThreshold(), reader);
                            // If the value is null, the old color is kept. colorSpecified still
                            // becomes true because the field was present.
                            string val = reader.ReadString();
                            if(val != null)
                            {
                                obj.color = val;
                            }
                            obj.colorSpecified = true;
                            break;
                        }
                    case 3:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ShortEventThreshold(), reader);
                            AssetBundleEntry tmp = obj.icon;
                            global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            AssetBundleEntry tmp2 = Read(tmp, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
                            AssetBundleEntry val = tmp2;
                            if(val != null)
                            {
                                obj.icon = val;
                            }
                            break;
                        }
                    case 4:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ShortEventThreshold(), reader);
                            string val = reader.ReadString();
                            if(val != null)
                            {
                                obj.id = val;
                            }
                            obj.idSpecified = true;
                            break;
                        }
                    case 5:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ShortEventThreshold(), reader);
                            string val = reader.ReadString();
                            if(val != null)
                            {
                                obj.reward = val;
                            }
                            obj.rewardSpecified = true;
                            break;
                        }
                    case 6:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ShortEventThreshold(), reader);
                            string val = reader.ReadString();
                            if(val != null)
                            {
                                obj.titleId = val;
                            }
                            obj.titleIdSpecified = true;
                            break;
                        }
                    default:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ShortEventThreshold(), reader);
                            // Field numbers outside 1 to 6 are kept as extension data so that they
                            // are written back by Write.
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            // An empty input still produces a fresh ShortEventThreshold rather than null.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ShortEventThreshold(), reader);
            return obj;
        }

        /// <summary>
        /// Writes a ShortEventThresholdRef: goal as a varint in field 1, id as a string in field 2,
        /// and positionOnBar as a four-byte float in field 3.
        /// </summary>
        private static void Write(ShortEventThresholdRef obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(ShortEventThresholdRef)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ShortEventThresholdRef), obj.GetType());

            // A goal of 0 is still written when goalSpecified is true, so the reader can
            // distinguish an explicit zero from an absent goal.
            if(obj.goalSpecified)
            {
                int tmp = obj.goal;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
            if(obj.idSpecified)
            {
                string tmp = obj.id;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
                }
            }
            if(obj.positionOnBarSpecified)
            {
                float tmp = obj.positionOnBar;
                // Fixed32 always takes four bytes, whatever the value. The header byte for field 3
                // is (3 << 3) | 5 = 0x1D, followed by the float's IEEE 754 bits, for example
                // 0x3F000000 for 0.5.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(tmp, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a ShortEventThresholdRef, merging into obj when one is supplied. Each scalar is
        /// last-one-wins, and each presence flag is set as its field is seen.
        /// </summary>
        private static ShortEventThresholdRef Read(ShortEventThresholdRef obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
                {
                    case 1:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ShortEventThresholdRef(), reader);
                            int tmp = reader.ReadInt32();
                            obj.goal = tmp;
                            obj.goalSpecified = true;
                            break;
                        }
                    case 2:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ShortEventThresholdRef(), reader);
                            string val = reader.ReadString();
                            if(val != null)
                            {
                                obj.id = val;
                            }
                            obj.idSpecified = true;
                            break;
                        }
                    case 3:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ShortEventThresholdRef(), reader);
                            // ReadSingle consumes exactly four bytes. The value is stored as read,
                            // with no range check, so any float, including NaN, ends up in
                            // positionOnBar.
                            float tmp = reader.ReadSingle();
                            obj.positionOnBar = tmp;
                            obj.positionOnBarSpecified = true;
                            break;
                        }
                    default:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ShortEventThresholdRef(), reader);
                            // Unknown fields are preserved as extension data rather than
                            // discarded.
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            // A message with no fields still returns a new instance, with goalSpecified,
            // idSpecified and positionOnBarSpecified all false.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ShortEventThresholdRef(), reader);
            return obj;
        }

        /// <summary>
        /// Writes a SinglePriceModel: id as a string in field 1, price as a varint in field 2, and
        /// resource as a varint enum in field 3. Each is guarded by its Specified flag, and id is
        /// additionally guarded by a null check.
        /// </summary>
        private static void Write(SinglePriceModel obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(SinglePriceModel)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SinglePriceModel), obj.GetType());

            if(obj.idSpecified)
            {
                string tmp = obj.id;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
                }
            }
            // A Specified price of 0 is still written. A negative price is encoded in ten bytes.
            if(obj.priceSpecified)
            {
                int tmp = obj.price;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
            if(obj.resourceSpecified)
            {
                ResourceTypeEnum tmp = obj.resource;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                ResourceTypeEnum tmp3 = tmp;
                // Each enum member is mapped explicitly to its wire number: COIN 0, JEM 1,
                // TOKEN 2, XP 3. The wire number does not depend on the underlying C# value,
                // so renumbering the C# enum does not change the format. Any other value throws.
                if(tmp3 == ResourceTypeEnum.COIN) global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer);
                else if(tmp3 == ResourceTypeEnum.JEM) global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
                else if(tmp3 == ResourceTypeEnum.TOKEN) global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer);
                else if(tmp3 == ResourceTypeEnum.XP) global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer);
                else
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static SinglePriceModel Read(SinglePriceModel obj, global::ProtoBuf.ProtoReader reader)
        {
            // oneOfResource receives the decoded enum inside case 3 before it is copied to
            // obj.resource. It starts at the enum's default and is overwritten each time field 3
            // is read.
            ResourceTypeEnum oneOfResource = default(ResourceTypeEnum);
            int fieldNumber;
            // The loop ends when ReadFieldHeader returns 0. Cases 1 to 3 are known fields, and the
            // default case keeps anything else.
            while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
                {
                    case 1:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SinglePriceModel(), reader);
                            string val = reader.ReadString();
                            if(val != null)
                            {
                                obj.id = val;
                            }
                            obj.idSpecified = true;
                            break;
                        }
                    case 2:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SinglePriceModel(), reader);
                            // The price is last-one-wins. Reading 100 and then 250 for field 2
                            // leaves price at 250 with priceSpecified true.
                            int tmp = reader.ReadInt32();
                            obj.price = tmp;
                            obj.priceSpecified = true;
                            break;
                        }
                    case 3:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SinglePriceModel(), reader);
                            // The raw wire integer is read first and then mapped. A number outside
                            // 0 to 3, such as 7, throws instead of being kept as extension data,
                            // so this one unrecognized value aborts the whole read.
                            int tmp = reader.ReadInt32();
                            // This is the inverse of the writer's table: wire numbers 0 to 3 map
                            // back to COIN, JEM, TOKEN and XP.
                            if(tmp == (int) 0) oneOfResource = ResourceTypeEnum.COIN;
                            else if(tmp == (int) 1) oneOfResource = ResourceTypeEnum.JEM;
                            else if(tmp == (int) 2) oneOfResource = ResourceTypeEnum.TOKEN;
                            else if(tmp == (int) 3) oneOfResource = ResourceTypeEnum.XP;
                            else
                                reader.ThrowEnumException(typeof(ResourceTypeEnum), tmp);
                            ResourceTypeEnum val = oneOfResource;
                            obj.resource = val;
                            // resourceSpecified is set only after a successful mapping. A throw
                            // above leaves both resource and its flag unchanged.
                            obj.resourceSpecified = true;
                            break;
                        }
                    default:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SinglePriceModel(), reader);
                            // Field numbers other than 1, 2 and 3 are stored as extension data for
                            // later writes.
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            // An input with no fields yields a new SinglePriceModel with all three Specified flags
            // false.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SinglePriceModel(), reader);
            return obj;
        }

        /// <summary>
        /// Writes a SpecialPerkSchedule: id and paramId as strings in fields 1 and 2, and time as a
        /// nested MinMax message in field 3. The nested message is written when it is non-null,
        /// since it has no Specified flag.
        /// </summary>
        private static void Write(SpecialPerkSchedule obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The exact-type check applies here as in the other writers. A subclass instance
            // throws before any bytes are written.
            if(obj.GetType() != typeof(SpecialPerkSchedule)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SpecialPerkSchedule), obj.GetType());

            if(obj.idSpecified)
            {
                string tmp = obj.id;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
                }
            }
            // paramId needs both paramIdSpecified and a non-null value, so a flagged null is
            // omitted from the output.
            if(obj.paramIdSpecified)
            {
                string tmp = obj.paramId;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
                }
            }
            MinMax tmpTime = obj.time;
            // StartSubItem and EndSubItem enclose the MinMax body in a length prefix. The reader
            // can then skip or bound it without knowing the MinMax layout.
            if(tmpTime != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(tmpTime, writer);
                Write(tmpTime, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
            // Unknown fields retained from an earlier read are appended after field 3, so they
            // survive a round trip through this type.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
}
