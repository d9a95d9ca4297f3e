/*
 * Converts a set of message classes to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, with one static Write and one Read overload per class inside the
 * partial ProtoSerializer type model. Each Write first rejects any runtime type other than the
 * exact class. It then emits the known fields in field-number order with their wire types, wraps
 * nested messages in StartSubItem and EndSubItem, and finishes with the instance's stored
 * extension data. Each Read loops over field headers until the reader returns zero. It creates and
 * registers the target instance the first time it needs one, merges known fields into it and hands
 * unknown fields to the instance's extension store. Nested messages and list items go through the
 * Read and Write overloads for their own types, so the calls follow the shape of the message tree.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

  public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
      /// <summary>
      /// Merges the fields found in source into instance, or into a new message when instance is
      /// null, and returns it. The repeated fields 1–4 append to their lists, so reading into an
      /// instance that already holds items adds to those items rather than replacing them.
      /// </summary>
      private static Assets.Code.Model.Proto.ClanWallUpdateMessage Read(Assets.Code.Model.Proto.ClanWallUpdateMessage instance, global::ProtoBuf.ProtoReader source)
      {
        int num;
        // ReadFieldHeader returns the next field number, and zero at the end of the message or
        // sub-item, which ends the loop. On the wire a header is the varint (field << 3 | wire
        // type), e.g. 0x0A for field 1 length-delimited.
        while ((num = source.ReadFieldHeader()) > 0)
        {
          switch (num)
          {
            case 1:
            {
              // The instance is created only when the first field arrives, and NoteObject
              // registers it with the reader before any value is set. The same guard repeats in
              // every case, so whichever field comes first does the creation.
              if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClanWallUpdateMessage(), source);
              // The list is created on first use and kept otherwise, so entries from several
              // separate runs of field 1, or chats already present on a passed-in instance, all
              // end up in one list.
              var list = instance.chats ?? (instance.chats = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.ClanChatInfo>());
              // The current field number is captured so the loop below can keep consuming
              // consecutive entries of this same repeated field without going back to the outer
              // switch.
              var fieldNumber = source.FieldNumber;
              // TryReadFieldHeader consumes the next header only if it repeats this field number.
              // For example, with chat, chat, donation on the wire, the loop adds two chats and
              // then leaves the field 2 header for the outer ReadFieldHeader.
              do
              {
                // Each entry is a length-delimited sub-message: StartSubItem opens its bounds,
                // Read with a null instance builds a fresh ClanChatInfo, and EndSubItem closes the
                // bounds before the item is added.
                var tok2 = global::ProtoBuf.ProtoReader.StartSubItem(source); var item = Read((Assets.Code.Model.Proto.ClanChatInfo)null, source); global::ProtoBuf.ProtoReader.EndSubItem(tok2, source); list.Add(item);
              } while (source.TryReadFieldHeader(fieldNumber));
              // continue skips the unknown-field handling below the switch, which runs only when
              // no case matched.
              continue;
            }
            case 2:
            {
              if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClanWallUpdateMessage(), source);
              // Donations follow the same list pattern as field 1, appending ClanDonationsInfo
              // entries decoded by that type's own Read overload.
              var list = instance.donations ?? (instance.donations = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.ClanDonationsInfo>());
              var fieldNumber = source.FieldNumber;
              do
              {
                var tok2 = global::ProtoBuf.ProtoReader.StartSubItem(source); var item = Read((Assets.Code.Model.Proto.ClanDonationsInfo)null, source); global::ProtoBuf.ProtoReader.EndSubItem(tok2, source); list.Add(item);
              } while (source.TryReadFieldHeader(fieldNumber));
              continue;
            }
            case 3:
            {
              if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClanWallUpdateMessage(), source);
              // Announcements under field 3 accumulate the same way; each entry is read into a new
              // ClanAnnouncement, never into an existing one.
              var list = instance.announcements ?? (instance.announcements = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.ClanAnnouncement>());
              var fieldNumber = source.FieldNumber;
              do
              {
                var tok2 = global::ProtoBuf.ProtoReader.StartSubItem(source); var item = Read((Assets.Code.Model.Proto.ClanAnnouncement)null, source); global::ProtoBuf.ProtoReader.EndSubItem(tok2, source); list.Add(item);
              } while (source.TryReadFieldHeader(fieldNumber));
              continue;
            }
            case 4:
            {
              if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClanWallUpdateMessage(), source);
              // Field 4 fills the achievements list with ClanMembersAchievements entries, again
              // appending to any list already present.
              var list = instance.achievements ?? (instance.achievements = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.ClanMembersAchievements>());
              var fieldNumber = source.FieldNumber;
              do
              {
                var tok2 = global::ProtoBuf.ProtoReader.StartSubItem(source); var item = Read((Assets.Code.Model.Proto.ClanMembersAchievements)null, source); global::ProtoBuf.ProtoReader.EndSubItem(tok2, source); list.Add(item);
              } while (source.TryReadFieldHeader(fieldNumber));
              continue;
            }
            case 5:
              if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClanWallUpdateMessage(), source);
              // Field 5 is a varint read as a signed 64-bit value; if the field appears more than
              // once, the last value read is the one kept.
              instance.lastSeen = source.ReadInt64();
              continue;
            case 6:
              if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClanWallUpdateMessage(), source);
              // The current donateRequestInfo is passed in so the nested Read can merge into it.
              // The result replaces the field only when non-null, so this step never clears an
              // existing value.
              var tok = global::ProtoBuf.ProtoReader.StartSubItem(source); var dreqinfo = Read(instance.donateRequestInfo, source); global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
              if (dreqinfo != null)
                instance.donateRequestInfo = dreqinfo;
              continue;
          }
          // Reached only for field numbers with no case above. AppendExtensionData keeps the raw
          // field on the instance, so Write can emit it again later.
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClanWallUpdateMessage(), source);
          source.AppendExtensionData(instance);
        }
        // Input with no fields at all still yields a new, registered message, so a caller that
        // passed null gets an object back rather than null.
        if (instance == null)
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClanWallUpdateMessage(), source);
        return instance;
      }
      
      /// <summary>
      /// Emits fields 1–6 in order, then any extension data. instance must not be null, because
      /// GetType is called on it first.
      /// </summary>
      private static void Write(Assets.Code.Model.Proto.ClanWallUpdateMessage instance, global::ProtoBuf.ProtoWriter dest)
      {
        // Only the exact ClanWallUpdateMessage type is accepted. A derived instance throws,
        // because this writer covers only the base type's fields.
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.ClanWallUpdateMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClanWallUpdateMessage), instance.GetType());
        // Each list entry is its own length-prefixed field entry; a null list writes nothing.
        if (instance.chats != null)
        {
          var __key = instance.chats;
          {
            foreach (var item in __key) {
          
            // Field 1 with wire type String gives the header byte 0x0A. StartSubItem and
            // EndSubItem wrap the nested Write so each chat's body is length-prefixed.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            // Overload resolution on the item's static type picks ClanChatInfo's Write for the
            // body.
            Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
          }
        }
        if (instance.donations != null)
        {
          var __key = instance.donations;
          {
            foreach (var item in __key) {
          
            // Each donation gets its own header; field 2 length-delimited is the byte 0x12 (2 << 3
            // | 2).
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
          }
        }
        if (instance.announcements != null)
        {
          var __key = instance.announcements;
          {
            foreach (var item in __key) {
          
            // Announcement entries use field 3, header byte 0x1A, each followed by its
            // length-prefixed body.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
          }
        }
        if (instance.achievements != null)
        {
          var __key = instance.achievements;
          {
            foreach (var item in __key) {
          
            // Achievement entries use field 4, header byte 0x22; an empty list writes nothing,
            // just as a null one does.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
          }
        }
          // lastSeen has no Specified flag, so it is always written, zero included.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
          // Header 0x28 is field 5 as a varint. For example, lastSeen = 300 writes 0x28 0xAC 0x02,
          // while any negative value takes ten bytes as a varint.
          global::ProtoBuf.ProtoWriter.WriteInt64(instance.lastSeen, dest);
        
        // The nested request info is written under field 6 (header 0x32) only when present. Read
        // treats its absence by leaving the property as it was.
        if (instance.donateRequestInfo != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(instance.donateRequestInfo, dest);
            Write(instance.donateRequestInfo, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        // Unknown fields kept by Read are written back after the known ones, so a message that
        // passes through this code keeps data it does not model.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        return;
      }
      
      /// <summary>
      /// ConfirmDuelReply has no known fields, so all output comes from whatever extension data the
      /// instance carries, and the output may be empty.
      /// </summary>
      private static void Write(Assets.Code.Model.Proto.ConfirmDuelReply instance, global::ProtoBuf.ProtoWriter dest)
      {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.ConfirmDuelReply)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ConfirmDuelReply), instance.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        return;
      }
      
      /// <summary>
      /// With no known fields, every field, whatever its number, goes to the extension store. Empty
      /// input still returns a new instance.
      /// </summary>
      private static Assets.Code.Model.Proto.ConfirmDuelReply Read(Assets.Code.Model.Proto.ConfirmDuelReply instance, global::ProtoBuf.ProtoReader source)
      {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
          
            // The first field forces creation, because extension data needs an instance to attach
            // to.
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ConfirmDuelReply(), source);
            source.AppendExtensionData(instance);
        }
        if (instance == null)
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ConfirmDuelReply(), source);
        return instance;
      }
      
      /// <summary>
      /// Same shape as the duel reply: a type check followed only by extension data.
      /// </summary>
      private static void Write(Assets.Code.Model.Proto.ConfirmDuelRequest instance, global::ProtoBuf.ProtoWriter dest)
      {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.ConfirmDuelRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ConfirmDuelRequest), instance.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        return;
      }
      
      /// <summary>
      /// Keeps every incoming field as extension data, so Write reproduces them unchanged.
      /// </summary>
      private static Assets.Code.Model.Proto.ConfirmDuelRequest Read(Assets.Code.Model.Proto.ConfirmDuelRequest instance, global::ProtoBuf.ProtoReader source)
      {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
          
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ConfirmDuelRequest(), source);
            source.AppendExtensionData(instance);
        }
        if (instance == null)
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ConfirmDuelRequest(), source);
        return instance;
      }
      
      /// <summary>
      /// Writes gearId as field 1 and shuffledId as field 2; only field 2 is governed by a
      /// Specified flag.
      /// </summary>
      private static void Write(Assets.Code.Model.Proto.ConfirmShuffledGearPerkRequest instance, global::ProtoBuf.ProtoWriter dest)
      {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.ConfirmShuffledGearPerkRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ConfirmShuffledGearPerkRequest), instance.GetType());
        // gearId is written whenever it is non-null. Even an empty string produces header 0x0A
        // followed by a zero length byte.
        if (instance.gearId != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(instance.gearId, dest);
        }
        // shuffledId goes out only when its Specified flag is set and its value is non-null; a set
        // flag with a null value writes nothing.
        if (instance.shuffledIdSpecified)
        {
          if (instance.shuffledId != null)
          {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
              global::ProtoBuf.ProtoWriter.WriteString(instance.shuffledId, dest);
          }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        return;
      }
      
      private static Assets.Code.Model.Proto.ConfirmShuffledGearPerkRequest Read(Assets.Code.Model.Proto.ConfirmShuffledGearPerkRequest instance, global::ProtoBuf.ProtoReader source)
      {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
          switch (num)
          {
            case 1:
              if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ConfirmShuffledGearPerkRequest(), source);
              // The null check leaves the current gearId in place when ReadString yields null.
              var gearId = source.ReadString();
              if (gearId != null)
                instance.gearId = gearId;
              continue;
            case 2:
              if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ConfirmShuffledGearPerkRequest(), source);
              var shuffledId = source.ReadString();
              if (shuffledId != null)
                instance.shuffledId = shuffledId;
              // The flag is set whenever field 2 appears on the wire, so a value read here is
              // written back by Write. Without the flag, a round trip would drop shuffledId.
              instance.shuffledIdSpecified = true;
              continue;
          }
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ConfirmShuffledGearPerkRequest(), source);
          source.AppendExtensionData(instance);
        }
        if (instance == null)
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ConfirmShuffledGearPerkRequest(), source);
        return instance;
      }
      
      /// <summary>
      /// result is always written, then reward only when present, then extension data.
      /// </summary>
      private static void Write(Assets.Code.Model.Proto.ConfirmStoryQuestReply instance, global::ProtoBuf.ProtoWriter dest)
      {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.ConfirmStoryQuestReply)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ConfirmStoryQuestReply), instance.GetType());
          // result has no presence check, so false is written too, as header 0x08 followed by
          // 0x00.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteBoolean(instance.result, dest);
        
        // reward is nested under field 2 as a length-prefixed sub-message, written by its own
        // type's Write.
        if (instance.reward != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(instance.reward, dest);
            Write(instance.reward, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        return;
      }
      
      private static Assets.Code.Model.Proto.ConfirmStoryQuestReply Read(Assets.Code.Model.Proto.ConfirmStoryQuestReply instance, global::ProtoBuf.ProtoReader source)
      {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
          switch (num)
          {
            case 1:
              if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ConfirmStoryQuestReply(), source);
              // Field 1 is decoded from a varint into the boolean result; a repeated field 1
              // overwrites the earlier value.
              instance.result = source.ReadBoolean();
              continue;
            case 2:
              if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ConfirmStoryQuestReply(), source);
              // As with the other nested fields, the existing reward is offered to the nested Read
              // for merging and is replaced only by a non-null result.
              var tok = global::ProtoBuf.ProtoReader.StartSubItem(source); var subreward = Read(instance.reward, source); global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
              if (subreward != null)
                instance.reward = subreward;
              continue;
          }
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ConfirmStoryQuestReply(), source);
          source.AppendExtensionData(instance);
        }
        if (instance == null)
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ConfirmStoryQuestReply(), source);
        return instance;
      }
      
      /// <summary>
      /// No known fields: only extension data is written after the type check.
      /// </summary>
      private static void Write(Assets.Code.Model.Proto.ConfirmStoryQuestRequest instance, global::ProtoBuf.ProtoWriter dest)
      {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.ConfirmStoryQuestRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ConfirmStoryQuestRequest), instance.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        return;
      }
      
      /// <summary>
      /// All fields become extension data, and an empty message yields a new registered instance.
      /// </summary>
      private static Assets.Code.Model.Proto.ConfirmStoryQuestRequest Read(Assets.Code.Model.Proto.ConfirmStoryQuestRequest instance, global::ProtoBuf.ProtoReader source)
      {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
          
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ConfirmStoryQuestRequest(), source);
            source.AppendExtensionData(instance);
        }
        if (instance == null)
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ConfirmStoryQuestRequest(), source);
        return instance;
      }
      
      /// <summary>
      /// reconnectToken, the only known field, is written as a length-delimited string under field
      /// 1 when non-null.
      /// </summary>
      private static void Write(Assets.Code.Model.Proto.ConnectReply instance, global::ProtoBuf.ProtoWriter dest)
      {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.ConnectReply)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ConnectReply), instance.GetType());
        if (instance.reconnectToken != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(instance.reconnectToken, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        return;
      }
      
      private static Assets.Code.Model.Proto.ConnectReply Read(Assets.Code.Model.Proto.ConnectReply instance, global::ProtoBuf.ProtoReader source)
      {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
          switch (num)
          {
            case 1:
              if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ConnectReply(), source);
              // A null result from ReadString leaves any existing reconnectToken untouched.
              var reconnectToken = source.ReadString();
              if (reconnectToken != null)
                instance.reconnectToken = reconnectToken;
              continue;
          }
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ConnectReply(), source);
          source.AppendExtensionData(instance);
        }
        if (instance == null)
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ConnectReply(), source);
        return instance;
      }
      
      /// <summary>
      /// Carries no known fields; its bytes are only the instance's extension data.
      /// </summary>
      private static void Write(Assets.Code.Model.Proto.ConnectRequest instance, global::ProtoBuf.ProtoWriter dest)
      {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.ConnectRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ConnectRequest), instance.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        return;
      }
      
      /// <summary>
      /// Stores each field it meets as extension data, since no field number is recognised.
      /// </summary>
      private static Assets.Code.Model.Proto.ConnectRequest Read(Assets.Code.Model.Proto.ConnectRequest instance, global::ProtoBuf.ProtoReader source)
      {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
          
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ConnectRequest(), source);
            source.AppendExtensionData(instance);
        }
        if (instance == null)
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ConnectRequest(), source);
        return instance;
      }
      
      /// <summary>
      /// result is written unconditionally as field 1, so a false value still costs two bytes, 0x08
      /// 0x00.
      /// </summary>
      private static void Write(Assets.Code.Model.Proto.ConnectWithFacebookReply instance, global::ProtoBuf.ProtoWriter dest)
      {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.ConnectWithFacebookReply)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ConnectWithFacebookReply), instance.GetType());
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteBoolean(instance.result, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        return;
      }
      
      private static Assets.Code.Model.Proto.ConnectWithFacebookReply Read(Assets.Code.Model.Proto.ConnectWithFacebookReply instance, global::ProtoBuf.ProtoReader source)
      {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
          switch (num)
          {
            case 1:
              if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ConnectWithFacebookReply(), source);
              // The last occurrence of field 1 decides result.
              instance.result = source.ReadBoolean();
              continue;
          }
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ConnectWithFacebookReply(), source);
          source.AppendExtensionData(instance);
        }
        if (instance == null)
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ConnectWithFacebookReply(), source);
        return instance;
      }
      
      /// <summary>
      /// facebookUserId is written as field 1 only when non-null.
      /// </summary>
      private static void Write(Assets.Code.Model.Proto.ConnectWithFacebookRequest instance, global::ProtoBuf.ProtoWriter dest)
      {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.ConnectWithFacebookRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ConnectWithFacebookRequest), instance.GetType());
        if (instance.facebookUserId != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(instance.facebookUserId, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        return;
      }
      
      private static Assets.Code.Model.Proto.ConnectWithFacebookRequest Read(Assets.Code.Model.Proto.ConnectWithFacebookRequest instance, global::ProtoBuf.ProtoReader source)
      {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
          switch (num)
          {
            case 1:
              if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ConnectWithFacebookRequest(), source);
              // As in the other string reads, a null string does not overwrite a value already on
              // the instance.
              var facebookUserId = source.ReadString();
              if (facebookUserId != null)
                instance.facebookUserId = facebookUserId;
              continue;
          }
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ConnectWithFacebookRequest(), source);
          source.AppendExtensionData(instance);
        }
        if (instance == null)
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ConnectWithFacebookRequest(), source);
        return instance;
      }
      
      /// <summary>
      /// Writes the status as field 1, then the nested info as field 2 when present, then each
      /// application as its own field 3 entry.
      /// </summary>
      private static void Write(Assets.Code.Model.Proto.ConsiderApplicationReply instance, global::ProtoBuf.ProtoWriter dest)
      {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.ConsiderApplicationReply)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ConsiderApplicationReply), instance.GetType());
          // The header is written before the status switch, so an unlisted status throws after
          // field 1's header is already in the output.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          // Each status maps to a fixed wire number from 1 to 6, e.g. OK writes 0x08 0x02. Read
          // matches against the enum members' own numeric values, so the two agree only while each
          // member's value equals the number written here.
          switch(instance.status)
        {
          
          case Assets.Code.Model.Proto.ConsiderApplicationReply.Status.BAD_REQUEST:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
            break;
          
          case Assets.Code.Model.Proto.ConsiderApplicationReply.Status.OK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
            break;
          
          case Assets.Code.Model.Proto.ConsiderApplicationReply.Status.WCF_FAILED:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
            break;
          
          case Assets.Code.Model.Proto.ConsiderApplicationReply.Status.INTERNAL_ERROR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
            break;
          
          case Assets.Code.Model.Proto.ConsiderApplicationReply.Status.ALREADY_ACCEPTED:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
            break;
          
          case Assets.Code.Model.Proto.ConsiderApplicationReply.Status.SQUAD_FULL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
            break;
          // Any status outside the six listed members, such as a value cast from an arbitrary int,
          // goes to ThrowEnumException instead of being written as a number.
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.status);
            break;
        }
        
        // info is written as a length-delimited sub-message under field 2 (header 0x12) when
        // non-null.
        if (instance.info != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(instance.info, dest);
            Write(instance.info, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        // Each application is written with its own field 3 header (0x1A) and length prefix; a null
        // or empty list writes nothing.
        if (instance.applications != null)
        {
          var __key = instance.applications;
          {
            foreach (var item in __key) {
          
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
          }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        return;
      }
      
      /// <summary>
      /// Decodes status, info and applications, merging into instance or into a new message created
      /// at the first field.
      /// </summary>
      private static Assets.Code.Model.Proto.ConsiderApplicationReply Read(Assets.Code.Model.Proto.ConsiderApplicationReply instance, global::ProtoBuf.ProtoReader source)
      {
        // status holds the value decoded in the most recent field 1, and tmpEnumVal3 carries it
        // into the instance; both start at the enum's default.
        Assets.Code.Model.Proto.ConsiderApplicationReply.Status tmpEnumVal3 = default(Assets.Code.Model.Proto.ConsiderApplicationReply.Status), status = default(Assets.Code.Model.Proto.ConsiderApplicationReply.Status);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
          switch (num)
          {
            case 1:
              if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ConsiderApplicationReply(), source);
              { int t = source.ReadInt32();
                // Only the six known numbers are accepted. For example, 7 reaches
                // ThrowEnumException, so an unknown status stops the read rather than being
                // stored.
                if(t == (int)Assets.Code.Model.Proto.ConsiderApplicationReply.Status.BAD_REQUEST) status = Assets.Code.Model.Proto.ConsiderApplicationReply.Status.BAD_REQUEST;
                    else if(t == (int)Assets.Code.Model.Proto.ConsiderApplicationReply.Status.OK) status = Assets.Code.Model.Proto.ConsiderApplicationReply.Status.OK;
                    else if(t == (int)Assets.Code.Model.Proto.ConsiderApplicationReply.Status.WCF_FAILED) status = Assets.Code.Model.Proto.ConsiderApplicationReply.Status.WCF_FAILED;
                    else if(t == (int)Assets.Code.Model.Proto.ConsiderApplicationReply.Status.INTERNAL_ERROR) status = Assets.Code.Model.Proto.ConsiderApplicationReply.Status.INTERNAL_ERROR;
                    else if(t == (int)Assets.Code.Model.Proto.ConsiderApplicationReply.Status.ALREADY_ACCEPTED) status = Assets.Code.Model.Proto.ConsiderApplicationReply.Status.ALREADY_ACCEPTED;
                    else if(t == (int)Assets.Code.Model.Proto.ConsiderApplicationReply.Status.SQUAD_FULL) status = Assets.Code.Model.Proto.ConsiderApplicationReply.Status.SQUAD_FULL;
                    else
                      source.ThrowEnumException(typeof(Assets.Code.Model.Proto.ConsiderApplicationReply.Status), t);
                tmpEnumVal3 = status; }
              // Only this assignment touches status, so a message without field 1 leaves the
              // instance's existing status unchanged.
              instance.status = tmpEnumVal3;
              continue;
            case 2:
              if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ConsiderApplicationReply(), source);
              // The existing info is passed in for merging and is replaced only by a non-null
              // result.
              var tok3 = global::ProtoBuf.ProtoReader.StartSubItem(source); var subinfo = Read(instance.info, source); global::ProtoBuf.ProtoReader.EndSubItem(tok3, source);
              if (subinfo != null)
                instance.info = subinfo;
              continue;
            case 3:
            {
              if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ConsiderApplicationReply(), source);
              // Applications are appended to the existing list or to one created here, one
              // ClanApplicationInfo per field 3 entry.
              var list = instance.applications ?? (instance.applications = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.ClanApplicationInfo>());
              var fieldNumber = source.FieldNumber;
              do
              {
                // Each application is read into a fresh object between StartSubItem and
                // EndSubItem, so its own fields stay inside its length prefix.
                var tok2 = global::ProtoBuf.ProtoReader.StartSubItem(source); var item = Read((Assets.Code.Model.Proto.ClanApplicationInfo)null, source); global::ProtoBuf.ProtoReader.EndSubItem(tok2, source); list.Add(item);
              } while (source.TryReadFieldHeader(fieldNumber));
              continue;
            }
          }
          // Any field number other than 1–3 is kept as extension data for Write to emit again.
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ConsiderApplicationReply(), source);
          source.AppendExtensionData(instance);
        }
        // Empty input still produces a new, registered reply rather than null.
        if (instance == null)
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ConsiderApplicationReply(), source);
        return instance;
      }
  }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
