/*
 * Converts play-start, story-play, play-result-report, profile and quest-clear messages between
 * objects and the protobuf wire format using protobuf-net's ProtoReader and ProtoWriter. Each Read
 * method loops over field headers and dispatches on the field number. It creates the target object
 * on first use, stores each value along with its Specified flag, and hands unknown fields to
 * extension data. Each Write method first checks the exact runtime type, then emits present fields
 * in ascending field number, wrapping nested messages in sub-item tokens around the matching Write
 * overload. The only state shared between calls is the reader or writer passed in.
 */
using System.Collections.Generic;

public sealed partial class ProtoLibSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Builds or merges a PBPlayStartRequest from the current message. A caller may pass an existing
  /// instance to merge into, or null to have one created; either way the result is never null.
  /// Scalar fields overwrite earlier values, so a field repeated in the stream keeps its last
  /// value.
  /// </summary>
  private static Protocol.Play.PBPlayStartRequest Read(Protocol.Play.PBPlayStartRequest obj, ProtoBuf.ProtoReader reader)
  {
    int field;
    // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop; field
    // numbers are always positive.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      int value;
      switch (field)
      {
        case 1:
          // The object is created lazily inside each case, so a null input only gets an instance
          // once some field is actually present.
          if (obj == null)
          {
            Protocol.Play.PBPlayStartRequest created = new Protocol.Play.PBPlayStartRequest();
            // NoteObject registers the new instance with the reader before its fields are filled,
            // so protobuf-net's reference tracking can resolve it if it is referenced again.
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          value = reader.ReadInt32();
          obj.chapterNo = value;
          // The Specified flag records that the field was on the wire, even when the value equals
          // the default. For example, chapterNo 0 sent explicitly still sets chapterNoSpecified to
          // true.
          obj.chapterNoSpecified = true;
          break;
        case 2:
          if (obj == null)
          {
            Protocol.Play.PBPlayStartRequest created = new Protocol.Play.PBPlayStartRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          value = reader.ReadInt32();
          obj.stageNo = value;
          obj.stageNoSpecified = true;
          break;
        case 3:
          if (obj == null)
          {
            Protocol.Play.PBPlayStartRequest created = new Protocol.Play.PBPlayStartRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          value = reader.ReadInt32();
          obj.stageLevel = value;
          obj.stageLevelSpecified = true;
          break;
        case 4:
          if (obj == null)
          {
            Protocol.Play.PBPlayStartRequest created = new Protocol.Play.PBPlayStartRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          value = reader.ReadInt32();
          obj.stageFloor = value;
          obj.stageFloorSpecified = true;
          break;
        case 5:
          if (obj == null)
          {
            Protocol.Play.PBPlayStartRequest created = new Protocol.Play.PBPlayStartRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Field 5 is a repeated message. An existing list is reused, otherwise a new one is
          // made, and each element is decoded as its own length-prefixed sub-message.
          List<Protocol.Play.PBPlayCharacter> characters = obj.characterList;
          if (characters == null)
          {
            characters = new List<Protocol.Play.PBPlayCharacter>();
          }
          // The current field number is kept so the loop below can keep consuming entries only
          // while the next header carries this same number.
          value = reader.FieldNumber;
          // After the first entry, TryReadFieldHeader consumes the next header only if it matches,
          // letting consecutive entries be read in one pass. Three characters sent back to back,
          // each tagged 0x2A ((5<<3)|2), take one switch visit plus two successful tries. Any
          // other header is left for the outer loop.
          do
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing default means each element starts as a new object rather than merging into a
            // previous entry.
            Protocol.Play.PBPlayCharacter character = Read(default(Protocol.Play.PBPlayCharacter), reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            characters.Add(character);
          }
          while (reader.TryReadFieldHeader(value));
          break;
        case 6:
          if (obj == null)
          {
            Protocol.Play.PBPlayStartRequest created = new Protocol.Play.PBPlayStartRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          value = reader.ReadInt32();
          obj.paidEntranceCount = value;
          obj.paidEntranceCountSpecified = true;
          break;
        case 7:
          if (obj == null)
          {
            Protocol.Play.PBPlayStartRequest created = new Protocol.Play.PBPlayStartRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          value = reader.ReadInt32();
          obj.paidEntrancePrice = value;
          obj.paidEntrancePriceSpecified = true;
          break;
        case 8:
          if (obj == null)
          {
            Protocol.Play.PBPlayStartRequest created = new Protocol.Play.PBPlayStartRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Booleans travel as varints, so 0x01 reads as true and 0x00 as false.
          bool tutorial = reader.ReadBoolean();
          obj.tutorialYn = tutorial;
          obj.tutorialYnSpecified = true;
          break;
        // Unknown field numbers are not dropped. They are stored on the object as extension data,
        // and the matching Write methods send them back out through AppendExtensionData.
        default:
          if (obj == null)
          {
            Protocol.Play.PBPlayStartRequest created = new Protocol.Play.PBPlayStartRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
          break;
      }
    }
    // An empty message has no field headers, so no case ran; this final check still returns a
    // fresh, registered instance.
    if (null == obj)
    {
      Protocol.Play.PBPlayStartRequest created = new Protocol.Play.PBPlayStartRequest();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
  /// <summary>
  /// Writes a PBPlayStartResponse in field order 1 to 6, followed by any kept extension data. obj
  /// must be non-null because GetType is called on it first.
  /// </summary>
  private static void Write(Protocol.Play.PBPlayStartResponse obj, ProtoBuf.ProtoWriter writer)
  {
    // Only the exact type is accepted. A derived instance throws here rather than being written
    // with the base-type layout.
    if (obj.GetType() != typeof(Protocol.Play.PBPlayStartResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Play.PBPlayStartResponse), obj.GetType());
    // Scalar fields are written only when their Specified flag is set, so an unset playNo is
    // omitted instead of being sent as 0.
    if (obj.playNoSpecified)
    {
      long playNo = obj.playNo;
      // The header packs the field number and wire type: (1<<3)|0 gives tag byte 0x08. A playNo of
      // 300 then follows as the varint bytes 0xAC 0x02.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(playNo, writer);
    }
    // Message and list fields use a null check instead of a Specified flag; a null pubKey writes
    // nothing for field 2.
    if (null != obj.pubKey)
    {
      Protocol.Crypto.PBRSAKey key = obj.pubKey;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      // StartSubItem and EndSubItem bracket the nested Write so the writer can emit the length
      // prefix that wire type String needs.
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(key, writer);
      Write(key, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    if (null != obj.barrelRewards)
    {
      // Each list element gets its own field-3 header and sub-item, which is the unpacked repeated
      // layout the Read side's TryReadFieldHeader loop expects.
      foreach (Protocol.Reward.PBBarrelReward reward in obj.barrelRewards)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
        Write(reward, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (null != obj.syncResponse)
    {
      Protocol.Common.PBCommonSyncResponse sync = obj.syncResponse;
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(sync, writer);
      Write(sync, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // Each character is written as its own field-5 entry. An empty list writes nothing, so on the
    // wire it looks the same as a null list.
    if (null != obj.characterList)
    {
      foreach (Protocol.Play.PBPlayCharacter character in obj.characterList)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(character, writer);
        Write(character, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.sendPlayLogSpecified)
    {
      bool sendPlayLog = obj.sendPlayLog;
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(sendPlayLog, writer);
    }
    // Extension data is appended last, after all known fields, so unknown fields read earlier go
    // back out unchanged.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads a PBPlayStartResponse with the same lazy-create, Specified-flag and extension-data
  /// pattern as the request reader. Nested messages merge into the instances already on obj.
  /// </summary>
  private static Protocol.Play.PBPlayStartResponse Read(Protocol.Play.PBPlayStartResponse obj, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (null == obj)
          {
            Protocol.Play.PBPlayStartResponse created = new Protocol.Play.PBPlayStartResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long playNo = reader.ReadInt64();
          obj.playNo = playNo;
          obj.playNoSpecified = true;
          break;
        case 2:
          if (null == obj)
          {
            Protocol.Play.PBPlayStartResponse created = new Protocol.Play.PBPlayStartResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // The current pubKey is passed to the nested Read, so a second field-2 entry merges into
          // the existing key rather than replacing it.
          Protocol.Crypto.PBRSAKey existingKey = obj.pubKey;
          ProtoBuf.SubItemToken keyToken = ProtoBuf.ProtoReader.StartSubItem(reader);
          Protocol.Crypto.PBRSAKey key = Read(existingKey, reader);
          ProtoBuf.ProtoReader.EndSubItem(keyToken, reader);
          // The nested Read returns a non-null object even for an empty sub-message; the guard
          // keeps the existing value if null ever comes back.
          if (null != key)
            obj.pubKey = key;
          break;
        case 3:
          if (null == obj)
          {
            Protocol.Play.PBPlayStartResponse created = new Protocol.Play.PBPlayStartResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          List<Protocol.Reward.PBBarrelReward> rewards = obj.barrelRewards;
          if (null == rewards)
            rewards = new List<Protocol.Reward.PBBarrelReward>();
          // The reward field number is captured so only consecutive field-3 entries are consumed
          // by this loop.
          int rewardField = reader.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Protocol.Reward.PBBarrelReward reward = Read(default(Protocol.Reward.PBBarrelReward), reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            rewards.Add(reward);
          }
          while (reader.TryReadFieldHeader(rewardField));
          break;
        case 4:
          if (null == obj)
          {
            Protocol.Play.PBPlayStartResponse created = new Protocol.Play.PBPlayStartResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // The same merge rule as pubKey applies to the sync response: an existing instance is
          // filled further rather than discarded.
          Protocol.Common.PBCommonSyncResponse existingSync = obj.syncResponse;
          ProtoBuf.SubItemToken syncToken = ProtoBuf.ProtoReader.StartSubItem(reader);
          Protocol.Common.PBCommonSyncResponse sync = Read(existingSync, reader);
          ProtoBuf.ProtoReader.EndSubItem(syncToken, reader);
          if (null != sync)
            obj.syncResponse = sync;
          break;
        case 5:
          if (null == obj)
          {
            Protocol.Play.PBPlayStartResponse created = new Protocol.Play.PBPlayStartResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          List<Protocol.Play.PBPlayCharacter> characters = obj.characterList;
          if (characters == null)
            characters = new List<Protocol.Play.PBPlayCharacter>();
          // Characters use the same unpacked repeated pattern as in the request reader, each
          // element decoded from a new default instance.
          int characterField = reader.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Protocol.Play.PBPlayCharacter character = Read(default(Protocol.Play.PBPlayCharacter), reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            characters.Add(character);
          }
          while (reader.TryReadFieldHeader(characterField));
          break;
        case 6:
          if (null == obj)
          {
            Protocol.Play.PBPlayStartResponse created = new Protocol.Play.PBPlayStartResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // sendPlayLogSpecified is set even when false is read, so an explicit false can be told
          // apart from an absent field.
          bool sendPlayLog = reader.ReadBoolean();
          obj.sendPlayLog = sendPlayLog;
          obj.sendPlayLogSpecified = true;
          break;
        default:
          if (null == obj)
          {
            Protocol.Play.PBPlayStartResponse created = new Protocol.Play.PBPlayStartResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
          break;
      }
    }
    if (null == obj)
    {
      Protocol.Play.PBPlayStartResponse created = new Protocol.Play.PBPlayStartResponse();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
  /// <summary>
  /// Writes a PBPlayStoryRequest, which has two optional int fields, 1 and 2, each written only
  /// when its Specified flag is set.
  /// </summary>
  private static void Write(Protocol.Play.PBPlayStoryRequest obj, ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof(Protocol.Play.PBPlayStoryRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Play.PBPlayStoryRequest), obj.GetType());
    if (obj.chapterNoSpecified)
    {
      int value = obj.chapterNo;
      // Int32 values use varint encoding. A value such as 5 takes one byte after the tag 0x08; a
      // negative int32 takes ten bytes.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
    if (obj.stageNoSpecified)
    {
      int value = obj.stageNo;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads a PBPlayStoryRequest with the same merge semantics as the other readers. Fields 1 and 2
  /// overwrite, and others go to extension data.
  /// </summary>
  private static Protocol.Play.PBPlayStoryRequest Read(Protocol.Play.PBPlayStoryRequest obj, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      // A single local is reused for both int cases because each case assigns it before use.
      int value;
      switch (field)
      {
        case 1:
          if (null == obj)
          {
            Protocol.Play.PBPlayStoryRequest created = new Protocol.Play.PBPlayStoryRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          value = reader.ReadInt32();
          obj.chapterNo = value;
          obj.chapterNoSpecified = true;
          break;
        case 2:
          if (null == obj)
          {
            Protocol.Play.PBPlayStoryRequest created = new Protocol.Play.PBPlayStoryRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          value = reader.ReadInt32();
          obj.stageNo = value;
          obj.stageNoSpecified = true;
          break;
        default:
          if (null == obj)
          {
            Protocol.Play.PBPlayStoryRequest created = new Protocol.Play.PBPlayStoryRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
          break;
      }
    }
    if (null == obj)
    {
      Protocol.Play.PBPlayStoryRequest created = new Protocol.Play.PBPlayStoryRequest();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
  /// <summary>
  /// Writes a PBPlayStoryResponse: repeated rewards as field 1, repeated normal-stage records as
  /// field 2, then the optional sync response as field 3.
  /// </summary>
  private static void Write(Protocol.Play.PBPlayStoryResponse obj, ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof(Protocol.Play.PBPlayStoryResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Play.PBPlayStoryResponse), obj.GetType());
    // Each reward becomes a separate field-1 entry; a null list and an empty list both produce no
    // bytes.
    if (null != obj.storyReward)
    {
      foreach (Protocol.Reward.PBReward reward in obj.storyReward)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
        Write(reward, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (null != obj.stageNormalRecordList)
    {
      foreach (Protocol.Stage.PBStageNormalRecord record in obj.stageNormalRecordList)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(record, writer);
        Write(record, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (null != obj.syncResponse)
    {
      Protocol.Common.PBCommonSyncResponse sync = obj.syncResponse;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(sync, writer);
      Write(sync, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads a PBPlayStoryResponse. Two repeated message fields use the consecutive-header loop, and
  /// the sync response merges into any existing instance.
  /// </summary>
  private static Protocol.Play.PBPlayStoryResponse Read(Protocol.Play.PBPlayStoryResponse obj, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (null == obj)
          {
            Protocol.Play.PBPlayStoryResponse created = new Protocol.Play.PBPlayStoryResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          List<Protocol.Reward.PBReward> rewards = obj.storyReward;
          if (null == rewards)
            rewards = new List<Protocol.Reward.PBReward>();
          int rewardField = reader.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Protocol.Reward.PBReward reward = Read(default(Protocol.Reward.PBReward), reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            rewards.Add(reward);
          }
          while (reader.TryReadFieldHeader(rewardField));
          break;
        case 2:
          if (null == obj)
          {
            Protocol.Play.PBPlayStoryResponse created = new Protocol.Play.PBPlayStoryResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Records use the same consecutive-header loop as rewards, keyed on the field number
          // read at entry.
          List<Protocol.Stage.PBStageNormalRecord> records = obj.stageNormalRecordList;
          if (records == null)
            records = new List<Protocol.Stage.PBStageNormalRecord>();
          int recordField = reader.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Protocol.Stage.PBStageNormalRecord record = Read(default(Protocol.Stage.PBStageNormalRecord), reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            records.Add(record);
          }
          while (reader.TryReadFieldHeader(recordField));
          break;
        case 3:
          if (null == obj)
          {
            Protocol.Play.PBPlayStoryResponse created = new Protocol.Play.PBPlayStoryResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Passing the existing syncResponse lets repeated field-3 entries merge into one object.
          Protocol.Common.PBCommonSyncResponse existingSync = obj.syncResponse;
          ProtoBuf.SubItemToken syncToken = ProtoBuf.ProtoReader.StartSubItem(reader);
          Protocol.Common.PBCommonSyncResponse sync = Read(existingSync, reader);
          ProtoBuf.ProtoReader.EndSubItem(syncToken, reader);
          if (null != sync)
            obj.syncResponse = sync;
          break;
        default:
          if (null == obj)
          {
            Protocol.Play.PBPlayStoryResponse created = new Protocol.Play.PBPlayStoryResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
          break;
      }
    }
    if (null == obj)
    {
      Protocol.Play.PBPlayStoryResponse created = new Protocol.Play.PBPlayStoryResponse();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
  /// <summary>
  /// Writes a PBPlayResultReport: the play number as a varint, two strings, a version and a raw
  /// byte block, in field order 1 to 5.
  /// </summary>
  private static void Write(Protocol.Play.Report.PBPlayResultReport obj, ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof(Protocol.Play.Report.PBPlayResultReport))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Play.Report.PBPlayResultReport), obj.GetType());
    if (obj.playNoSpecified)
    {
      long playNo = obj.playNo;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(playNo, writer);
    }
    if (obj.userIdSpecified)
    {
      string userId = obj.userId;
      // A string field needs both its Specified flag and a non-null value. If the flag is set but
      // the value is null, the field is left out.
      if (null != userId)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(userId, writer);
      }
    }
    if (obj.versionSpecified)
    {
      // The version is written whenever versionSpecified is set, including a value of 0.
      int version = obj.version;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(version, writer);
    }
    if (obj.rawReportSpecified)
    {
      string rawReport = obj.rawReport;
      if (null != rawReport)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(rawReport, writer);
      }
    }
    if (obj.rawBlockSpecified)
    {
      // Byte arrays use the length-delimited String wire type, so a 4-byte block is written as tag
      // 0x2A, length 0x04, then the four bytes.
      byte[] rawBlock = obj.rawBlock;
      if (null != rawBlock)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteBytes(rawBlock, writer);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads a PBPlayResultReport. Strings and scalars overwrite, while the byte block accumulates
  /// across repeated field-5 entries.
  /// </summary>
  private static Protocol.Play.Report.PBPlayResultReport Read(Protocol.Play.Report.PBPlayResultReport obj, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (null == obj)
          {
            Protocol.Play.Report.PBPlayResultReport created = new Protocol.Play.Report.PBPlayResultReport();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long playNo = reader.ReadInt64();
          obj.playNo = playNo;
          obj.playNoSpecified = true;
          break;
        case 2:
          if (null == obj)
          {
            Protocol.Play.Report.PBPlayResultReport created = new Protocol.Play.Report.PBPlayResultReport();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // The null guard keeps any existing userId if null comes back, yet userIdSpecified is
          // still set to true.
          string userId = reader.ReadString();
          if (null != userId)
            obj.userId = userId;
          obj.userIdSpecified = true;
          break;
        case 3:
          if (null == obj)
          {
            Protocol.Play.Report.PBPlayResultReport created = new Protocol.Play.Report.PBPlayResultReport();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int version = reader.ReadInt32();
          obj.version = version;
          obj.versionSpecified = true;
          break;
        case 4:
          if (null == obj)
          {
            Protocol.Play.Report.PBPlayResultReport created = new Protocol.Play.Report.PBPlayResultReport();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          string rawReport = reader.ReadString();
          if (null != rawReport)
            obj.rawReport = rawReport;
          obj.rawReportSpecified = true;
          break;
        case 5:
          if (null == obj)
          {
            Protocol.Play.Report.PBPlayResultReport created = new Protocol.Play.Report.PBPlayResultReport();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // AppendBytes extends the array already on obj, so two field-5 entries of 3 and 2 bytes
          // produce one 5-byte rawBlock.
          byte[] rawBlock = ProtoBuf.ProtoReader.AppendBytes(obj.rawBlock, reader);
          if (null != rawBlock)
            obj.rawBlock = rawBlock;
          // rawBlockSpecified is set after every field-5 entry, including a zero-length one.
          obj.rawBlockSpecified = true;
          break;
        default:
          if (null == obj)
          {
            Protocol.Play.Report.PBPlayResultReport created = new Protocol.Play.Report.PBPlayResultReport();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
          break;
      }
    }
    if (null == obj)
    {
      Protocol.Play.Report.PBPlayResultReport created = new Protocol.Play.Report.PBPlayResultReport();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
  /// <summary>
  /// Writes a PBProfile with four optional string fields. Each needs its Specified flag and a
  /// non-null value to be emitted.
  /// </summary>
  private static void Write(Protocol.Profile.PBProfile obj, ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof(Protocol.Profile.PBProfile))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Profile.PBProfile), obj.GetType());
    if (obj.userIdSpecified)
    {
      string userId = obj.userId;
      if (null != userId)
      {
        // The tag for field 1 with wire type String is (1<<3)|2, which is 0x0A, followed by the
        // UTF-8 length and bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(userId, writer);
      }
    }
    if (obj.midSpecified)
    {
      string mid = obj.mid;
      if (null != mid)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(mid, writer);
      }
    }
    if (obj.displayNameSpecified)
    {
      string displayName = obj.displayName;
      if (null != displayName)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(displayName, writer);
      }
    }
    if (obj.imageUrlSpecified)
    {
      string imageUrl = obj.imageUrl;
      if (null != imageUrl)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(imageUrl, writer);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads a PBProfile. Each string field overwrites the previous value and sets its Specified
  /// flag, and unknown fields go to extension data.
  /// </summary>
  private static Protocol.Profile.PBProfile Read(Protocol.Profile.PBProfile obj, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      // One string local serves all four cases, since each case reads into it before assigning.
      string value;
      switch (field)
      {
        case 1:
          if (null == obj)
          {
            Protocol.Profile.PBProfile created = new Protocol.Profile.PBProfile();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          value = reader.ReadString();
          if (null != value)
            obj.userId = value;
          obj.userIdSpecified = true;
          break;
        case 2:
          if (null == obj)
          {
            Protocol.Profile.PBProfile created = new Protocol.Profile.PBProfile();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          value = reader.ReadString();
          if (null != value)
            obj.mid = value;
          obj.midSpecified = true;
          break;
        case 3:
          if (null == obj)
          {
            Protocol.Profile.PBProfile created = new Protocol.Profile.PBProfile();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          value = reader.ReadString();
          if (null != value)
            obj.displayName = value;
          obj.displayNameSpecified = true;
          break;
        case 4:
          if (null == obj)
          {
            Protocol.Profile.PBProfile created = new Protocol.Profile.PBProfile();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          value = reader.ReadString();
          if (null != value)
            obj.imageUrl = value;
          obj.imageUrlSpecified = true;
          break;
        default:
          if (null == obj)
          {
            Protocol.Profile.PBProfile created = new Protocol.Profile.PBProfile();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
          break;
      }
    }
    if (null == obj)
    {
      Protocol.Profile.PBProfile created = new Protocol.Profile.PBProfile();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
  /// <summary>
  /// Writes a PBQuestClearResponse: repeated rewards as field 1, the updated quest progress as
  /// field 2 and the sync response as field 3, each as a length-prefixed sub-message.
  /// </summary>
  private static void Write(Protocol.Quest.PBQuestClearResponse obj, ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof(Protocol.Quest.PBQuestClearResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Quest.PBQuestClearResponse), obj.GetType());
    // Rewards are written one field-1 entry per element, in list order.
    if (null != obj.rewardList)
    {
      foreach (Protocol.Reward.PBReward reward in obj.rewardList)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
        Write(reward, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (null != obj.updatedProgress)
    {
      // The progress message is only written when non-null, and its nested Write runs inside its
      // own sub-item so the length prefix covers exactly its bytes.
      Protocol.Quest.PBQuestProgress progress = obj.updatedProgress;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(progress, writer);
      Write(progress, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    if (null != obj.syncResponse)
    {
      Protocol.Common.PBCommonSyncResponse sync = obj.syncResponse;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(sync, writer);
      Write(sync, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // Unknown fields read earlier into this object's extension data are written back after the
    // known fields.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}
