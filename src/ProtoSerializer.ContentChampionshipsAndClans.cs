/*
 * Converts several content messages (championships, reward tables, schedules, character assets,
 * clan avatars, clan chests, clan kick cooldowns) to and from the protobuf wire format, using one
 * static Read and one static Write overload per message type. Each Read loops over field headers,
 * creates its target only when needed and fills it in. A nested message is read by bracketing a
 * call to the matching Read overload with StartSubItem/EndSubItem on the same reader. Each Write
 * emits the known fields in ascending field-number order, gated by a Specified flag or a null
 * check, and wraps nested messages in sub-item tokens the same way. Field numbers the code does
 * not recognise are kept as extension data on the instance when read and appended after the known
 * fields when written, so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Serializer = global::ProtoBuf.Serializer;

  public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {

      /// <summary>
      /// Decodes a ChampionshipMsg from the reader's current position and merges it into the
      /// instance passed in, or into a new one when that is null. It stops when ReadFieldHeader
      /// reports no further field, which is either the end of the enclosing sub-item or the end of
      /// the stream. It never returns null, even when the message has no fields.
      /// </summary>
      static Assets.Code.Model.Proto.Content.ChampionshipMsg Read(Assets.Code.Model.Proto.Content.ChampionshipMsg instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
            case 1:
              // The instance is created lazily inside every branch, so a caller that passes an
              // existing object keeps it and receives the merged fields on it. NoteObject records
              // each newly created object with the reader.
              if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.ChampionshipMsg(), source);
              }
              // An existing baskets list is reused rather than replaced, so decoding into a
              // populated instance appends to what is already there.
              List<Assets.Code.Model.Proto.Content.BasketMsg> list = instance.baskets;
              if(list == null) instance.baskets = list = new List<Assets.Code.Model.Proto.Content.BasketMsg>();
              // The current field number is kept so that the do/while below can consume a run of
              // consecutive repeated elements in one pass.
              int field = source.FieldNumber;
              do {
                // StartSubItem reads the element's length prefix and bounds the reader to it. This
                // is what makes the nested Read loop stop at the end of this one basket instead of
                // running on into the parent's fields.
                ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                // Null is passed so that each element is decoded into a fresh BasketMsg and not
                // merged into a previous one.
                Assets.Code.Model.Proto.Content.BasketMsg item = Read((Assets.Code.Model.Proto.Content.BasketMsg)null, source);
                ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
                list.Add(item);
              }
              while (source.TryReadFieldHeader(field));
              break;
            case 2:
              
              if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.ChampionshipMsg(), source);
              }
              string str;
              str = source.ReadString();
              // When ReadString returns null, the earlier id is kept, but idSpecified is still set
              // to true because the field was present on the wire.
              if (str != null) instance.id = str;
              instance.idSpecified = true;
              break;
            case 3:
              
              if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.ChampionshipMsg(), source);
              }
              int num2;
              // topSize is read as a plain int32 varint, and setting topSizeSpecified makes the
              // matching write emit it again, even when the value is 0.
              instance.topSize = num2 = source.ReadInt32();
              instance.topSizeSpecified = true;
              break;
            default:
              
              if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.ChampionshipMsg(), source);
              }
              // An unrecognised field is stored as raw extension data on the instance instead of
              // being discarded, so it can be written back unchanged.
              source.AppendExtensionData(instance);
              break;
          }
        }
        // This covers an empty message, where the loop never entered the switch. The caller still
        // receives a new, registered object and not null.
        if(instance == null) {
          ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.ChampionshipMsg(), source);
        }
        return instance;
      }
      
      
      /// <summary>
      /// Encodes a ChampionshipRewardMsg as field 1 maxPlace, field 2 minPlace and field 3
      /// rewardId, followed by any stored extension data. Each field is written only when its
      /// Specified flag is true.
      /// </summary>
      static void Write(Assets.Code.Model.Proto.Content.ChampionshipRewardMsg instance, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype throw,
        // because this writer knows only this type's fields.
        if(instance.GetType() != typeof (Assets.Code.Model.Proto.Content.ChampionshipRewardMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.ChampionshipRewardMsg), instance.GetType());
        // Presence is decided by the flag alone. maxPlace = 0 with the flag true is written, and a
        // nonzero value with the flag false is omitted.
        if(instance.maxPlaceSpecified) {
          int val = (int)instance.maxPlace;
          // As a Variant int32, a negative place costs ten bytes on the wire, because protobuf
          // sign-extends negative int32 values to 64 bits.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if(instance.minPlaceSpecified) {
          int val = (int)instance.minPlace;
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if(instance.rewardIdSpecified) {
          
          string val = instance.rewardId;
          // A null rewardId writes nothing even when rewardIdSpecified is true. A later Read then
          // leaves rewardIdSpecified false, so the flag does not survive that round trip.
          if (val != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(val, dest);
          }
        }
        // Extension data kept by Read goes after the known fields. Field order on the wire does
        // not affect how Read parses them.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
      }
      
      
      /// <summary>
      /// Decodes a ChampionshipRewardMsg. Fields 1 and 2 set their values and flags, field 3 sets
      /// rewardId when non-null and always sets its flag, and anything else goes to extension data.
      /// </summary>
      static Assets.Code.Model.Proto.Content.ChampionshipRewardMsg Read(Assets.Code.Model.Proto.Content.ChampionshipRewardMsg instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
            case 1:
              if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.ChampionshipRewardMsg(), source);
              }
              int num2;
              // If field 1 appears more than once, each occurrence overwrites the last, so the
              // final value on the wire wins.
              instance.maxPlace = num2 = source.ReadInt32();
              instance.maxPlaceSpecified = true;
              break;
            case 2:
              
              if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.ChampionshipRewardMsg(), source);
              }
              // num2 is declared in case 1 but is in scope for the whole switch block, so this
              // case assigns it without declaring it again.
              instance.minPlace = num2 = source.ReadInt32();
              instance.minPlaceSpecified = true;
              break;
            case 3:
              
              if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.ChampionshipRewardMsg(), source);
              }
              string str;
              str = source.ReadString();
              // As in the other string fields, a null read keeps the previous rewardId but still
              // marks it specified.
              if (str != null) instance.rewardId = str;
              instance.rewardIdSpecified = true;
              break;
            default:
              
              if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.ChampionshipRewardMsg(), source);
              }
              source.AppendExtensionData(instance);
              break;
          }
        }
        // A reward entry with no fields still comes back as a non-null object, which the
        // list-reading loop in ChampionshipRewardsMsg then adds as an element.
        if(instance == null) {
          ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.ChampionshipRewardMsg(), source);
        }
        return instance;
      }
      
      
      /// <summary>
      /// Encodes a ChampionshipRewardsMsg as field 1 id, then one field 2 entry for each reward,
      /// then extension data.
      /// </summary>
      static void Write(Assets.Code.Model.Proto.Content.ChampionshipRewardsMsg instance, ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof (Assets.Code.Model.Proto.Content.ChampionshipRewardsMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.ChampionshipRewardsMsg), instance.GetType());
        if(instance.idSpecified) {
          
          string val = instance.id;
          if (val != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(val, dest);
          }
        }
        {
          // A null list and an empty list both write nothing for field 2. After a round trip,
          // rewards is null, because Read creates the list only when a field 2 header appears.
          List<Assets.Code.Model.Proto.Content.ChampionshipRewardMsg> list = instance.rewards;
          if (list != null)
          {
            foreach (Assets.Code.Model.Proto.Content.ChampionshipRewardMsg nestedVal in list)
            {
              // Each element gets its own header and length-delimited body, which is the
              // non-packed repeated form that the TryReadFieldHeader loop in Read expects.
              ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
              // StartSubItem and EndSubItem must stay paired around the nested write. The token is
              // how the writer finishes the length-delimited element around the bytes written in
              // between.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(nestedVal, dest);
              // Overload resolution sends this to the ChampionshipRewardMsg writer above, which
              // applies its own exact-type check to each element.
              Write(nestedVal, dest);
              ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            
          }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
      }
      
      
      /// <summary>
      /// Decodes a ChampionshipRewardsMsg, taking field 1 as the id string and collecting every
      /// field 2 occurrence into the rewards list.
      /// </summary>
      static Assets.Code.Model.Proto.Content.ChampionshipRewardsMsg Read(Assets.Code.Model.Proto.Content.ChampionshipRewardsMsg instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
            case 1:
              
              if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.ChampionshipRewardsMsg(), source);
              }
              string str;
              str = source.ReadString();
              if (str != null) instance.id = str;
              instance.idSpecified = true;
              break;
            case 2:
              
              if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.ChampionshipRewardsMsg(), source);
              }
              List<Assets.Code.Model.Proto.Content.ChampionshipRewardMsg> list = instance.rewards;
              // The list is created on the first field 2 only, which is why a message with no
              // rewards leaves the property null.
              if(list == null) instance.rewards = list = new List<Assets.Code.Model.Proto.Content.ChampionshipRewardMsg>();
              int field = source.FieldNumber;
              do {
                ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                // A fresh ChampionshipRewardMsg is read for each element, bounded by the sub-item
                // started just above.
                Assets.Code.Model.Proto.Content.ChampionshipRewardMsg item = Read((Assets.Code.Model.Proto.Content.ChampionshipRewardMsg)null, source);
                ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
                list.Add(item);
              }
              while (source.TryReadFieldHeader(field));
              break;
            default:
              
              if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.ChampionshipRewardsMsg(), source);
              }
              source.AppendExtensionData(instance);
              break;
          }
        }
        // With no fields at all, the result is a new instance whose rewards list is null.
        if(instance == null) {
          ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.ChampionshipRewardsMsg(), source);
        }
        return instance;
      }
      
      
      /// <summary>
      /// Encodes a ChampionshipScheduleMsg as the repeated drafts (field 1), id (2), lengthInDays
      /// (3), repeatCount (4) and the nested startDate (5), then extension data.
      /// </summary>
      static void Write(Assets.Code.Model.Proto.Content.ChampionshipScheduleMsg instance, ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof (Assets.Code.Model.Proto.Content.ChampionshipScheduleMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.ChampionshipScheduleMsg), instance.GetType());
        {
          // Drafts are written in list order with one length-delimited element each. A null list
          // writes nothing.
          List<Assets.Code.Model.Proto.Content.ScheduledChampionshipParamMsg> list = instance.drafts;
          if (list != null)
          {
            foreach (Assets.Code.Model.Proto.Content.ScheduledChampionshipParamMsg nestedVal in list)
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(nestedVal, dest);
              // Each draft is delegated to the ScheduledChampionshipParamMsg overload, inside its
              // own sub-item.
              Write(nestedVal, dest);
              ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            
          }
        }
        if(instance.idSpecified) {
          
          string val = instance.id;
          if (val != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(val, dest);
          }
        }
        if(instance.lengthInDaysSpecified) {
          // lengthInDays and repeatCount both use the Specified-flag rule, so a zero count is
          // still sent when its flag is set.
          int val = (int)instance.lengthInDays;
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if(instance.repeatCountSpecified) {
          int val = (int)instance.repeatCount;
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        // startDate has no Specified flag, so presence is decided only by non-null.
        if(instance.startDate != null) {
          
          Assets.Code.Model.Proto.Content.DateMsg val = instance.startDate;
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
          // The DateMsg overload writes the date's own fields inside the length-delimited sub-item
          // opened above.
          Write(val, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
      }
      
      
      /// <summary>
      /// Decodes a ChampionshipScheduleMsg. Drafts accumulate in a list that is reused if one
      /// exists, the scalars set their Specified flags, and startDate is read as a nested message.
      /// </summary>
      static Assets.Code.Model.Proto.Content.ChampionshipScheduleMsg Read(Assets.Code.Model.Proto.Content.ChampionshipScheduleMsg instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
            case 1:
              if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.ChampionshipScheduleMsg(), source);
              }
              List<Assets.Code.Model.Proto.Content.ScheduledChampionshipParamMsg> list = instance.drafts;
              if(list == null) instance.drafts = list = new List<Assets.Code.Model.Proto.Content.ScheduledChampionshipParamMsg>();
              int field = source.FieldNumber;
              do {
                ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                // Each draft is read into a new object, so repeated entries never share or merge
                // state.
                Assets.Code.Model.Proto.Content.ScheduledChampionshipParamMsg item = Read((Assets.Code.Model.Proto.Content.ScheduledChampionshipParamMsg)null, source);
                ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
                list.Add(item);
              }
              while (source.TryReadFieldHeader(field));
              break;
            case 2:
              
              if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.ChampionshipScheduleMsg(), source);
              }
              string str;
              str = source.ReadString();
              if (str != null) instance.id = str;
              instance.idSpecified = true;
              break;
            case 3:
              
              if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.ChampionshipScheduleMsg(), source);
              }
              int num2;
              instance.lengthInDays = num2 = source.ReadInt32();
              instance.lengthInDaysSpecified = true;
              break;
            case 4:
              
              if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.ChampionshipScheduleMsg(), source);
              }
              // num2 is shared with case 3 through the switch block's common scope, and serves
              // only as the intermediate for the assignment.
              instance.repeatCount = num2 = source.ReadInt32();
              instance.repeatCountSpecified = true;
              break;
            case 5:
              
              if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.ChampionshipScheduleMsg(), source);
              }
              // The current startDate is handed to the nested Read as its target, so a second
              // field 5 is read against the object already held instead of starting from null.
              Assets.Code.Model.Proto.Content.DateMsg val = instance.startDate;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              val = Read(val, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              // The assignment is skipped only when the nested Read yields null, in which case the
              // previous startDate stays in place.
              if (val != null) instance.startDate = val;
              break;
            default:
              
              if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.ChampionshipScheduleMsg(), source);
              }
              source.AppendExtensionData(instance);
              break;
          }
        }
        // As in every Read here, an empty message still produces a new instance.
        if(instance == null) {
          ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.ChampionshipScheduleMsg(), source);
        }
        return instance;
      }
      
      
      /// <summary>
      /// Encodes a CharactersAssetsMsg as id (1), then the large (2) and small (3) asset bundle
      /// entries as nested messages, each written only when non-null.
      /// </summary>
      static void Write(Assets.Code.Model.Proto.Content.CharactersAssetsMsg instance, ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof (Assets.Code.Model.Proto.Content.CharactersAssetsMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.CharactersAssetsMsg), instance.GetType());
        if(instance.idSpecified) {
          
          string val = instance.id;
          if (val != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(val, dest);
          }
        }
        if(instance.largeVersionAssetBundleEntry != null) {
          
          Assets.Code.Model.Proto.Content.AssetBundleEntryMsg val = instance.largeVersionAssetBundleEntry;
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
          // Both bundle entries go through the same AssetBundleEntryMsg overload, and only the
          // field number (2 or 3) tells large from small.
          Write(val, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if(instance.smallVersionAssetBundleEntry != null) {
          
          Assets.Code.Model.Proto.Content.AssetBundleEntryMsg val = instance.smallVersionAssetBundleEntry;
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
          Write(val, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
      }
      
      
      /// <summary>
      /// Decodes a CharactersAssetsMsg. Field 1 is the id, fields 2 and 3 are nested
      /// AssetBundleEntryMsg values read against the current property value, and other fields go to
      /// extension data.
      /// </summary>
      static Assets.Code.Model.Proto.Content.CharactersAssetsMsg Read(Assets.Code.Model.Proto.Content.CharactersAssetsMsg instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
            case 1:
              
              if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.CharactersAssetsMsg(), source);
              }
              string str;
              str = source.ReadString();
              if (str != null) instance.id = str;
              instance.idSpecified = true;
              break;
            case 2:
              
              if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.CharactersAssetsMsg(), source);
              }
              Assets.Code.Model.Proto.Content.AssetBundleEntryMsg val = instance.largeVersionAssetBundleEntry;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // The existing large entry is passed in as the target, so a repeated field 2 is read
              // against it instead of replacing it with a blank object.
              val = Read(val, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              if (val != null) instance.largeVersionAssetBundleEntry = val;
              break;
            case 3:
              
              if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.CharactersAssetsMsg(), source);
              }
              // val and token were declared in case 2 and are in scope across the whole switch
              // block, so this case reassigns them rather than declaring new variables.
              val = instance.smallVersionAssetBundleEntry;
              token = ProtoBuf.ProtoReader.StartSubItem(source);
              val = Read(val, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              // A null result leaves the previous small entry untouched, matching the handling of
              // field 2.
              if (val != null) instance.smallVersionAssetBundleEntry = val;
              break;
            default:
              
              if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.CharactersAssetsMsg(), source);
              }
              source.AppendExtensionData(instance);
              break;
          }
        }
        if(instance == null) {
          ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.CharactersAssetsMsg(), source);
        }
        return instance;
      }
      
      
      /// <summary>
      /// Encodes a ClanAvatarMsg as the nested icon bundle entry (field 1, when non-null) and the
      /// numeric id (field 2, when idSpecified), then extension data.
      /// </summary>
      static void Write(Assets.Code.Model.Proto.Content.ClanAvatarMsg instance, ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof (Assets.Code.Model.Proto.Content.ClanAvatarMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.ClanAvatarMsg), instance.GetType());
        if(instance.icon != null) {
          
          Assets.Code.Model.Proto.Content.AssetBundleEntryMsg val = instance.icon;
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
          Write(val, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if(instance.idSpecified) {
          // Unlike most messages here, the avatar id is an int32 varint and not a string, so the
          // field 2 wire type is Variant.
          int val = (int)instance.id;
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
      }
      
      
      /// <summary>
      /// Decodes a ClanAvatarMsg, merging field 1 into the existing icon and setting the numeric id
      /// and its flag from field 2.
      /// </summary>
      static Assets.Code.Model.Proto.Content.ClanAvatarMsg Read(Assets.Code.Model.Proto.Content.ClanAvatarMsg instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
            case 1:
              if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.ClanAvatarMsg(), source);
              }
              Assets.Code.Model.Proto.Content.AssetBundleEntryMsg val = instance.icon;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // A field 1 that appears more than once is read against the same icon object,
              // through the sub-item bounds set up just above.
              val = Read(val, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              if (val != null) instance.icon = val;
              break;
            case 2:
              
              if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.ClanAvatarMsg(), source);
              }
              int num2;
              // The id read here is an int32, which matches the Variant encoding used by the
              // writer.
              instance.id = num2 = source.ReadInt32();
              instance.idSpecified = true;
              break;
            default:
              
              if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.ClanAvatarMsg(), source);
              }
              source.AppendExtensionData(instance);
              break;
          }
        }
        if(instance == null) {
          ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.ClanAvatarMsg(), source);
        }
        return instance;
      }
      
      
      /// <summary>
      /// Encodes a ClanChestMsg as id (1), the large icon bundle entry (2), requiredHooks (3) and
      /// reward (4), then extension data.
      /// </summary>
      static void Write(Assets.Code.Model.Proto.Content.ClanChestMsg instance, ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof (Assets.Code.Model.Proto.Content.ClanChestMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.ClanChestMsg), instance.GetType());
        if(instance.idSpecified) {
          
          string val = instance.id;
          if (val != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(val, dest);
          }
        }
        if(instance.largeIconAssetBundleEntry != null) {
          
          Assets.Code.Model.Proto.Content.AssetBundleEntryMsg val = instance.largeIconAssetBundleEntry;
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
          Write(val, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if(instance.requiredHooksSpecified) {
          // requiredHooks is written whenever its flag is set, so a chest requiring 0 hooks still
          // carries field 3.
          int val = (int)instance.requiredHooks;
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if(instance.rewardSpecified) {
          
          string val = instance.reward;
          // A null reward with rewardSpecified true emits nothing, so after a round trip the
          // reward is absent and its flag is false.
          if (val != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(val, dest);
          }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
      }
      
      
      /// <summary>
      /// Decodes a ClanChestMsg into the given or a lazily created instance. The string fields 1
      /// and 4 set their flags even when the read value is null.
      /// </summary>
      static Assets.Code.Model.Proto.Content.ClanChestMsg Read(Assets.Code.Model.Proto.Content.ClanChestMsg instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
            case 1:
              
              if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.ClanChestMsg(), source);
              }
              string str;
              str = source.ReadString();
              if (str != null) instance.id = str;
              instance.idSpecified = true;
              break;
            case 2:
              
              if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.ClanChestMsg(), source);
              }
              // The nested icon is read against any entry already held, and the result is assigned
              // back only when non-null.
              Assets.Code.Model.Proto.Content.AssetBundleEntryMsg val = instance.largeIconAssetBundleEntry;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              val = Read(val, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              if (val != null) instance.largeIconAssetBundleEntry = val;
              break;
            case 3:
              
              if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.ClanChestMsg(), source);
              }
              int num2;
              instance.requiredHooks = num2 = source.ReadInt32();
              instance.requiredHooksSpecified = true;
              break;
            case 4:
              
              if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.ClanChestMsg(), source);
              }
              // str, declared in case 1, is reused through the switch's shared scope to hold the
              // reward string.
              str = source.ReadString();
              if (str != null) instance.reward = str;
              instance.rewardSpecified = true;
              break;
            default:
              
              if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.ClanChestMsg(), source);
              }
              source.AppendExtensionData(instance);
              break;
          }
        }
        // An empty ClanChestMsg decodes to a new instance with every Specified flag false and no
        // icon.
        if(instance == null) {
          ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.ClanChestMsg(), source);
        }
        return instance;
      }
      
      
      /// <summary>
      /// Encodes a ClanKickCooldownMsg as the int32 cooldown (field 1) and the string id (field 2),
      /// each gated by its Specified flag and the id also by a null check, followed by extension
      /// data.
      /// </summary>
      static void Write(Assets.Code.Model.Proto.Content.ClanKickCooldownMsg instance, ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof (Assets.Code.Model.Proto.Content.ClanKickCooldownMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.ClanKickCooldownMsg), instance.GetType());
        if(instance.cooldownSpecified) {
          // The cooldown goes out as a Variant int32, so a negative value takes ten bytes and zero
          // is written only when cooldownSpecified is true.
          int val = (int)instance.cooldown;
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if(instance.idSpecified) {
          
          string val = instance.id;
          if (val != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(val, dest);
          }
        }
        // Unknown fields kept from an earlier decode are appended after cooldown and id, so the
        // message keeps content this code does not model.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
      }
  }
