/*
 * Converts play-related protocol messages (end-of-play result, revival request and response,
 * reward response, start request) to and from protocol buffer wire format through ProtoWriter and
 * ProtoReader. Each Write method first checks the exact runtime type. It then emits only the
 * fields that are set, in ascending field-number order, wrapping every nested message in a
 * length-prefixed sub-item written by the matching Write overload, and finishes with any retained
 * unknown fields. Each Read method loops over field headers until the reader reports the end of
 * the current message or sub-item. It creates its target lazily on the first field and hands
 * nested messages to the matching Read overload between StartSubItem and EndSubItem. Overloads are
 * picked by the static parameter type, so a nested PBReward, PBCommonSyncResponse or similar type
 * goes through its own Write or Read of this class.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

using Protocol.Play;
using Protocol.Reward;
using Protocol.Common;
using Protocol.Stage;
using Protocol.User;
using Protocol.Asset;

public sealed partial class ProtoLibSerializer : TypeModel
 {

        private static void Write(Protocol.Play.PBPlayEndResponse a, ProtoBuf.ProtoWriter b) {
              // Only an instance of exactly this type is accepted; for a derived type
              // ThrowUnexpectedSubtype throws, because the field list below covers only the
              // members declared here and a subtype's extra state would be silently lost.
              if ((Object) a.GetType() != (Object) typeof (Protocol.Play.PBPlayEndResponse))
          ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.Play.PBPlayEndResponse), a.GetType());
        // Optional scalars are written only when their Specified flag is true, so an unset value
        // and an explicit zero differ on the wire: with the flag false nothing is emitted, while 0
        // with the flag true gives header byte 8 (1<<3 | 0) followed by byte 0.
        if (a.acquireCoinSpecified)
        {
          int num = a.acquireCoin;
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
          // WriteInt32 as a varint sign-extends negative values, so -1 takes ten bytes while
          // values 0 to 127 take one.
          ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        if (a.bonusCoinSpecified)
        {
          int num = a.bonusCoin;
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
          ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        // Repeated messages are written unpacked: every element gets its own header for field 3
        // (byte 26, i.e. 3<<3 | 2) and its own length-prefixed body, so a null list and an empty
        // list both produce no bytes at all.
        List<Protocol.Reward.PBReward> normalReward = a.normalReward;
        if (normalReward != null)
        {
          foreach (Protocol.Reward.PBReward current in normalReward)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            // StartSubItem reserves room for the length prefix and EndSubItem fills it in once the
            // nested Write has run; the token must go back to the same writer in that order, or
            // the prefix and the body will not match.
            SubItemToken index = ProtoBuf.ProtoWriter.StartSubItem((object) current, b);
            Write(current, b);
            ProtoBuf.ProtoWriter.EndSubItem(index, b);
          }
        }
        // Same unpacked layout as normalReward but under field 4; a reader can tell the two reward
        // lists apart only by field number.
        List<Protocol.Reward.PBReward> barrelReward = a.barrelReward;
        if (barrelReward != null)
        {
          foreach (Protocol.Reward.PBReward current in barrelReward)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
            SubItemToken index = ProtoBuf.ProtoWriter.StartSubItem((object) current, b);
            Write(current, b);
            ProtoBuf.ProtoWriter.EndSubItem(index, b);
          }
        }
        // A single nested reward is written once under field 5 and omitted when null; on reading,
        // absence leaves whatever rankUpReward the target already held.
        Protocol.Reward.PBReward rankUpReward = a.rankUpReward;
        if (rankUpReward != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
          SubItemToken index = ProtoBuf.ProtoWriter.StartSubItem((object) rankUpReward, b);
          Write(rankUpReward, b);
          ProtoBuf.ProtoWriter.EndSubItem(index, b);
        }
        // Field 6 here; PBPlayRevivalResponse and PBPlayRewardResponse carry the same sync type
        // under fields 2 and 3, since each message numbers its fields independently.
        Protocol.Common.PBCommonSyncResponse syncResponse = a.syncResponse;
        if (syncResponse != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
          SubItemToken index = ProtoBuf.ProtoWriter.StartSubItem((object) syncResponse, b);
          Write(syncResponse, b);
          ProtoBuf.ProtoWriter.EndSubItem(index, b);
        }
        // Stage records go under field 7, one header and length-prefixed body per record, in list
        // order.
        List<Protocol.Stage.PBStageNormalRecord> stageNormalRecords = a.stageNormalRecordList;
        if (stageNormalRecords != null)
        {
          foreach (Protocol.Stage.PBStageNormalRecord current in stageNormalRecords)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, b);
            SubItemToken index = ProtoBuf.ProtoWriter.StartSubItem((object) current, b);
            Write(current, b);
            ProtoBuf.ProtoWriter.EndSubItem(index, b);
          }
        }
        // Characters use field 8 with the same per-element sub-item framing as the reward lists.
        List<Protocol.Play.PBPlayCharacter> characterList = a.characterList;
        if (characterList != null)
        {
          foreach (Protocol.Play.PBPlayCharacter current in characterList)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, b);
            SubItemToken index = ProtoBuf.ProtoWriter.StartSubItem((object) current, b);
            Write(current, b);
            ProtoBuf.ProtoWriter.EndSubItem(index, b);
          }
        }
        // Mission ids are written unpacked, header byte 72 (9<<3 | 0) before each value, so [5,
        // 300] becomes 72 05 72 AC 02; the Read below accepts this and the packed form.
        List<int> clearMissions = a.clearMissionList;
        if (clearMissions != null)
        {
          foreach (int current in clearMissions)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(current, b);
          }
        }
        Protocol.User.PBUserGameData userGameData = a.userGameData;
        if (userGameData != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, b);
          SubItemToken index = ProtoBuf.ProtoWriter.StartSubItem((object) userGameData, b);
          Write(userGameData, b);
          ProtoBuf.ProtoWriter.EndSubItem(index, b);
        }
        // Although totalDeckCount is a scalar, it is written after the nested userGameData because
        // output follows field numbers, not member kinds.
        if (a.totalDeckCountSpecified)
        {
          int num = a.totalDeckCount;
          ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, b);
          ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        // Field 12 reuses the PBReward element framing; its order in the output is last among the
        // declared fields, before extension data.
        List<Protocol.Reward.PBReward> clearEventReward = a.clearEventReward;
        if (clearEventReward != null)
        {
          foreach (Protocol.Reward.PBReward current in clearEventReward)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, b);
            SubItemToken index = ProtoBuf.ProtoWriter.StartSubItem((object) current, b);
            Write(current, b);
            ProtoBuf.ProtoWriter.EndSubItem(index, b);
          }
        }
        // Fields that an earlier Read kept because it had no case for them are written back last,
        // so they survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
      }

      /// <summary>
      /// Reads into a, or into a new instance when a is null, and returns the instance that
      /// received the fields; with a non-null a, scalars are overwritten and single nested messages
      /// are merged into their current value.
      /// </summary>
      private static Protocol.Play.PBPlayEndResponse Read(Protocol.Play.PBPlayEndResponse a, ProtoBuf.ProtoReader b) {
        int field;
        // ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item, which
        // ends the loop; fields may arrive in any order and a scalar seen twice keeps the last
        // value.
        while ((field = b.ReadFieldHeader()) > 0)
        {
          switch (field)
          {
            case 1:
              // The instance is created only once a field arrives, and NoteObject registers it
              // with the reader before any nested read; every case repeats this guard because any
              // field can be the first one.
              if (a == null)
              {
                Protocol.Play.PBPlayEndResponse local = new Protocol.Play.PBPlayEndResponse();
                ProtoBuf.ProtoReader.NoteObject(local, b);
                a = local;
              }
              int num1 = b.ReadInt32();
              a.acquireCoin = num1;
              // Setting the flag makes a later Write emit acquireCoin again, even when the value
              // read is 0.
              a.acquireCoinSpecified = true;
              continue;
            case 2:
              if (a == null)
              {
                Protocol.Play.PBPlayEndResponse local = new Protocol.Play.PBPlayEndResponse();
                ProtoBuf.ProtoReader.NoteObject(local, b);
                a = local;
              }
              int num2 = b.ReadInt32();
              a.bonusCoin = num2;
              a.bonusCoinSpecified = true;
              continue;
            case 3:
              if (a == null)
              {
                Protocol.Play.PBPlayEndResponse local = new Protocol.Play.PBPlayEndResponse();
                ProtoBuf.ProtoReader.NoteObject(local, b);
                a = local;
              }
              // Each field-3 element is read from a null target, so elements are always built
              // fresh and never merged with ones already present.
              List<Protocol.Reward.PBReward> pbRewardList1 = a.normalReward ?? new List<Protocol.Reward.PBReward>();
              // FieldNumber is kept so TryReadFieldHeader can consume immediately following
              // headers with the same number in this do-while; a header for any other field is
              // left for the outer loop.
              int num3 = b.FieldNumber;
              do
              {
                List<Protocol.Reward.PBReward> list = pbRewardList1;
                // StartSubItem limits the reader to the element's length prefix, so the nested
                // Read ends at the element's end; EndSubItem takes the same token and restores the
                // outer limit.
                SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                Protocol.Reward.PBReward item = Read((Protocol.Reward.PBReward) null, b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                list.Add(item);
              }
              while (b.TryReadFieldHeader(num3));
              continue;
            case 4:
              if (a == null)
              {
                Protocol.Play.PBPlayEndResponse local = new Protocol.Play.PBPlayEndResponse();
                ProtoBuf.ProtoReader.NoteObject(local, b);
                a = local;
              }
              List<Protocol.Reward.PBReward> pbRewardList2 = a.barrelReward ?? new List<Protocol.Reward.PBReward>();
              int num4 = b.FieldNumber;
              do
              {
                List<Protocol.Reward.PBReward> list = pbRewardList2;
                SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                Protocol.Reward.PBReward item = Read((Protocol.Reward.PBReward) null, b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                list.Add(item);
              }
              while (b.TryReadFieldHeader(num4));
              continue;
            case 5:
              if (a == null)
              {
                Protocol.Play.PBPlayEndResponse local = new Protocol.Play.PBPlayEndResponse();
                ProtoBuf.ProtoReader.NoteObject(local, b);
                a = local;
              }
              // Unlike list elements, the single reward is read with the current rankUpReward as
              // target, so two field-5 entries merge into one object; the result is assigned only
              // when non-null.
              Protocol.Reward.PBReward reward = a.rankUpReward;
              SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(b);
              Protocol.Reward.PBReward pbReward = Read(reward, b);
              ProtoBuf.ProtoReader.EndSubItem(token1, b);
              Protocol.Reward.PBReward local1 = pbReward;
              if (local1 != null)
              {
                a.rankUpReward = local1;
                continue;
              }
              continue;
            case 6:
              if (a == null)
              {
                Protocol.Play.PBPlayEndResponse local = new Protocol.Play.PBPlayEndResponse();
                ProtoBuf.ProtoReader.NoteObject(local, b);
                a = local;
              }
              // The existing syncResponse is passed in as the merge target, so a partial field 6
              // updates only the sub-fields it carries.
              Protocol.Common.PBCommonSyncResponse commonSyncResponse = a.syncResponse;
              SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(b);
              Protocol.Common.PBCommonSyncResponse syncResponse = Read(commonSyncResponse, b);
              ProtoBuf.ProtoReader.EndSubItem(token2, b);
              Protocol.Common.PBCommonSyncResponse local2 = syncResponse;
              if (local2 != null)
              {
                a.syncResponse = local2;
                continue;
              }
              continue;
            case 7:
              if (a == null)
              {
                Protocol.Play.PBPlayEndResponse local = new Protocol.Play.PBPlayEndResponse();
                ProtoBuf.ProtoReader.NoteObject(local, b);
                a = local;
              }
              // Each record is read with a null target and appended; consecutive field-7 headers
              // are drained in one pass of the do-while.
              List<Protocol.Stage.PBStageNormalRecord> list1 = a.stageNormalRecordList ?? new List<Protocol.Stage.PBStageNormalRecord>();
              int num5 = b.FieldNumber;
              do
              {
                SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(b);
                Protocol.Stage.PBStageNormalRecord item = Read((Protocol.Stage.PBStageNormalRecord) null, b);
                ProtoBuf.ProtoReader.EndSubItem(token3, b);
                list1.Add(item);
              }
              while (b.TryReadFieldHeader(num5));
              continue;
            case 8:
              if (a == null)
              {
                Protocol.Play.PBPlayEndResponse local = new Protocol.Play.PBPlayEndResponse();
                ProtoBuf.ProtoReader.NoteObject(local, b);
                a = local;
              }
              // Same draining pattern for field 8: one PBPlayCharacter per header, built fresh
              // from its own sub-item.
              List<Protocol.Play.PBPlayCharacter> list2 = a.characterList ?? new List<Protocol.Play.PBPlayCharacter>();
              int num6 = b.FieldNumber;
              do
              {
                SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(b);
                Protocol.Play.PBPlayCharacter item = Read((Protocol.Play.PBPlayCharacter) null, b);
                ProtoBuf.ProtoReader.EndSubItem(token3, b);
                list2.Add(item);
              }
              while (b.TryReadFieldHeader(num6));
              continue;
            case 9:
              if (a == null)
              {
                Protocol.Play.PBPlayEndResponse local = new Protocol.Play.PBPlayEndResponse();
                ProtoBuf.ProtoReader.NoteObject(local, b);
                a = local;
              }
              List<int> intList1 = a.clearMissionList ?? new List<int>();
              // Field 9 accepts both encodings: a Variant header means one value per header,
              // consumed together with any field-9 headers that follow at once; a String header
              // means a packed block.
              if (b.WireType != ProtoBuf.WireType.String)
              {
                int num9 = b.FieldNumber;
                do
                {
                  List<int> list = intList1;
                  int value = b.ReadInt32();
                  list.Add(value);
                }
                while (b.TryReadFieldHeader(num9));
                continue;
              }
              // The packed block is one sub-item of back-to-back varints; HasSubValue stays true
              // while bytes remain before its end, so 74 03 05 AC 02 yields 5 and then 300.
              SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(b);
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b))
              {
                List<int> intList2 = intList1;
                int value = b.ReadInt32();
                intList2.Add(value);
              }
              ProtoBuf.ProtoReader.EndSubItem(token4, b);
              continue;
            case 10:
              if (a == null)
              {
                Protocol.Play.PBPlayEndResponse local = new Protocol.Play.PBPlayEndResponse();
                ProtoBuf.ProtoReader.NoteObject(local, b);
                a = local;
              }
              // userGameData merges like rankUpReward: the current value is the target and a
              // non-null result replaces the reference.
              Protocol.User.PBUserGameData userGameData = a.userGameData;
              SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(b);
              Protocol.User.PBUserGameData gameData = Read(userGameData, b);
              ProtoBuf.ProtoReader.EndSubItem(token5, b);
              Protocol.User.PBUserGameData local3 = gameData;
              if (local3 != null)
              {
                a.userGameData = local3;
                continue;
              }
              continue;
            case 11:
              if (a == null)
              {
                Protocol.Play.PBPlayEndResponse local = new Protocol.Play.PBPlayEndResponse();
                ProtoBuf.ProtoReader.NoteObject(local, b);
                a = local;
              }
              // A later field-11 entry overwrites an earlier one; the flag marks the value as
              // present for the next Write.
              int num7 = b.ReadInt32();
              a.totalDeckCount = num7;
              a.totalDeckCountSpecified = true;
              continue;
            case 12:
              if (a == null)
              {
                Protocol.Play.PBPlayEndResponse local = new Protocol.Play.PBPlayEndResponse();
                ProtoBuf.ProtoReader.NoteObject(local, b);
                a = local;
              }
              // Event rewards under field 12 are read one sub-item per header, each into a new
              // PBReward.
              List<Protocol.Reward.PBReward> pbRewardList3 = a.clearEventReward ?? new List<Protocol.Reward.PBReward>();
              int num8 = b.FieldNumber;
              do
              {
                List<Protocol.Reward.PBReward> list = pbRewardList3;
                SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(b);
                Protocol.Reward.PBReward item = Read((Protocol.Reward.PBReward) null, b);
                ProtoBuf.ProtoReader.EndSubItem(token3, b);
                list.Add(item);
              }
              while (b.TryReadFieldHeader(num8));
              continue;
            default:
              if (a == null)
              {
                Protocol.Play.PBPlayEndResponse local = new Protocol.Play.PBPlayEndResponse();
                ProtoBuf.ProtoReader.NoteObject(local, b);
                a = local;
              }
              // Fields without a case are not dropped: their bytes go into the instance's
              // extension data, which Write re-emits through AppendExtensionData.
              b.AppendExtensionData((ProtoBuf.IExtensible) a);
              continue;
          }
        }
        // When no field was read at all, as with a zero-length sub-item, an empty instance is
        // still created and noted, so the method never returns null.
        if (a == null)
        {
          Protocol.Play.PBPlayEndResponse local = new Protocol.Play.PBPlayEndResponse();
          ProtoBuf.ProtoReader.NoteObject(local, b);
          a = local;
        }
        return a;
      }

      /// <summary>
      /// Writes the four optional scalars in field order 1 to 4, each only when its Specified flag
      /// is set; an instance with no flags set produces only its extension data.
      /// </summary>
      private static void Write(Protocol.Play.PBPlayRevivalRequest a, ProtoBuf.ProtoWriter b) {
        if ((Object) a.GetType() != (Object) typeof (Protocol.Play.PBPlayRevivalRequest))
          ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.Play.PBPlayRevivalRequest), a.GetType());
        if (a.chapterNoSpecified)
        {
          int num = a.chapterNo;
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
          ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        if (a.stageNoSpecified)
        {
          int num = a.stageNo;
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
          ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        if (a.playNoSpecified)
        {
          // playNo is a long written with WriteInt64, while the other three fields use WriteInt32;
          // the Read below pairs field 3 with ReadInt64 to match.
          long num = a.playNo;
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
          ProtoBuf.ProtoWriter.WriteInt64(num, b);
        }
        if (a.battleIdSpecified)
        {
          int num = a.battleId;
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
          ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
      }

      /// <summary>
      /// Reads the four scalars into a, creating the instance on the first field; fields with no
      /// case are kept as extension data.
      /// </summary>
      private static Protocol.Play.PBPlayRevivalRequest Read(Protocol.Play.PBPlayRevivalRequest a, ProtoBuf.ProtoReader b) {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
          switch (field)
          {
            case 1:
              if (a == null)
              {
                Protocol.Play.PBPlayRevivalRequest local = new Protocol.Play.PBPlayRevivalRequest();
                ProtoBuf.ProtoReader.NoteObject(local, b);
                a = local;
              }
              // Each scalar case both stores the value and sets its flag, so a field present on
              // the wire is present again when the message is written.
              int num1 = b.ReadInt32();
              a.chapterNo = num1;
              a.chapterNoSpecified = true;
              continue;
            case 2:
              if (a == null)
              {
                Protocol.Play.PBPlayRevivalRequest local = new Protocol.Play.PBPlayRevivalRequest();
                ProtoBuf.ProtoReader.NoteObject(local, b);
                a = local;
              }
              int num2 = b.ReadInt32();
              a.stageNo = num2;
              a.stageNoSpecified = true;
              continue;
            case 3:
              if (a == null)
              {
                Protocol.Play.PBPlayRevivalRequest local = new Protocol.Play.PBPlayRevivalRequest();
                ProtoBuf.ProtoReader.NoteObject(local, b);
                a = local;
              }
              // Field 3 is read as a 64-bit varint; a value written as Int64 can exceed int range,
              // so this case cannot share the Int32 path of the others.
              long num3 = b.ReadInt64();
              a.playNo = num3;
              a.playNoSpecified = true;
              continue;
            case 4:
              if (a == null)
              {
                Protocol.Play.PBPlayRevivalRequest local = new Protocol.Play.PBPlayRevivalRequest();
                ProtoBuf.ProtoReader.NoteObject(local, b);
                a = local;
              }
              int num4 = b.ReadInt32();
              a.battleId = num4;
              a.battleIdSpecified = true;
              continue;
            default:
              if (a == null)
              {
                Protocol.Play.PBPlayRevivalRequest local = new Protocol.Play.PBPlayRevivalRequest();
                ProtoBuf.ProtoReader.NoteObject(local, b);
                a = local;
              }
              b.AppendExtensionData((ProtoBuf.IExtensible) a);
              continue;
          }
        }
        if (a == null)
        {
          Protocol.Play.PBPlayRevivalRequest local = new Protocol.Play.PBPlayRevivalRequest();
          ProtoBuf.ProtoReader.NoteObject(local, b);
          a = local;
        }
        return a;
      }

      /// <summary>
      /// Writes the asset status list under field 1, one sub-item per element, then the sync
      /// response under field 2, each skipped when null.
      /// </summary>
      private static void Write(Protocol.Play.PBPlayRevivalResponse a, ProtoBuf.ProtoWriter b) {
        if ((Object) a.GetType() != (Object) typeof (Protocol.Play.PBPlayRevivalResponse))
          ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.Play.PBPlayRevivalResponse), a.GetType());
        List<Protocol.Asset.PBAssetStatus> account = a.account;
        if (account != null)
        {
          foreach (Protocol.Asset.PBAssetStatus current in account)
          {
            // Header byte 10 (1<<3 | 2) precedes every PBAssetStatus body, so a list of three
            // statuses produces three headers.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            SubItemToken index = ProtoBuf.ProtoWriter.StartSubItem((object) current, b);
            Write(current, b);
            ProtoBuf.ProtoWriter.EndSubItem(index, b);
          }
        }
        Protocol.Common.PBCommonSyncResponse syncResponse = a.syncResponse;
        if (syncResponse != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
          SubItemToken index = ProtoBuf.ProtoWriter.StartSubItem((object) syncResponse, b);
          Write(syncResponse, b);
          ProtoBuf.ProtoWriter.EndSubItem(index, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
      }

      /// <summary>
      /// Mirrors the Write above: field 1 gathers asset statuses, field 2 merges a sync response,
      /// anything else becomes extension data.
      /// </summary>
      private static Protocol.Play.PBPlayRevivalResponse Read(Protocol.Play.PBPlayRevivalResponse a, ProtoBuf.ProtoReader b) {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
          switch (field)
          {
            case 1:
              if (a == null)
              {
                Protocol.Play.PBPlayRevivalResponse local = new Protocol.Play.PBPlayRevivalResponse();
                ProtoBuf.ProtoReader.NoteObject(local, b);
                a = local;
              }
              // Each status is read from a null target and appended; consecutive field-1 headers
              // are consumed inside the do-while.
              List<Protocol.Asset.PBAssetStatus> pbAssetStatusList = a.account ?? new List<Protocol.Asset.PBAssetStatus>();
              int num = b.FieldNumber;
              do
              {
                List<Protocol.Asset.PBAssetStatus> list = pbAssetStatusList;
                SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                Protocol.Asset.PBAssetStatus item = Read((Protocol.Asset.PBAssetStatus) null, b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                list.Add(item);
              }
              while (b.TryReadFieldHeader(num));
              continue;
            case 2:
              if (a == null)
              {
                Protocol.Play.PBPlayRevivalResponse local = new Protocol.Play.PBPlayRevivalResponse();
                ProtoBuf.ProtoReader.NoteObject(local, b);
                a = local;
              }
              // The existing syncResponse is the merge target; a null result leaves the reference
              // unchanged.
              Protocol.Common.PBCommonSyncResponse commonSyncResponse = a.syncResponse;
              SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(b);
              Protocol.Common.PBCommonSyncResponse syncResponse = Read(commonSyncResponse, b);
              ProtoBuf.ProtoReader.EndSubItem(token1, b);
              Protocol.Common.PBCommonSyncResponse local1 = syncResponse;
              if (local1 != null)
              {
                a.syncResponse = local1;
                continue;
              }
              continue;
            default:
              if (a == null)
              {
                Protocol.Play.PBPlayRevivalResponse local = new Protocol.Play.PBPlayRevivalResponse();
                ProtoBuf.ProtoReader.NoteObject(local, b);
                a = local;
              }
              b.AppendExtensionData((ProtoBuf.IExtensible) a);
              continue;
          }
        }
        if (a == null)
        {
          Protocol.Play.PBPlayRevivalResponse local = new Protocol.Play.PBPlayRevivalResponse();
          ProtoBuf.ProtoReader.NoteObject(local, b);
          a = local;
        }
        return a;
      }

      /// <summary>
      /// Writes playNo as a 64-bit varint under field 1, then the single random reward and the sync
      /// response as nested sub-items under fields 2 and 3.
      /// </summary>
      private static void Write(Protocol.Play.PBPlayRewardResponse a, ProtoBuf.ProtoWriter b) {
        if ((Object) a.GetType() != (Object) typeof (Protocol.Play.PBPlayRewardResponse))
          ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.Play.PBPlayRewardResponse), a.GetType());
        if (a.playNoSpecified)
        {
          long num = a.playNo;
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
          ProtoBuf.ProtoWriter.WriteInt64(num, b);
        }
        // A null randomReward writes nothing, which the reader sees the same as a field that was
        // never sent.
        Protocol.Reward.PBReward randomReward = a.randomReward;
        if (randomReward != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
          SubItemToken index = ProtoBuf.ProtoWriter.StartSubItem((object) randomReward, b);
          Write(randomReward, b);
          ProtoBuf.ProtoWriter.EndSubItem(index, b);
        }
        Protocol.Common.PBCommonSyncResponse syncResponse = a.syncResponse;
        if (syncResponse != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
          SubItemToken index = ProtoBuf.ProtoWriter.StartSubItem((object) syncResponse, b);
          Write(syncResponse, b);
          ProtoBuf.ProtoWriter.EndSubItem(index, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
      }

      /// <summary>
      /// Reads playNo, the random reward and the sync response into a, creating the instance
      /// lazily; unmatched fields go to extension data.
      /// </summary>
      private static Protocol.Play.PBPlayRewardResponse Read(Protocol.Play.PBPlayRewardResponse a, ProtoBuf.ProtoReader b) {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
          switch (field)
          {
            case 1:
              if (a == null)
              {
                Protocol.Play.PBPlayRewardResponse local = new Protocol.Play.PBPlayRewardResponse();
                ProtoBuf.ProtoReader.NoteObject(local, b);
                a = local;
              }
              // ReadInt64 matches the WriteInt64 used for field 1 above.
              long num1 = b.ReadInt64();
              a.playNo = num1;
              a.playNoSpecified = true;
              continue;
            case 2:
              if (a == null)
              {
                Protocol.Play.PBPlayRewardResponse local = new Protocol.Play.PBPlayRewardResponse();
                ProtoBuf.ProtoReader.NoteObject(local, b);
                a = local;
              }
              // The current randomReward is the merge target, so repeated field-2 entries combine
              // into one PBReward.
              Protocol.Reward.PBReward reward = a.randomReward;
              SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(b);
              Protocol.Reward.PBReward pbReward = Read(reward, b);
              ProtoBuf.ProtoReader.EndSubItem(token1, b);
              Protocol.Reward.PBReward local1 = pbReward;
              if (local1 != null)
              {
                a.randomReward = local1;
                continue;
              }
              continue;
            case 3:
              if (a == null)
              {
                Protocol.Play.PBPlayRewardResponse local = new Protocol.Play.PBPlayRewardResponse();
                ProtoBuf.ProtoReader.NoteObject(local, b);
                a = local;
              }
              // Field 3 merges into the existing syncResponse and is assigned only when the nested
              // Read returns non-null.
              Protocol.Common.PBCommonSyncResponse commonSyncResponse = a.syncResponse;
              SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(b);
              Protocol.Common.PBCommonSyncResponse syncResponse = Read(commonSyncResponse, b);
              ProtoBuf.ProtoReader.EndSubItem(token2, b);
              Protocol.Common.PBCommonSyncResponse local2 = syncResponse;
              if (local2 != null)
              {
                a.syncResponse = local2;
                continue;
              }
              continue;
            default:
              if (a == null)
              {
                Protocol.Play.PBPlayRewardResponse local = new Protocol.Play.PBPlayRewardResponse();
                ProtoBuf.ProtoReader.NoteObject(local, b);
                a = local;
              }
              b.AppendExtensionData((ProtoBuf.IExtensible) a);
              continue;
          }
        }
        // Guarantees a non-null result for an empty input, with the new instance noted like the
        // ones created inside the loop.
        if (a == null)
        {
          Protocol.Play.PBPlayRewardResponse local = new Protocol.Play.PBPlayRewardResponse();
          ProtoBuf.ProtoReader.NoteObject(local, b);
          a = local;
        }
        return a;
      }

      /// <summary>
      /// Writes chapter, stage, level and floor scalars under fields 1 to 4, the character list
      /// under field 5, then the paid-entrance and tutorial scalars under fields 6 to 8.
      /// </summary>
      private static void Write(Protocol.Play.PBPlayStartRequest a, ProtoBuf.ProtoWriter b) {
        if ((Object) a.GetType() != (Object) typeof (Protocol.Play.PBPlayStartRequest))
          ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.Play.PBPlayStartRequest), a.GetType());
        if (a.chapterNoSpecified)
        {
          int num = a.chapterNo;
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
          ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        if (a.stageNoSpecified)
        {
          int num = a.stageNo;
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
          ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        if (a.stageLevelSpecified)
        {
          int num = a.stageLevel;
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
          ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        if (a.stageFloorSpecified)
        {
          int num = a.stageFloor;
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
          ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        // The character list sits between scalar fields because output follows field numbers; each
        // character is its own field-5 sub-item.
        List<Protocol.Play.PBPlayCharacter> characterList = a.characterList;
        if (characterList != null)
        {
          foreach (Protocol.Play.PBPlayCharacter current in characterList)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
            SubItemToken index = ProtoBuf.ProtoWriter.StartSubItem((object) current, b);
            Write(current, b);
            ProtoBuf.ProtoWriter.EndSubItem(index, b);
          }
        }
        // The paid-entrance count and price are independent optional fields; either can be sent
        // without the other.
        if (a.paidEntranceCountSpecified)
        {
          int num = a.paidEntranceCount;
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
          ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        if (a.paidEntrancePriceSpecified)
        {
          int num = a.paidEntrancePrice;
          ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
          ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        // tutorialYn is written as varint 0 or 1 under header byte 64 (8<<3 | 0), and only when
        // tutorialYnSpecified is true, so false with the flag set is still sent.
        if (a.tutorialYnSpecified)
        {
          bool num = a.tutorialYn;
          ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
          ProtoBuf.ProtoWriter.WriteBoolean(num, b);
        }
        // Extension data goes last, after all declared fields, matching the order used by the
        // other Write methods.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
      }

       
}
