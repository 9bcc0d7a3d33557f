/*
 * Converts news and XOR protocol messages to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as one slice of a partial TypeModel. Each Write
 * emits a field only when its Specified flag is set or its reference is non-null, in ascending
 * field-number order, and then re-emits any unknown fields kept on the object. Each Read loops
 * over field headers until the current message ends and switches on the field number, so fields
 * may arrive in any order. Nested messages are framed by StartSubItem and EndSubItem on both
 * sides, with the matching Read or Write overload called between them. A Read given null creates
 * its object on the first field, or at the end if no field came, and registers it with NoteObject;
 * a Read given an existing object merges into it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoLibSerializer : TypeModel {
    /// <summary>
    /// Reads a PBNewsReward body from the current message scope and returns obj, or a new instance
    /// when obj is null. Field 1 is newsId, field 2 is refId and field 3 is a nested PBReward; any
    /// other number is kept as extension data. When a scalar field repeats, the last value wins; a
    /// repeated field 3 merges into the same reward object because the existing one is passed to
    /// the nested Read.
    /// </summary>
    private static Protocol.News.PBNewsReward Read(Protocol.News.PBNewsReward obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
        // loop; any number above 0 is dispatched by the switch below.
        while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
                case 1: {
                    // The object is created only once a field is seen. NoteObject registers it
                    // with the reader before its fields are set, so reference tracking can refer
                    // to it while it is still being filled.
                    if(obj == null) { Protocol.News.PBNewsReward created = new Protocol.News.PBNewsReward(); ProtoReader.NoteObject(created, reader); obj = created; }
                    long newsId = reader.ReadInt64();
                    obj.newsId = newsId;
                    // The Specified flag records presence, so a received 0 is kept apart from an
                    // absent id when the object is written back.
                    obj.newsIdSpecified = true;
                    continue;;
                }
                case 2: {
                    if(obj == null) { Protocol.News.PBNewsReward created = new Protocol.News.PBNewsReward(); ProtoReader.NoteObject(created, reader); obj = created; }
                    string refId = reader.ReadString();
                    if((object) refId != null) { obj.refId = refId; }
                    // The flag is set whenever field 2 appears, including for an empty string, so
                    // an empty refId still counts as present.
                    obj.refIdSpecified = true;
                    continue;;
                }
                case 3: {
                    if(obj == null) { Protocol.News.PBNewsReward created = new Protocol.News.PBNewsReward(); ProtoReader.NoteObject(created, reader); obj = created; }
                    // StartSubItem reads the length prefix and limits the nested Read to that many
                    // bytes. EndSubItem checks that the nested Read stopped exactly at that limit
                    // and then restores the outer scope. Passing the current reward lets a second
                    // field-3 entry merge into the first instead of replacing it.
                    Protocol.Reward.PBReward current = obj.reward; SubItemToken token = ProtoReader.StartSubItem(reader); Protocol.Reward.PBReward read = Read(current, reader); ProtoReader.EndSubItem(token, reader); Protocol.Reward.PBReward reward = read;
                    if((object) reward != null) { obj.reward = reward; }
                    continue;;
                }
                default: {
                    if(obj == null) { Protocol.News.PBNewsReward created = new Protocol.News.PBNewsReward(); ProtoReader.NoteObject(created, reader); obj = created; }
                    // Unknown field numbers are copied into the object's extension store instead
                    // of being skipped, so a later Write can re-emit them through
                    // AppendExtensionData.
                    reader.AppendExtensionData(obj);
                    continue;;
                }
            }
        // This is reached with obj still null only when no field arrived, for example in a
        // zero-length sub-message. The method then returns a blank instance, so it never returns
        // null.
        if(obj == null) { Protocol.News.PBNewsReward created = new Protocol.News.PBNewsReward(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Writes a PBReadNews as field 1 (newsId, varint), field 2 (reward, length-prefixed) and field
    /// 3 (canReply, varint). Fields that are absent are skipped, so a default object produces only
    /// its extension data.
    /// </summary>
    private static void Write(Protocol.News.PBReadNews obj, ProtoWriter writer)
    {
        // A subclass instance is rejected through ThrowUnexpectedSubtype before anything is
        // written, so no partial output comes before the error.
        if(obj.GetType() != typeof(Protocol.News.PBReadNews)) ThrowUnexpectedSubtype(typeof(Protocol.News.PBReadNews), obj.GetType());
        if(obj.newsIdSpecified)
        {
            long newsId = obj.newsId;
            // The header for field 1 with wire type Variant is the single byte 8 (1<<3 | 0).
            // WriteInt64 then varint-encodes the id, so 300 takes two bytes, 0xAC 0x02.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt64(newsId, writer);
        }
        {
            Protocol.Reward.PBReward reward = obj.reward;
            if((object) reward != null)
            {
                // StartSubItem reserves room for the length prefix, and EndSubItem fills it in
                // once the nested Write has emitted the reward's bytes. The reward must therefore
                // be written completely between these two calls.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer); ProtoWriter.EndSubItem(token, writer);
            }
        }
        if(obj.canReplySpecified)
        {
            bool canReply = obj.canReply;
            // A boolean goes out as varint 0 or 1 after the header byte 24 (3<<3 | 0).
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteBoolean(canReply, writer);
        }
        // Unknown fields captured by an earlier Read are appended after the known ones, so they
        // survive a round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBReadNews, the counterpart of the Write above. Fields 1, 2 and 3 fill newsId,
    /// reward and canReply, and the scalar fields also set their Specified flags; any other field
    /// becomes extension data. When obj is null the method returns a fresh instance, even for an
    /// empty message.
    /// </summary>
    private static Protocol.News.PBReadNews Read(Protocol.News.PBReadNews obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
                case 1: {
                    if(obj == null) { Protocol.News.PBReadNews created = new Protocol.News.PBReadNews(); ProtoReader.NoteObject(created, reader); obj = created; }
                    long newsId = reader.ReadInt64();
                    obj.newsId = newsId;
                    obj.newsIdSpecified = true;
                    continue;;
                }
                case 2: {
                    if(obj == null) { Protocol.News.PBReadNews created = new Protocol.News.PBReadNews(); ProtoReader.NoteObject(created, reader); obj = created; }
                    // The reward already on obj is handed to the nested Read, so a repeated field
                    // 2 merges rather than replaces it. The result is stored only when it is
                    // non-null.
                    Protocol.Reward.PBReward current = obj.reward; SubItemToken token = ProtoReader.StartSubItem(reader); Protocol.Reward.PBReward read = Read(current, reader); ProtoReader.EndSubItem(token, reader); Protocol.Reward.PBReward reward = read;
                    if((object) reward != null) { obj.reward = reward; }
                    continue;;
                }
                case 3: {
                    if(obj == null) { Protocol.News.PBReadNews created = new Protocol.News.PBReadNews(); ProtoReader.NoteObject(created, reader); obj = created; }
                    bool canReply = reader.ReadBoolean();
                    obj.canReply = canReply;
                    // Only the presence of field 3 sets canReplySpecified, so a received false
                    // still counts as present.
                    obj.canReplySpecified = true;
                    continue;;
                }
                default: {
                    if(obj == null) { Protocol.News.PBReadNews created = new Protocol.News.PBReadNews(); ProtoReader.NoteObject(created, reader); obj = created; }
                    reader.AppendExtensionData(obj);
                    continue;;
                }
            }
        if(obj == null) { Protocol.News.PBReadNews created = new Protocol.News.PBReadNews(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Writes PBReadNewsResponse. newsList goes out as repeated field 1, syncResponse as field 2
    /// and nextNewsList as field 3, each as a length-prefixed nested message through its own Write
    /// overload.
    /// </summary>
    private static void Write(Protocol.News.PBReadNewsResponse obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Protocol.News.PBReadNewsResponse)) ThrowUnexpectedSubtype(typeof(Protocol.News.PBReadNewsResponse), obj.GetType());
        {
            List<Protocol.News.PBReadNews> newsList = obj.newsList;
            // A null list writes nothing, the same as an empty list. Each item gets its own
            // field-1 header and length prefix rather than a packed block, so three items yield
            // three separate field-1 entries.
            if(newsList != null)
                foreach(Protocol.News.PBReadNews item in newsList)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer); ProtoWriter.EndSubItem(token, writer);
                }
        }
        {
            Protocol.Common.PBCommonSyncResponse syncResponse = obj.syncResponse;
            if((object) syncResponse != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(syncResponse, writer);
                Write(syncResponse, writer); ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            Protocol.News.PBNewsListResponse nextNewsList = obj.nextNewsList;
            if((object) nextNewsList != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(nextNewsList, writer);
                Write(nextNewsList, writer); ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PBReadNewsResponse. Field 1 items are read into a list, fields 2 and 3 merge into the
    /// existing nested objects, and any other field is stored as extension data. When obj is null
    /// the method returns a new instance, even for an empty message.
    /// </summary>
    private static Protocol.News.PBReadNewsResponse Read(Protocol.News.PBReadNewsResponse obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
                case 1: {
                    if(obj == null) { Protocol.News.PBReadNewsResponse created = new Protocol.News.PBReadNewsResponse(); ProtoReader.NoteObject(created, reader); obj = created; }
                    {
                        List<Protocol.News.PBReadNews> list = obj.newsList;
                        if(list == null) list = new List<Protocol.News.PBReadNews>();
                        // reader.FieldNumber holds the number just read, here 1. After each item,
                        // TryReadFieldHeader consumes the next header only if it has that same
                        // number, so a run of consecutive field-1 entries is read in this inner
                        // loop without going back through the switch. Each item starts from null,
                        // so each one is a new PBReadNews rather than a merge into an earlier
                        // item.
                        int fieldNumber = reader.FieldNumber; do { List<Protocol.News.PBReadNews> target = list; SubItemToken token = ProtoReader.StartSubItem(reader); Protocol.News.PBReadNews item = Read((Protocol.News.PBReadNews) null, reader); ProtoReader.EndSubItem(token, reader); target.Add(item); } while(reader.TryReadFieldHeader(fieldNumber));
                    }
                    continue;;
                }
                case 2: {
                    if(obj == null) { Protocol.News.PBReadNewsResponse created = new Protocol.News.PBReadNewsResponse(); ProtoReader.NoteObject(created, reader); obj = created; }
                    // syncResponse merges into any existing value in the same way as reward does
                    // in PBReadNews, and it is kept only when the result is non-null.
                    Protocol.Common.PBCommonSyncResponse current = obj.syncResponse; SubItemToken token = ProtoReader.StartSubItem(reader); Protocol.Common.PBCommonSyncResponse read = Read(current, reader); ProtoReader.EndSubItem(token, reader); Protocol.Common.PBCommonSyncResponse syncResponse = read;
                    if((object) syncResponse != null) { obj.syncResponse = syncResponse; }
                    continue;;
                }
                case 3: {
                    if(obj == null) { Protocol.News.PBReadNewsResponse created = new Protocol.News.PBReadNewsResponse(); ProtoReader.NoteObject(created, reader); obj = created; }
                    // nextNewsList is read into the existing object, so a repeated field 3
                    // accumulates into one PBNewsListResponse.
                    Protocol.News.PBNewsListResponse current = obj.nextNewsList; SubItemToken token = ProtoReader.StartSubItem(reader); Protocol.News.PBNewsListResponse read = Read(current, reader); ProtoReader.EndSubItem(token, reader); Protocol.News.PBNewsListResponse nextNewsList = read;
                    if((object) nextNewsList != null) { obj.nextNewsList = nextNewsList; }
                    continue;;
                }
                default: {
                    if(obj == null) { Protocol.News.PBReadNewsResponse created = new Protocol.News.PBReadNewsResponse(); ProtoReader.NoteObject(created, reader); obj = created; }
                    reader.AppendExtensionData(obj);
                    continue;;
                }
            }
        if(obj == null) { Protocol.News.PBReadNewsResponse created = new Protocol.News.PBReadNewsResponse(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Writes PBXORRequest: the double as field 1 in 8 fixed bytes, the four integer members as
    /// varint fields 3 to 6, inner as length-prefixed field 1001 and seed as varint field 10001.
    /// This type uses no field 2, unlike PBXORRequestInner, which carries a float there.
    /// </summary>
    private static void Write(Protocol.PBXORRequest obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Protocol.PBXORRequest)) ThrowUnexpectedSubtype(typeof(Protocol.PBXORRequest), obj.GetType());
        if(obj.doubleValSpecified)
        {
            double doubleVal = obj.doubleVal;
            // Fixed64 writes the double's 8 IEEE 754 bytes in little-endian order after the header
            // byte 9 (1<<3 | 1), whatever the value.
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, writer); ProtoWriter.WriteDouble(doubleVal, writer);
        }
        if(obj.int32ValSpecified)
        {
            int int32Val = obj.int32Val;
            // WriteInt32 varint-encodes the int. Values from 0 to 127 take one byte, while a
            // negative value is sign-extended to 64 bits and takes 10 bytes.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(int32Val, writer);
        }
        if(obj.int64ValSpecified)
        {
            long int64Val = obj.int64Val;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteInt64(int64Val, writer);
        }
        if(obj.uint32ValSpecified)
        {
            int uint32Val = obj.uint32Val;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteInt32(uint32Val, writer);
        }
        if(obj.uint64ValSpecified)
        {
            long uint64Val = obj.uint64Val;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer); ProtoWriter.WriteInt64(uint64Val, writer);
        }
        {
            Protocol.PBXORRequestInner inner = obj.inner;
            if((object) inner != null)
            {
                // Field 1001 needs a two-byte header: 1001<<3 | 2 = 8010, which is above 127 but
                // within the two-byte varint range, up to 16383.
                ProtoWriter.WriteFieldHeader(1001, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(inner, writer);
                Write(inner, writer); ProtoWriter.EndSubItem(token, writer);
            }
        }
        if(obj.seedSpecified)
        {
            long seed = obj.seed;
            // The header for field 10001 is 10001<<3 | 0 = 80008. That is above 16383, so it takes
            // three varint bytes before the seed value itself.
            ProtoWriter.WriteFieldHeader(10001, WireType.Variant, writer); ProtoWriter.WriteInt64(seed, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PBXORRequest. Fields 1, 3 to 6, 1001 and 10001 are placed into the matching members
    /// along with their Specified flags. A field 2, or any other unlisted number, falls to the
    /// default case and is stored as extension data rather than dropped.
    /// </summary>
    private static Protocol.PBXORRequest Read(Protocol.PBXORRequest obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
                case 1: {
                    if(obj == null) { Protocol.PBXORRequest created = new Protocol.PBXORRequest(); ProtoReader.NoteObject(created, reader); obj = created; }
                    double doubleVal = reader.ReadDouble();
                    obj.doubleVal = doubleVal;
                    // The value is stored as received, and the flag marks it present, so 0.0
                    // survives a round trip as an explicit value.
                    obj.doubleValSpecified = true;
                    continue;;
                }
                case 3: {
                    if(obj == null) { Protocol.PBXORRequest created = new Protocol.PBXORRequest(); ProtoReader.NoteObject(created, reader); obj = created; }
                    int int32Val = reader.ReadInt32();
                    obj.int32Val = int32Val;
                    obj.int32ValSpecified = true;
                    continue;;
                }
                case 4: {
                    if(obj == null) { Protocol.PBXORRequest created = new Protocol.PBXORRequest(); ProtoReader.NoteObject(created, reader); obj = created; }
                    long int64Val = reader.ReadInt64();
                    obj.int64Val = int64Val;
                    obj.int64ValSpecified = true;
                    continue;;
                }
                case 5: {
                    if(obj == null) { Protocol.PBXORRequest created = new Protocol.PBXORRequest(); ProtoReader.NoteObject(created, reader); obj = created; }
                    int uint32Val = reader.ReadInt32();
                    obj.uint32Val = uint32Val;
                    obj.uint32ValSpecified = true;
                    continue;;
                }
                case 6: {
                    if(obj == null) { Protocol.PBXORRequest created = new Protocol.PBXORRequest(); ProtoReader.NoteObject(created, reader); obj = created; }
                    long uint64Val = reader.ReadInt64();
                    obj.uint64Val = uint64Val;
                    obj.uint64ValSpecified = true;
                    continue;;
                }
                case 1001: {
                    if(obj == null) { Protocol.PBXORRequest created = new Protocol.PBXORRequest(); ProtoReader.NoteObject(created, reader); obj = created; }
                    // inner merges like the other nested messages: an existing obj.inner is passed
                    // in and filled further, and a new one is created only when none is set.
                    Protocol.PBXORRequestInner current = obj.inner; SubItemToken token = ProtoReader.StartSubItem(reader); Protocol.PBXORRequestInner read = Read(current, reader); ProtoReader.EndSubItem(token, reader); Protocol.PBXORRequestInner inner = read;
                    if((object) inner != null) { obj.inner = inner; }
                    continue;;
                }
                case 10001: {
                    if(obj == null) { Protocol.PBXORRequest created = new Protocol.PBXORRequest(); ProtoReader.NoteObject(created, reader); obj = created; }
                    long seed = reader.ReadInt64();
                    obj.seed = seed;
                    obj.seedSpecified = true;
                    continue;;
                }
                default: {
                    if(obj == null) { Protocol.PBXORRequest created = new Protocol.PBXORRequest(); ProtoReader.NoteObject(created, reader); obj = created; }
                    reader.AppendExtensionData(obj);
                    continue;;
                }
            }
        if(obj == null) { Protocol.PBXORRequest created = new Protocol.PBXORRequest(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Writes PBXORRequestInner with the same numbering as PBXORRequest but without a nested
    /// message, adding float field 2 and string field 7. seed is again field 10001 with a
    /// three-byte header.
    /// </summary>
    private static void Write(Protocol.PBXORRequestInner obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Protocol.PBXORRequestInner)) ThrowUnexpectedSubtype(typeof(Protocol.PBXORRequestInner), obj.GetType());
        if(obj.doubleValSpecified)
        {
            double doubleVal = obj.doubleVal;
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, writer); ProtoWriter.WriteDouble(doubleVal, writer);
        }
        if(obj.floatValSpecified)
        {
            float floatVal = obj.floatVal;
            // Fixed32 writes the header byte 21 (2<<3 | 5), then the float's 4 IEEE 754 bytes in
            // little-endian order.
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer); ProtoWriter.WriteSingle(floatVal, writer);
        }
        if(obj.int32ValSpecified)
        {
            int int32Val = obj.int32Val;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(int32Val, writer);
        }
        if(obj.int64ValSpecified)
        {
            long int64Val = obj.int64Val;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteInt64(int64Val, writer);
        }
        if(obj.uint32ValSpecified)
        {
            int uint32Val = obj.uint32Val;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteInt32(uint32Val, writer);
        }
        if(obj.uint64ValSpecified)
        {
            long uint64Val = obj.uint64Val;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer); ProtoWriter.WriteInt64(uint64Val, writer);
        }
        if(obj.strValSpecified)
        {
            string strVal = obj.strVal;
            // A string is written only when its flag is set and it is non-null. A set flag with a
            // null strVal emits nothing, so that field is absent after a round trip.
            if((object) strVal != null)
            {
                // WriteString emits the UTF-8 byte length as a varint, then the bytes. An empty
                // string is written as length 0 and still reads back as present.
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer); ProtoWriter.WriteString(strVal, writer);
            }
        }
        if(obj.seedSpecified)
        {
            long seed = obj.seed;
            ProtoWriter.WriteFieldHeader(10001, WireType.Variant, writer); ProtoWriter.WriteInt64(seed, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PBXORRequestInner, dispatching fields 1 to 7 and 10001 into their members and
    /// Specified flags and keeping unknown numbers as extension data. When obj is null the method
    /// returns a new instance, even for an empty message.
    /// </summary>
    private static Protocol.PBXORRequestInner Read(Protocol.PBXORRequestInner obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
                case 1: {
                    if(obj == null) { Protocol.PBXORRequestInner created = new Protocol.PBXORRequestInner(); ProtoReader.NoteObject(created, reader); obj = created; }
                    double doubleVal = reader.ReadDouble();
                    obj.doubleVal = doubleVal;
                    obj.doubleValSpecified = true;
                    continue;;
                }
                case 2: {
                    if(obj == null) { Protocol.PBXORRequestInner created = new Protocol.PBXORRequestInner(); ProtoReader.NoteObject(created, reader); obj = created; }
                    // ReadSingle consumes the 4 fixed bytes written by WriteSingle for field 2.
                    float floatVal = reader.ReadSingle();
                    obj.floatVal = floatVal;
                    obj.floatValSpecified = true;
                    continue;;
                }
                case 3: {
                    if(obj == null) { Protocol.PBXORRequestInner created = new Protocol.PBXORRequestInner(); ProtoReader.NoteObject(created, reader); obj = created; }
                    int int32Val = reader.ReadInt32();
                    obj.int32Val = int32Val;
                    obj.int32ValSpecified = true;
                    continue;;
                }
                case 4: {
                    if(obj == null) { Protocol.PBXORRequestInner created = new Protocol.PBXORRequestInner(); ProtoReader.NoteObject(created, reader); obj = created; }
                    long int64Val = reader.ReadInt64();
                    obj.int64Val = int64Val;
                    obj.int64ValSpecified = true;
                    continue;;
                }
                case 5: {
                    if(obj == null) { Protocol.PBXORRequestInner created = new Protocol.PBXORRequestInner(); ProtoReader.NoteObject(created, reader); obj = created; }
                    int uint32Val = reader.ReadInt32();
                    obj.uint32Val = uint32Val;
                    obj.uint32ValSpecified = true;
                    continue;;
                }
                case 6: {
                    if(obj == null) { Protocol.PBXORRequestInner created = new Protocol.PBXORRequestInner(); ProtoReader.NoteObject(created, reader); obj = created; }
                    long uint64Val = reader.ReadInt64();
                    obj.uint64Val = uint64Val;
                    obj.uint64ValSpecified = true;
                    continue;;
                }
                case 7: {
                    if(obj == null) { Protocol.PBXORRequestInner created = new Protocol.PBXORRequestInner(); ProtoReader.NoteObject(created, reader); obj = created; }
                    string strVal = reader.ReadString();
                    if((object) strVal != null) { obj.strVal = strVal; }
                    // The flag is set even for a zero-length string, so an empty strVal stays
                    // distinct from an absent one.
                    obj.strValSpecified = true;
                    continue;;
                }
                case 10001: {
                    if(obj == null) { Protocol.PBXORRequestInner created = new Protocol.PBXORRequestInner(); ProtoReader.NoteObject(created, reader); obj = created; }
                    long seed = reader.ReadInt64();
                    obj.seed = seed;
                    obj.seedSpecified = true;
                    continue;;
                }
                default: {
                    if(obj == null) { Protocol.PBXORRequestInner created = new Protocol.PBXORRequestInner(); ProtoReader.NoteObject(created, reader); obj = created; }
                    reader.AppendExtensionData(obj);
                    continue;;
                }
            }
        if(obj == null) { Protocol.PBXORRequestInner created = new Protocol.PBXORRequestInner(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Writes PBXORResponse with the same field numbers and wire types as PBXORRequest, except that
    /// field 1001 holds a PBXORResponseInner written by its own overload.
    /// </summary>
    private static void Write(Protocol.PBXORResponse obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Protocol.PBXORResponse)) ThrowUnexpectedSubtype(typeof(Protocol.PBXORResponse), obj.GetType());
        if(obj.doubleValSpecified)
        {
            double doubleVal = obj.doubleVal;
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, writer); ProtoWriter.WriteDouble(doubleVal, writer);
        }
        if(obj.int32ValSpecified)
        {
            int int32Val = obj.int32Val;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(int32Val, writer);
        }
        if(obj.int64ValSpecified)
        {
            long int64Val = obj.int64Val;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteInt64(int64Val, writer);
        }
        if(obj.uint32ValSpecified)
        {
            int uint32Val = obj.uint32Val;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteInt32(uint32Val, writer);
        }
        if(obj.uint64ValSpecified)
        {
            long uint64Val = obj.uint64Val;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer); ProtoWriter.WriteInt64(uint64Val, writer);
        }
        {
            Protocol.PBXORResponseInner inner = obj.inner;
            if((object) inner != null)
            {
                ProtoWriter.WriteFieldHeader(1001, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(inner, writer);
                Write(inner, writer); ProtoWriter.EndSubItem(token, writer);
            }
        }
        if(obj.seedSpecified)
        {
            long seed = obj.seed;
            ProtoWriter.WriteFieldHeader(10001, WireType.Variant, writer); ProtoWriter.WriteInt64(seed, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PBXORResponse, dispatching fields 1, 3 to 6, 1001 and 10001 as the PBXORRequest reader
    /// does. Field 2 and other unlisted numbers are stored as extension data, and a null obj yields
    /// a new instance.
    /// </summary>
    private static Protocol.PBXORResponse Read(Protocol.PBXORResponse obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
                case 1: {
                    if(obj == null) { Protocol.PBXORResponse created = new Protocol.PBXORResponse(); ProtoReader.NoteObject(created, reader); obj = created; }
                    double doubleVal = reader.ReadDouble();
                    obj.doubleVal = doubleVal;
                    obj.doubleValSpecified = true;
                    continue;;
                }
                case 3: {
                    if(obj == null) { Protocol.PBXORResponse created = new Protocol.PBXORResponse(); ProtoReader.NoteObject(created, reader); obj = created; }
                    int int32Val = reader.ReadInt32();
                    obj.int32Val = int32Val;
                    obj.int32ValSpecified = true;
                    continue;;
                }
                case 4: {
                    if(obj == null) { Protocol.PBXORResponse created = new Protocol.PBXORResponse(); ProtoReader.NoteObject(created, reader); obj = created; }
                    long int64Val = reader.ReadInt64();
                    obj.int64Val = int64Val;
                    obj.int64ValSpecified = true;
                    continue;;
                }
                case 5: {
                    if(obj == null) { Protocol.PBXORResponse created = new Protocol.PBXORResponse(); ProtoReader.NoteObject(created, reader); obj = created; }
                    int uint32Val = reader.ReadInt32();
                    obj.uint32Val = uint32Val;
                    obj.uint32ValSpecified = true;
                    continue;;
                }
                case 6: {
                    if(obj == null) { Protocol.PBXORResponse created = new Protocol.PBXORResponse(); ProtoReader.NoteObject(created, reader); obj = created; }
                    long uint64Val = reader.ReadInt64();
                    obj.uint64Val = uint64Val;
                    obj.uint64ValSpecified = true;
                    continue;;
                }
                case 1001: {
                    if(obj == null) { Protocol.PBXORResponse created = new Protocol.PBXORResponse(); ProtoReader.NoteObject(created, reader); obj = created; }
                    // An existing obj.inner receives the nested fields, so repeated 1001 entries
                    // merge into one PBXORResponseInner.
                    Protocol.PBXORResponseInner current = obj.inner; SubItemToken token = ProtoReader.StartSubItem(reader); Protocol.PBXORResponseInner read = Read(current, reader); ProtoReader.EndSubItem(token, reader); Protocol.PBXORResponseInner inner = read;
                    if((object) inner != null) { obj.inner = inner; }
                    continue;;
                }
                case 10001: {
                    if(obj == null) { Protocol.PBXORResponse created = new Protocol.PBXORResponse(); ProtoReader.NoteObject(created, reader); obj = created; }
                    long seed = reader.ReadInt64();
                    obj.seed = seed;
                    obj.seedSpecified = true;
                    continue;;
                }
                default: {
                    if(obj == null) { Protocol.PBXORResponse created = new Protocol.PBXORResponse(); ProtoReader.NoteObject(created, reader); obj = created; }
                    reader.AppendExtensionData(obj);
                    continue;;
                }
            }
        if(obj == null) { Protocol.PBXORResponse created = new Protocol.PBXORResponse(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Writes PBXORResponseInner with the same fields and order as PBXORRequestInner: the double,
    /// float and four integers, then the string when it is flagged and non-null, then seed.
    /// </summary>
    private static void Write(Protocol.PBXORResponseInner obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Protocol.PBXORResponseInner)) ThrowUnexpectedSubtype(typeof(Protocol.PBXORResponseInner), obj.GetType());
        if(obj.doubleValSpecified)
        {
            double doubleVal = obj.doubleVal;
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, writer); ProtoWriter.WriteDouble(doubleVal, writer);
        }
        if(obj.floatValSpecified)
        {
            float floatVal = obj.floatVal;
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer); ProtoWriter.WriteSingle(floatVal, writer);
        }
        if(obj.int32ValSpecified)
        {
            int int32Val = obj.int32Val;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(int32Val, writer);
        }
        if(obj.int64ValSpecified)
        {
            long int64Val = obj.int64Val;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteInt64(int64Val, writer);
        }
        if(obj.uint32ValSpecified)
        {
            int uint32Val = obj.uint32Val;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteInt32(uint32Val, writer);
        }
        if(obj.uint64ValSpecified)
        {
            long uint64Val = obj.uint64Val;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer); ProtoWriter.WriteInt64(uint64Val, writer);
        }
        if(obj.strValSpecified)
        {
            string strVal = obj.strVal;
            if((object) strVal != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer); ProtoWriter.WriteString(strVal, writer);
            }
        }
        if(obj.seedSpecified)
        {
            long seed = obj.seed;
            ProtoWriter.WriteFieldHeader(10001, WireType.Variant, writer); ProtoWriter.WriteInt64(seed, writer);
        }
        // Any fields this type did not recognise on an earlier Read are appended last, after seed.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
