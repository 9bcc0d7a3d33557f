/*
 * Converts three attendance message types and an asset-status message to and from the protobuf
 * wire format, using hand-written Write and Read overloads on a partial TypeModel. Each Write
 * overload refuses subclasses and emits only the fields whose Specified flag is set (and, for
 * lists, strings and sub-messages, only non-null values), then appends any retained unknown
 * fields. Each Read overload loops over field headers until the reader reports the end of the
 * current message. It creates the target object lazily and registers it with the reader, and it
 * stores unrecognised fields as extension data. Nested messages are framed with
 * StartSubItem/EndSubItem pairs and handed to the matching overload, so the overloads call each
 * other through the static type of the argument.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ProtoLibSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Static lookup from a CLR type to an integer; none of the methods below read or write it.
  /// </summary>
  private static readonly System.Collections.Generic.Dictionary<System.Type, int> knownTypes;
  /// <summary>
  /// Emits a PBAssetStatus as fields 1 to 4 followed by extension data. Fields are written in
  /// ascending field-number order, and an unset field is left out entirely rather than written as
  /// zero.
  /// </summary>
  private static void Write(Protocol.Asset.PBAssetStatus obj, ProtoBuf.ProtoWriter writer)
  {
    // Only the exact type is accepted. A derived instance would have members these field lists do
    // not know about, so it is rejected before any byte is written.
    if (obj.GetType() != typeof (Protocol.Asset.PBAssetStatus))
      TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.Asset.PBAssetStatus), obj.GetType());
    // The field header is written before the enum value is validated, so an unknown enum value
    // throws after the header has already gone to the writer.
    if (obj.assetTypeSpecified)
    {
      Protocol.Common.PBAssetType assetType = obj.assetType;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      Protocol.Common.PBAssetType pbAssetType = assetType;
      // Only enum values 1 through 8 are accepted, and each is written as the same integer. For
      // example, assetType 5 produces the tag byte 0x08 (field 1, varint) followed by 0x05. Any
      // other value, including 0, reaches ThrowEnumException.
      if (pbAssetType != (Protocol.Common.PBAssetType) 1)
      {
        if (pbAssetType != (Protocol.Common.PBAssetType) 2)
        {
          if (pbAssetType != (Protocol.Common.PBAssetType) 3)
          {
            if (pbAssetType != (Protocol.Common.PBAssetType) 4)
            {
              if (pbAssetType != (Protocol.Common.PBAssetType) 5)
              {
                if (pbAssetType != (Protocol.Common.PBAssetType) 6)
                {
                  if (pbAssetType != (Protocol.Common.PBAssetType) 7)
                  {
                    if (pbAssetType != (Protocol.Common.PBAssetType) 8)
                      ProtoWriter.ThrowEnumException(writer, pbAssetType);
                    else
                      ProtoWriter.WriteInt32(8, writer);
                  }
                  else
                    ProtoWriter.WriteInt32(7, writer);
                }
                else
                  ProtoWriter.WriteInt32(6, writer);
              }
              else
                ProtoWriter.WriteInt32(5, writer);
            }
            else
              ProtoWriter.WriteInt32(4, writer);
          }
          else
            ProtoWriter.WriteInt32(3, writer);
        }
        else
          ProtoWriter.WriteInt32(2, writer);
      }
      else
        ProtoWriter.WriteInt32(1, writer);
    }
    // As a varint, field 2 with amount 300 encodes as tag 0x10 followed by 0xAC 0x02. Under the
    // protobuf encoding, a negative int32 written as a varint takes ten bytes.
    if (obj.amountSpecified)
    {
      int amount = obj.amount;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(amount, writer);
    }
    // Written as a 64-bit varint under field 3. It is written as a plain signed value, with no
    // zigzag step.
    if (obj.nextRegenMillsSpecified)
    {
      long nextRegenMills = obj.nextRegenMills;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt64(nextRegenMills, writer);
    }
    if (obj.maxAmountSpecified)
    {
      int maxAmount = obj.maxAmount;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(maxAmount, writer);
    }
    // Writes back any fields that an earlier Read kept as extension data, so unknown fields
    // survive a read-then-write round trip.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Fills obj when one is passed in, merging into its current values; otherwise it builds a new
  /// instance. It never returns null, because an input with no fields still yields a fresh object.
  /// </summary>
  private static Protocol.Asset.PBAssetStatus Read(Protocol.Asset.PBAssetStatus obj, ProtoBuf.ProtoReader reader)
  {
    // Holds the decoded enum only while one field-1 entry is processed. Every accepted value
    // overwrites it, and the default case throws, so the stale default value is never stored.
    Protocol.Common.PBAssetType assetType = default(Protocol.Common.PBAssetType);
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the stream or at the end of the enclosing sub-item.
    // That makes the same loop work for top-level and nested messages.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // The object is created on the first field seen and registered with NoteObject, so the
          // reader knows the instance under construction before any of its fields are assigned.
          if (obj == null)
          {
            Protocol.Asset.PBAssetStatus pbAssetStatus = new Protocol.Asset.PBAssetStatus();
            ProtoReader.NoteObject(pbAssetStatus, reader);
            obj = pbAssetStatus;
          }
          int rawAssetType = reader.ReadInt32();
          // Mirrors the writer's whitelist: raw values 1 to 8 map to the same enum value. Anything
          // else, such as 9 or 0, throws instead of storing an unchecked cast.
          switch (rawAssetType)
          {
            case 1:
              assetType = (Protocol.Common.PBAssetType) 1;
              break;
            case 2:
              assetType = (Protocol.Common.PBAssetType) 2;
              break;
            case 3:
              assetType = (Protocol.Common.PBAssetType) 3;
              break;
            case 4:
              assetType = (Protocol.Common.PBAssetType) 4;
              break;
            case 5:
              assetType = (Protocol.Common.PBAssetType) 5;
              break;
            case 6:
              assetType = (Protocol.Common.PBAssetType) 6;
              break;
            case 7:
              assetType = (Protocol.Common.PBAssetType) 7;
              break;
            case 8:
              assetType = (Protocol.Common.PBAssetType) 8;
              break;
            default:
              reader.ThrowEnumException(typeof (Protocol.Common.PBAssetType), rawAssetType);
              break;
          }
          // When a field repeats, the last occurrence wins, as with every scalar field here. The
          // matching Specified flag marks the value as present for the next Write.
          obj.assetType = assetType;
          obj.assetTypeSpecified = true;
          continue;
        case 2:
          if (obj == null)
          {
            Protocol.Asset.PBAssetStatus pbAssetStatus = new Protocol.Asset.PBAssetStatus();
            ProtoReader.NoteObject(pbAssetStatus, reader);
            obj = pbAssetStatus;
          }
          int amount = reader.ReadInt32();
          obj.amount = amount;
          obj.amountSpecified = true;
          continue;
        case 3:
          if (obj == null)
          {
            Protocol.Asset.PBAssetStatus pbAssetStatus = new Protocol.Asset.PBAssetStatus();
            ProtoReader.NoteObject(pbAssetStatus, reader);
            obj = pbAssetStatus;
          }
          long nextRegenMills = reader.ReadInt64();
          obj.nextRegenMills = nextRegenMills;
          obj.nextRegenMillsSpecified = true;
          continue;
        case 4:
          if (obj == null)
          {
            Protocol.Asset.PBAssetStatus pbAssetStatus = new Protocol.Asset.PBAssetStatus();
            ProtoReader.NoteObject(pbAssetStatus, reader);
            obj = pbAssetStatus;
          }
          int maxAmount = reader.ReadInt32();
          obj.maxAmount = maxAmount;
          obj.maxAmountSpecified = true;
          continue;
        // Unrecognised field numbers are not skipped but kept on obj as extension data. Write then
        // re-emits them through AppendExtensionData.
        default:
          if (obj == null)
          {
            Protocol.Asset.PBAssetStatus pbAssetStatus = new Protocol.Asset.PBAssetStatus();
            ProtoReader.NoteObject(pbAssetStatus, reader);
            obj = pbAssetStatus;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    // Covers empty input, where the loop body never runs, so callers always receive an object with
    // every Specified flag false.
    if (obj == null)
    {
      Protocol.Asset.PBAssetStatus pbAssetStatus = new Protocol.Asset.PBAssetStatus();
      ProtoReader.NoteObject(pbAssetStatus, reader);
      obj = pbAssetStatus;
    }
    return obj;
  }
  /// <summary>
  /// Writes the optional count as field 1 and each reward as its own length-delimited field 2
  /// entry.
  /// </summary>
  private static void Write(Protocol.Attendance.PBAttendanceCountReward obj, ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof (Protocol.Attendance.PBAttendanceCountReward))
      TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.Attendance.PBAttendanceCountReward), obj.GetType());
    if (obj.countSpecified)
    {
      int count = obj.count;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(count, writer);
    }
    // A null list and an empty list both produce no field-2 bytes, so on the wire the two cases
    // cannot be told apart.
    List<Protocol.Reward.PBReward> rewardList = obj.rewardList;
    if (rewardList != null)
    {
      // Every element gets its own header (tag 0x12: field 2, length-delimited). Elements are
      // written in list order, and the reader appends them in that same order.
      foreach (Protocol.Reward.PBReward current in rewardList)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        // StartSubItem and EndSubItem bracket the nested message so that its length prefix can be
        // written. Every Start must be paired with an End on the same writer.
        SubItemToken token = ProtoWriter.StartSubItem(current, writer);
        // Overload resolution on the static type PBReward selects the reward serializer in this
        // class. A null element in the list is passed straight through to it.
        Write(current, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads field 1 as the count and collects field-2 sub-messages as rewards. It merges into obj
  /// when one is given.
  /// </summary>
  private static Protocol.Attendance.PBAttendanceCountReward Read(Protocol.Attendance.PBAttendanceCountReward obj, ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            Protocol.Attendance.PBAttendanceCountReward attendanceCountReward = new Protocol.Attendance.PBAttendanceCountReward();
            ProtoReader.NoteObject(attendanceCountReward, reader);
            obj = attendanceCountReward;
          }
          int count = reader.ReadInt32();
          obj.count = count;
          obj.countSpecified = true;
          continue;
        case 2:
          if (obj == null)
          {
            Protocol.Attendance.PBAttendanceCountReward attendanceCountReward = new Protocol.Attendance.PBAttendanceCountReward();
            ProtoReader.NoteObject(attendanceCountReward, reader);
            obj = attendanceCountReward;
          }
          // The reward items below are appended to the list taken from obj.rewardList when that
          // list exists.
          List<Protocol.Reward.PBReward> rewardList = obj.rewardList;
          if (rewardList == null)
            rewardList = new List<Protocol.Reward.PBReward>();
          // Remembers the current field number so that the inner loop keeps consuming only
          // directly consecutive entries of the same repeated field.
          int listFieldNumber = reader.FieldNumber;
          // TryReadFieldHeader consumes the next header only when it matches listFieldNumber. A
          // run of three consecutive field-2 entries is therefore read in one pass. An entry that
          // appears later, after another field, comes back through the outer loop and case 2
          // again.
          do
          {
            List<Protocol.Reward.PBReward> instance = rewardList;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Each element is read into a new instance, because null is passed in, so elements
            // never merge into one another.
            Protocol.Reward.PBReward item = Read((Protocol.Reward.PBReward) null, reader);
            ProtoReader.EndSubItem(token, reader);
            instance.Add(item);
          }
          while (reader.TryReadFieldHeader(listFieldNumber));
          continue;
        default:
          if (obj == null)
          {
            Protocol.Attendance.PBAttendanceCountReward attendanceCountReward = new Protocol.Attendance.PBAttendanceCountReward();
            ProtoReader.NoteObject(attendanceCountReward, reader);
            obj = attendanceCountReward;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    // An empty payload returns a new instance with no count and whatever rewardList the
    // constructor provides.
    if (obj == null)
    {
      Protocol.Attendance.PBAttendanceCountReward attendanceCountReward = new Protocol.Attendance.PBAttendanceCountReward();
      ProtoReader.NoteObject(attendanceCountReward, reader);
      obj = attendanceCountReward;
    }
    return obj;
  }
  /// <summary>
  /// Writes the response's fields in order: a repeated sub-message list (1), a single sub-message
  /// (2), numbers and flags (3 to 6), strings (10, 11), and a week and two int64 values (12 to 14).
  /// Field numbers 7 to 9 are never written.
  /// </summary>
  private static void Write(Protocol.Attendance.PBAttendanceResponse obj, ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof (Protocol.Attendance.PBAttendanceResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.Attendance.PBAttendanceResponse), obj.GetType());
    // Each list entry is written as a separate field-1 sub-message through the
    // PBAttendanceCountReward writer above. A null list writes nothing.
    List<Protocol.Attendance.PBAttendanceCountReward> countRewardList = obj.countRewardList;
    if (countRewardList != null)
    {
      foreach (Protocol.Attendance.PBAttendanceCountReward current in countRewardList)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(current, writer);
        Write(current, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // This single nested reward is written only when it is non-null. It has no Specified flag.
    Protocol.Attendance.PBAttendanceCountReward thisTimeCountReward = obj.thisTimeCountReward;
    if (thisTimeCountReward != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(thisTimeCountReward, writer);
      Write(thisTimeCountReward, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    // Fields 3 and 4 are plain int32 varints. They appear only when their flag is set, even when
    // the value is zero.
    if (obj.latestRewardCountSpecified)
    {
      int latestRewardCount = obj.latestRewardCount;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(latestRewardCount, writer);
    }
    if (obj.thisTimeRewardCountSpecified)
    {
      int thisTimeRewardCount = obj.thisTimeRewardCount;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(thisTimeRewardCount, writer);
    }
    // A boolean is written as a one-byte varint, 0 or 1. Setting finishedSpecified with finished
    // false still emits field 5 with the value 0.
    if (obj.finishedSpecified)
    {
      bool finished = obj.finished;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(finished, writer);
    }
    if (obj.todayFinishedSpecified)
    {
      bool todayFinished = obj.todayFinished;
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(todayFinished, writer);
    }
    // For strings, both the Specified flag and a non-null value are required. A set flag with a
    // null string writes nothing for that field.
    if (obj.userTypeSpecified)
    {
      string userType = obj.userType;
      if (userType != null)
      {
        // Field 10 with the length-delimited wire type gives the tag byte 0x52, which is followed
        // by the UTF-8 byte length and the bytes themselves.
        ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
        ProtoWriter.WriteString(userType, writer);
      }
    }
    if (obj.monthSpecified)
    {
      string month = obj.month;
      if (month != null)
      {
        ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
        ProtoWriter.WriteString(month, writer);
      }
    }
    if (obj.weekSpecified)
    {
      int week = obj.week;
      ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
      ProtoWriter.WriteInt32(week, writer);
    }
    // Fields 13 and 14 are written as signed int64 varints. Their unit and epoch are not
    // interpreted here.
    if (obj.startDatetimeSpecified)
    {
      long startDatetime = obj.startDatetime;
      ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
      ProtoWriter.WriteInt64(startDatetime, writer);
    }
    if (obj.endDatetimeSpecified)
    {
      long endDatetime = obj.endDatetime;
      ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
      ProtoWriter.WriteInt64(endDatetime, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Decodes the response fields into obj, or into a new instance when obj is null. Unknown field
  /// numbers, including 7 to 9, go to extension data.
  /// </summary>
  private static Protocol.Attendance.PBAttendanceResponse Read(Protocol.Attendance.PBAttendanceResponse obj, ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            Protocol.Attendance.PBAttendanceResponse pbAttendanceResponse = new Protocol.Attendance.PBAttendanceResponse();
            ProtoReader.NoteObject(pbAttendanceResponse, reader);
            obj = pbAttendanceResponse;
          }
          // List entries are appended to obj.countRewardList when it already holds a list. A merge
          // therefore adds to the existing rewards rather than replacing them.
          List<Protocol.Attendance.PBAttendanceCountReward> countRewardList = obj.countRewardList;
          if (countRewardList == null)
            countRewardList = new List<Protocol.Attendance.PBAttendanceCountReward>();
          // The same consecutive-run loop as the reward list: matching field-1 headers are
          // consumed until a different field appears.
          int listFieldNumber = reader.FieldNumber;
          do
          {
            List<Protocol.Attendance.PBAttendanceCountReward> instance = countRewardList;
            SubItemToken itemToken = ProtoReader.StartSubItem(reader);
            Protocol.Attendance.PBAttendanceCountReward item = Read((Protocol.Attendance.PBAttendanceCountReward) null, reader);
            ProtoReader.EndSubItem(itemToken, reader);
            instance.Add(item);
          }
          while (reader.TryReadFieldHeader(listFieldNumber));
          continue;
        case 2:
          if (obj == null)
          {
            Protocol.Attendance.PBAttendanceResponse pbAttendanceResponse = new Protocol.Attendance.PBAttendanceResponse();
            ProtoReader.NoteObject(pbAttendanceResponse, reader);
            obj = pbAttendanceResponse;
          }
          // The current nested object is passed to Read, so a second field-2 occurrence merges
          // into the first one instead of replacing it, as protobuf merge semantics require.
          Protocol.Attendance.PBAttendanceCountReward thisTimeCountReward = obj.thisTimeCountReward;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          Protocol.Attendance.PBAttendanceCountReward attendanceCountReward = Read(thisTimeCountReward, reader);
          ProtoReader.EndSubItem(token, reader);
          Protocol.Attendance.PBAttendanceCountReward countReward = attendanceCountReward;
          // Read for PBAttendanceCountReward always returns an instance, so the assignment happens
          // on every path through this case.
          if (countReward != null)
          {
            obj.thisTimeCountReward = countReward;
            continue;
          }
          continue;
        case 3:
          if (obj == null)
          {
            Protocol.Attendance.PBAttendanceResponse pbAttendanceResponse = new Protocol.Attendance.PBAttendanceResponse();
            ProtoReader.NoteObject(pbAttendanceResponse, reader);
            obj = pbAttendanceResponse;
          }
          int latestRewardCount = reader.ReadInt32();
          obj.latestRewardCount = latestRewardCount;
          obj.latestRewardCountSpecified = true;
          continue;
        case 4:
          if (obj == null)
          {
            Protocol.Attendance.PBAttendanceResponse pbAttendanceResponse = new Protocol.Attendance.PBAttendanceResponse();
            ProtoReader.NoteObject(pbAttendanceResponse, reader);
            obj = pbAttendanceResponse;
          }
          int thisTimeRewardCount = reader.ReadInt32();
          obj.thisTimeRewardCount = thisTimeRewardCount;
          obj.thisTimeRewardCountSpecified = true;
          continue;
        case 5:
          if (obj == null)
          {
            Protocol.Attendance.PBAttendanceResponse pbAttendanceResponse = new Protocol.Attendance.PBAttendanceResponse();
            ProtoReader.NoteObject(pbAttendanceResponse, reader);
            obj = pbAttendanceResponse;
          }
          bool finished = reader.ReadBoolean();
          obj.finished = finished;
          obj.finishedSpecified = true;
          continue;
        case 6:
          if (obj == null)
          {
            Protocol.Attendance.PBAttendanceResponse pbAttendanceResponse = new Protocol.Attendance.PBAttendanceResponse();
            ProtoReader.NoteObject(pbAttendanceResponse, reader);
            obj = pbAttendanceResponse;
          }
          bool todayFinished = reader.ReadBoolean();
          obj.todayFinished = todayFinished;
          obj.todayFinishedSpecified = true;
          continue;
        // The case labels jump from 6 to 10. Field numbers 7, 8 and 9 fall to the default case and
        // are preserved as extension data.
        case 10:
          if (obj == null)
          {
            Protocol.Attendance.PBAttendanceResponse pbAttendanceResponse = new Protocol.Attendance.PBAttendanceResponse();
            ProtoReader.NoteObject(pbAttendanceResponse, reader);
            obj = pbAttendanceResponse;
          }
          // When the reader does return null, userType keeps its previous value, but
          // userTypeSpecified is still set to true.
          string userType = reader.ReadString();
          if (userType != null)
            obj.userType = userType;
          obj.userTypeSpecified = true;
          continue;
        case 11:
          if (obj == null)
          {
            Protocol.Attendance.PBAttendanceResponse pbAttendanceResponse = new Protocol.Attendance.PBAttendanceResponse();
            ProtoReader.NoteObject(pbAttendanceResponse, reader);
            obj = pbAttendanceResponse;
          }
          string month = reader.ReadString();
          if (month != null)
            obj.month = month;
          obj.monthSpecified = true;
          continue;
        case 12:
          if (obj == null)
          {
            Protocol.Attendance.PBAttendanceResponse pbAttendanceResponse = new Protocol.Attendance.PBAttendanceResponse();
            ProtoReader.NoteObject(pbAttendanceResponse, reader);
            obj = pbAttendanceResponse;
          }
          // Week is a plain int32. Range checks, if there are any, happen elsewhere, not in this
          // decoder.
          int week = reader.ReadInt32();
          obj.week = week;
          obj.weekSpecified = true;
          continue;
        case 13:
          if (obj == null)
          {
            Protocol.Attendance.PBAttendanceResponse pbAttendanceResponse = new Protocol.Attendance.PBAttendanceResponse();
            ProtoReader.NoteObject(pbAttendanceResponse, reader);
            obj = pbAttendanceResponse;
          }
          // Both int64 fields are stored as raw values. The last occurrence in the stream wins.
          long startDatetime = reader.ReadInt64();
          obj.startDatetime = startDatetime;
          obj.startDatetimeSpecified = true;
          continue;
        case 14:
          if (obj == null)
          {
            Protocol.Attendance.PBAttendanceResponse pbAttendanceResponse = new Protocol.Attendance.PBAttendanceResponse();
            ProtoReader.NoteObject(pbAttendanceResponse, reader);
            obj = pbAttendanceResponse;
          }
          long endDatetime = reader.ReadInt64();
          obj.endDatetime = endDatetime;
          obj.endDatetimeSpecified = true;
          continue;
        default:
          if (obj == null)
          {
            Protocol.Attendance.PBAttendanceResponse pbAttendanceResponse = new Protocol.Attendance.PBAttendanceResponse();
            ProtoReader.NoteObject(pbAttendanceResponse, reader);
            obj = pbAttendanceResponse;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    // An empty payload returns a new response with every Specified flag false.
    if (obj == null)
    {
      Protocol.Attendance.PBAttendanceResponse pbAttendanceResponse = new Protocol.Attendance.PBAttendanceResponse();
      ProtoReader.NoteObject(pbAttendanceResponse, reader);
      obj = pbAttendanceResponse;
    }
    return obj;
  }
  /// <summary>
  /// Uses the same field numbers and wire types as the PBAttendanceResponse writer, so identical
  /// field values produce identical bytes for either type.
  /// </summary>
  private static void Write(Protocol.Attendance.PBAttendanceResult obj, ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof (Protocol.Attendance.PBAttendanceResult))
      TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.Attendance.PBAttendanceResult), obj.GetType());
    // As in the response writer, each count reward becomes its own length-delimited field-1 entry,
    // and a null list writes nothing.
    List<Protocol.Attendance.PBAttendanceCountReward> countRewardList = obj.countRewardList;
    if (countRewardList != null)
    {
      foreach (Protocol.Attendance.PBAttendanceCountReward current in countRewardList)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(current, writer);
        Write(current, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // The single nested count reward is written as field 2 only when it is non-null.
    Protocol.Attendance.PBAttendanceCountReward thisTimeCountReward = obj.thisTimeCountReward;
    if (thisTimeCountReward != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(thisTimeCountReward, writer);
      Write(thisTimeCountReward, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    if (obj.latestRewardCountSpecified)
    {
      int latestRewardCount = obj.latestRewardCount;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(latestRewardCount, writer);
    }
    if (obj.thisTimeRewardCountSpecified)
    {
      int thisTimeRewardCount = obj.thisTimeRewardCount;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(thisTimeRewardCount, writer);
    }
    if (obj.finishedSpecified)
    {
      bool finished = obj.finished;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(finished, writer);
    }
    if (obj.todayFinishedSpecified)
    {
      bool todayFinished = obj.todayFinished;
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(todayFinished, writer);
    }
    // String fields 10 and 11 need both a set flag and a non-null value before anything is
    // written.
    if (obj.userTypeSpecified)
    {
      string userType = obj.userType;
      if (userType != null)
      {
        ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
        ProtoWriter.WriteString(userType, writer);
      }
    }
    if (obj.monthSpecified)
    {
      string month = obj.month;
      if (month != null)
      {
        ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
        ProtoWriter.WriteString(month, writer);
      }
    }
    if (obj.weekSpecified)
    {
      int week = obj.week;
      ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
      ProtoWriter.WriteInt32(week, writer);
    }
    if (obj.startDatetimeSpecified)
    {
      long startDatetime = obj.startDatetime;
      ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
      ProtoWriter.WriteInt64(startDatetime, writer);
    }
    if (obj.endDatetimeSpecified)
    {
      long endDatetime = obj.endDatetime;
      ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
      ProtoWriter.WriteInt64(endDatetime, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Mirrors the PBAttendanceResponse reader field for field. Bytes written for either type can
  /// therefore be read as the other without losing any known field.
  /// </summary>
  private static Protocol.Attendance.PBAttendanceResult Read(Protocol.Attendance.PBAttendanceResult obj, ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            Protocol.Attendance.PBAttendanceResult pbAttendanceResult = new Protocol.Attendance.PBAttendanceResult();
            ProtoReader.NoteObject(pbAttendanceResult, reader);
            obj = pbAttendanceResult;
          }
          // Rewards decoded here are appended after any entries that obj.countRewardList already
          // holds.
          List<Protocol.Attendance.PBAttendanceCountReward> countRewardList = obj.countRewardList;
          if (countRewardList == null)
            countRewardList = new List<Protocol.Attendance.PBAttendanceCountReward>();
          // Captures field 1 so the inner do/while consumes only a consecutive run of field-1
          // entries.
          int listFieldNumber = reader.FieldNumber;
          do
          {
            List<Protocol.Attendance.PBAttendanceCountReward> instance = countRewardList;
            SubItemToken itemToken = ProtoReader.StartSubItem(reader);
            Protocol.Attendance.PBAttendanceCountReward item = Read((Protocol.Attendance.PBAttendanceCountReward) null, reader);
            ProtoReader.EndSubItem(itemToken, reader);
            instance.Add(item);
          }
          while (reader.TryReadFieldHeader(listFieldNumber));
          continue;
        case 2:
          if (obj == null)
          {
            Protocol.Attendance.PBAttendanceResult pbAttendanceResult = new Protocol.Attendance.PBAttendanceResult();
            ProtoReader.NoteObject(pbAttendanceResult, reader);
            obj = pbAttendanceResult;
          }
          // Passing the existing nested object lets repeated field-2 entries merge into one
          // PBAttendanceCountReward.
          Protocol.Attendance.PBAttendanceCountReward thisTimeCountReward = obj.thisTimeCountReward;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          Protocol.Attendance.PBAttendanceCountReward attendanceCountReward = Read(thisTimeCountReward, reader);
          ProtoReader.EndSubItem(token, reader);
          Protocol.Attendance.PBAttendanceCountReward countReward = attendanceCountReward;
          if (countReward != null)
          {
            obj.thisTimeCountReward = countReward;
            continue;
          }
          continue;
        case 3:
          if (obj == null)
          {
            Protocol.Attendance.PBAttendanceResult pbAttendanceResult = new Protocol.Attendance.PBAttendanceResult();
            ProtoReader.NoteObject(pbAttendanceResult, reader);
            obj = pbAttendanceResult;
          }
          int latestRewardCount = reader.ReadInt32();
          obj.latestRewardCount = latestRewardCount;
          obj.latestRewardCountSpecified = true;
          continue;
        case 4:
          if (obj == null)
          {
            Protocol.Attendance.PBAttendanceResult pbAttendanceResult = new Protocol.Attendance.PBAttendanceResult();
            ProtoReader.NoteObject(pbAttendanceResult, reader);
            obj = pbAttendanceResult;
          }
          int thisTimeRewardCount = reader.ReadInt32();
          obj.thisTimeRewardCount = thisTimeRewardCount;
          obj.thisTimeRewardCountSpecified = true;
          continue;
        case 5:
          if (obj == null)
          {
            Protocol.Attendance.PBAttendanceResult pbAttendanceResult = new Protocol.Attendance.PBAttendanceResult();
            ProtoReader.NoteObject(pbAttendanceResult, reader);
            obj = pbAttendanceResult;
          }
          bool finished = reader.ReadBoolean();
          obj.finished = finished;
          obj.finishedSpecified = true;
          continue;
        case 6:
          if (obj == null)
          {
            Protocol.Attendance.PBAttendanceResult pbAttendanceResult = new Protocol.Attendance.PBAttendanceResult();
            ProtoReader.NoteObject(pbAttendanceResult, reader);
            obj = pbAttendanceResult;
          }
          bool todayFinished = reader.ReadBoolean();
          obj.todayFinished = todayFinished;
          obj.todayFinishedSpecified = true;
          continue;
        case 10:
          if (obj == null)
          {
            Protocol.Attendance.PBAttendanceResult pbAttendanceResult = new Protocol.Attendance.PBAttendanceResult();
            ProtoReader.NoteObject(pbAttendanceResult, reader);
            obj = pbAttendanceResult;
          }
          // If the string is null, the existing value is kept, but the field is still flagged as
          // specified.
          string userType = reader.ReadString();
          if (userType != null)
            obj.userType = userType;
          obj.userTypeSpecified = true;
          continue;
        case 11:
          if (obj == null)
          {
            Protocol.Attendance.PBAttendanceResult pbAttendanceResult = new Protocol.Attendance.PBAttendanceResult();
            ProtoReader.NoteObject(pbAttendanceResult, reader);
            obj = pbAttendanceResult;
          }
          string month = reader.ReadString();
          if (month != null)
            obj.month = month;
          obj.monthSpecified = true;
          continue;
        case 12:
          if (obj == null)
          {
            Protocol.Attendance.PBAttendanceResult pbAttendanceResult = new Protocol.Attendance.PBAttendanceResult();
            ProtoReader.NoteObject(pbAttendanceResult, reader);
            obj = pbAttendanceResult;
          }
          int week = reader.ReadInt32();
          obj.week = week;
          obj.weekSpecified = true;
          continue;
        case 13:
          if (obj == null)
          {
            Protocol.Attendance.PBAttendanceResult pbAttendanceResult = new Protocol.Attendance.PBAttendanceResult();
            ProtoReader.NoteObject(pbAttendanceResult, reader);
            obj = pbAttendanceResult;
          }
          long startDatetime = reader.ReadInt64();
          obj.startDatetime = startDatetime;
          obj.startDatetimeSpecified = true;
          continue;
        case 14:
          if (obj == null)
          {
            Protocol.Attendance.PBAttendanceResult pbAttendanceResult = new Protocol.Attendance.PBAttendanceResult();
            ProtoReader.NoteObject(pbAttendanceResult, reader);
            obj = pbAttendanceResult;
          }
          long endDatetime = reader.ReadInt64();
          obj.endDatetime = endDatetime;
          obj.endDatetimeSpecified = true;
          continue;
        // Unknown fields, including 7 to 9, are kept as extension data and written back by the
        // matching Write.
        default:
          if (obj == null)
          {
            Protocol.Attendance.PBAttendanceResult pbAttendanceResult = new Protocol.Attendance.PBAttendanceResult();
            ProtoReader.NoteObject(pbAttendanceResult, reader);
            obj = pbAttendanceResult;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    // As with every reader here, empty input still yields a new, registered instance and never
    // null.
    if (obj == null)
    {
      Protocol.Attendance.PBAttendanceResult pbAttendanceResult = new Protocol.Attendance.PBAttendanceResult();
      ProtoReader.NoteObject(pbAttendanceResult, reader);
      obj = pbAttendanceResult;
    }
    return obj;
  }
}
