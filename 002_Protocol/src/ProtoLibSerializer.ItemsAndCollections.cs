/*
 * Hand-written protobuf-net serialization for the collection, collection response, item, item
 * list, item response and rune messages, with one Write and one Read overload per message type.
 * Each Write emits only the fields whose Specified flag is set, wraps every nested message between
 * StartSubItem and EndSubItem so it goes out length-prefixed, and ends by appending stored
 * extension data. Each Read loops over field headers until the reader reports zero, creates its
 * target lazily, registers it with NoteObject, sets the matching Specified flag, and keeps
 * unrecognised field numbers as extension data. Parent overloads call child overloads: the item
 * list and item response reach PBItem, which reaches PBRune, and the item response also passes its
 * sync response to another overload of the same name.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Protocol.Common;
using Protocol.Item;

public sealed partial class ProtoLibSerializer : TypeModel
{
    /// <summary>
    /// Writes the three collection fields as varints under field numbers 1 to 3. A field whose
    /// Specified flag is false is left out of the stream, so a reader sees it as absent rather than
    /// as zero.
    /// </summary>
    private static void Write(PBCollection collection, ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass could carry members this method cannot
        // write, so it is rejected instead of being written as its base type.
        if (collection.GetType() != typeof(PBCollection))
        {
            ThrowUnexpectedSubtype(typeof(PBCollection), collection.GetType());
        }
        if (collection.itemIdSpecified)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(collection.itemId, writer);
        }
        if (collection.regYmdtSpecified)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(collection.regYmdt, writer);
        }
        if (collection.isNewSpecified)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(collection.isNew, writer);
        }
        // Replays any fields that an earlier Read kept as extension data, so unknown field numbers
        // survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(collection, writer);
    }

    /// <summary>
    /// Merges fields into the given instance, or builds a new one when null is passed, as the
    /// parent readers do for every list entry.
    /// </summary>
    private static PBCollection Read(PBCollection collection, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created only once a field header is seen, and NoteObject registers
            // it with the reader before any field is assigned to it.
            if (collection == null)
            {
                collection = new PBCollection();
                ProtoReader.NoteObject(collection, reader);
            }
            switch (field)
            {
                case 1:
                    collection.itemId = reader.ReadInt32();
                    collection.itemIdSpecified = true;
                    break;
                case 2:
                    collection.regYmdt = reader.ReadInt64();
                    collection.regYmdtSpecified = true;
                    break;
                case 3:
                    collection.isNew = reader.ReadBoolean();
                    collection.isNewSpecified = true;
                    break;
                default:
                    // Field numbers other than 1 to 3 are kept as extension data instead of being
                    // dropped.
                    reader.AppendExtensionData(collection);
                    break;
            }
        }
        // An empty message still yields a new instance, so this method never returns null.
        if (collection == null)
        {
            collection = new PBCollection();
            ProtoReader.NoteObject(collection, reader);
        }
        return collection;
    }

    private static void Write(PBCollectionResponse response, ProtoWriter writer)
    {
        if (response.GetType() != typeof(PBCollectionResponse))
        {
            ThrowUnexpectedSubtype(typeof(PBCollectionResponse), response.GetType());
        }
        // Each list entry is written as its own field 1 record with the length-delimited wire
        // type. A null list writes no field 1 at all.
        List<PBCollection> collections = response.collectionList;
        if (collections != null)
        {
            foreach (PBCollection collection in collections)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested write so the writer can frame it
                // with a length prefix. Each Start must be closed by the End that receives the
                // same token.
                SubItemToken token = ProtoWriter.StartSubItem(collection, writer);
                Write(collection, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(response, writer);
    }

    private static PBCollectionResponse Read(PBCollectionResponse response, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (response == null)
            {
                response = new PBCollectionResponse();
                ProtoReader.NoteObject(response, reader);
            }
            if (field == 1)
            {
                List<PBCollection> collections = response.collectionList ?? new List<PBCollection>();
                // Repeated entries can arrive back to back. The do-while reads the first entry
                // under the header already consumed, then TryReadFieldHeader takes the next header
                // only if it has this same field number. Three consecutive field 1 records are
                // therefore read in one pass, and any other header is left for the outer loop.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing null makes the nested Read build a fresh PBCollection for each entry
                    // instead of reusing one.
                    PBCollection collection = Read((PBCollection)null, reader);
                    // Closes the nested message so the reader returns to the bounds of the
                    // enclosing message before the next header is read.
                    ProtoReader.EndSubItem(token, reader);
                    collections.Add(collection);
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                reader.AppendExtensionData(response);
            }
        }
        if (response == null)
        {
            response = new PBCollectionResponse();
            ProtoReader.NoteObject(response, reader);
        }
        return response;
    }

    /// <summary>
    /// Writes item fields 1 to 9 and 12 to 14. Field numbers 10 and 11 are not used by this
    /// overload, and when they are read they fall through to extension data.
    /// </summary>
    private static void Write(PBItem item, ProtoWriter writer)
    {
        if (item.GetType() != typeof(PBItem))
        {
            ThrowUnexpectedSubtype(typeof(PBItem), item.GetType());
        }
        if (item.itemSeqNoSpecified)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(item.itemSeqNo, writer);
        }
        if (item.itemIdSpecified)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(item.itemId, writer);
        }
        if (item.gradeSpecified)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(item.grade, writer);
        }
        if (item.itemLevelSpecified)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(item.itemLevel, writer);
        }
        if (item.maxLevelSpecified)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(item.maxLevel, writer);
        }
        if (item.experienceSpecified)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            // Experience and both fields 12 and 13 are written as 64-bit varints. The other scalar
            // fields are 32-bit.
            ProtoWriter.WriteInt64(item.experience, writer);
        }
        if (item.itemSlotTypeSpecified)
        {
            PBItemSlotType slotType = item.itemSlotType;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            // The slot type is range-checked before it is written. Values 0 to 10 go out as plain
            // int32 varints, while a value such as (PBItemSlotType)11 or -1 is passed to
            // ThrowEnumException and fails the write.
            int slotValue = (int)slotType;
            if (slotValue >= 0 && slotValue <= 10)
            {
                ProtoWriter.WriteInt32(slotValue, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, slotType);
            }
        }
        if (item.skillIdSpecified)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(item.skillId, writer);
        }
        if (item.skillLevelSpecified)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(item.skillLevel, writer);
        }
        if (item.regYmdtSpecified)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt64(item.regYmdt, writer);
        }
        if (item.remainLimitTimeSpecified)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt64(item.remainLimitTime, writer);
        }
        // Each rune becomes a separate field 14 sub-message that is written through the PBRune
        // overload.
        List<PBRune> runes = item.runeList;
        if (runes != null)
        {
            foreach (PBRune rune in runes)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(rune, writer);
                Write(rune, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(item, writer);
    }

    /// <summary>
    /// Reads an item with the same lazy-creation and merge pattern as the collection reader,
    /// dispatching on the field numbers that the item Write emits.
    /// </summary>
    private static PBItem Read(PBItem item, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (item == null)
            {
                item = new PBItem();
                ProtoReader.NoteObject(item, reader);
            }
            switch (field)
            {
                case 1:
                    item.itemSeqNo = reader.ReadInt32();
                    item.itemSeqNoSpecified = true;
                    break;
                case 2:
                    item.itemId = reader.ReadInt32();
                    item.itemIdSpecified = true;
                    break;
                case 3:
                    item.grade = reader.ReadInt32();
                    item.gradeSpecified = true;
                    break;
                case 4:
                    item.itemLevel = reader.ReadInt32();
                    item.itemLevelSpecified = true;
                    break;
                case 5:
                    item.maxLevel = reader.ReadInt32();
                    item.maxLevelSpecified = true;
                    break;
                case 6:
                    item.experience = reader.ReadInt64();
                    item.experienceSpecified = true;
                    break;
                case 7:
                {
                    // The same 0 to 10 range is enforced on read. A stored 7 becomes
                    // (PBItemSlotType)7, while 12 is rejected through ThrowEnumException before it
                    // is assigned.
                    int slotValue = reader.ReadInt32();
                    if (slotValue < 0 || slotValue > 10)
                    {
                        reader.ThrowEnumException(typeof(PBItemSlotType), slotValue);
                    }
                    item.itemSlotType = (PBItemSlotType)slotValue;
                    item.itemSlotTypeSpecified = true;
                    break;
                }
                case 8:
                    item.skillId = reader.ReadInt32();
                    item.skillIdSpecified = true;
                    break;
                case 9:
                    item.skillLevel = reader.ReadInt32();
                    item.skillLevelSpecified = true;
                    break;
                case 12:
                    item.regYmdt = reader.ReadInt64();
                    item.regYmdtSpecified = true;
                    break;
                case 13:
                    item.remainLimitTime = reader.ReadInt64();
                    item.remainLimitTimeSpecified = true;
                    break;
                case 14:
                {
                    List<PBRune> runes = item.runeList ?? new List<PBRune>();
                    // Consecutive field 14 records are consumed in one pass, as in the collection
                    // response reader. Each rune gets a fresh instance because null is passed to
                    // the rune Read.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PBRune rune = Read((PBRune)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        runes.Add(rune);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    // Field numbers 10, 11 and any other number not listed above are kept as
                    // extension data.
                    reader.AppendExtensionData(item);
                    break;
            }
        }
        if (item == null)
        {
            item = new PBItem();
            ProtoReader.NoteObject(item, reader);
        }
        return item;
    }

    /// <summary>
    /// Writes all items as field 1 records and then all bags as field 2 records, each one as its
    /// own sub-message. The reader handles each header independently, so it accepts the two fields
    /// in any order or interleaved.
    /// </summary>
    private static void Write(PBItemList itemList, ProtoWriter writer)
    {
        if (itemList.GetType() != typeof(PBItemList))
        {
            ThrowUnexpectedSubtype(typeof(PBItemList), itemList.GetType());
        }
        // A single token variable is reused because each Start/End pair completes before the next
        // one begins.
        SubItemToken token;
        List<PBItem> items = itemList.itemList;
        if (items != null)
        {
            foreach (PBItem item in items)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<PBBag> bags = itemList.bagList;
        if (bags != null)
        {
            foreach (PBBag bag in bags)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                token = ProtoWriter.StartSubItem(bag, writer);
                Write(bag, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(itemList, writer);
    }

    private static PBItemList Read(PBItemList itemList, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (itemList == null)
            {
                itemList = new PBItemList();
                ProtoReader.NoteObject(itemList, reader);
            }
            switch (field)
            {
                case 1:
                {
                    List<PBItem> items = itemList.itemList ?? new List<PBItem>();
                    // Reads a run of consecutive field 1 records into PBItem instances, stopping
                    // at the first header with a different number.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PBItem item = Read((PBItem)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        items.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 2:
                {
                    List<PBBag> bags = itemList.bagList ?? new List<PBBag>();
                    // Field 2 entries are read the same way, using the bag overload of Read.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PBBag bag = Read((PBBag)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        bags.Add(bag);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(itemList);
                    break;
            }
        }
        if (itemList == null)
        {
            itemList = new PBItemList();
            ProtoReader.NoteObject(itemList, reader);
        }
        return itemList;
    }

    private static void Write(PBItemResponse response, ProtoWriter writer)
    {
        if (response.GetType() != typeof(PBItemResponse))
        {
            ThrowUnexpectedSubtype(typeof(PBItemResponse), response.GetType());
        }
        SubItemToken token;
        // Items are written as repeated field 1 sub-messages, the same way PBItemList writes them.
        List<PBItem> items = response.itemList;
        if (items != null)
        {
            foreach (PBItem item in items)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The sync response is a single optional sub-message under field 2, written only when it
        // is not null.
        PBCommonSyncResponse syncResponse = response.syncResponse;
        if (syncResponse != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(syncResponse, writer);
            Write(syncResponse, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(response, writer);
    }

    private static PBItemResponse Read(PBItemResponse response, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (response == null)
            {
                response = new PBItemResponse();
                ProtoReader.NoteObject(response, reader);
            }
            switch (field)
            {
                case 1:
                {
                    List<PBItem> items = response.itemList ?? new List<PBItem>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PBItem item = Read((PBItem)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        items.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 2:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The current sync response is passed in so that its Read can merge into it,
                    // which means a field 2 seen more than once updates one object. The result is
                    // stored back only when it is non-null.
                    PBCommonSyncResponse syncResponse = Read(response.syncResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (syncResponse != null)
                    {
                        response.syncResponse = syncResponse;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(response);
                    break;
            }
        }
        if (response == null)
        {
            response = new PBItemResponse();
            ProtoReader.NoteObject(response, reader);
        }
        return response;
    }

    /// <summary>
    /// Writes the five rune fields under numbers 1 to 5. Each is written only when its Specified
    /// flag is set, and registration time is the only 64-bit value.
    /// </summary>
    private static void Write(PBRune rune, ProtoWriter writer)
    {
        if (rune.GetType() != typeof(PBRune))
        {
            ThrowUnexpectedSubtype(typeof(PBRune), rune.GetType());
        }
        if (rune.runeSeqNoSpecified)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rune.runeSeqNo, writer);
        }
        if (rune.itemIdSpecified)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rune.itemId, writer);
        }
        if (rune.gradeSpecified)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rune.grade, writer);
        }
        if (rune.itemSeqNoSpecified)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rune.itemSeqNo, writer);
        }
        if (rune.regYmdtSpecified)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(rune.regYmdt, writer);
        }
        ProtoWriter.AppendExtensionData(rune, writer);
    }

    /// <summary>
    /// Reads a rune by the same pattern. It is called with null from the item reader, so each rune
    /// in a run starts from a new instance.
    /// </summary>
    private static PBRune Read(PBRune rune, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (rune == null)
            {
                rune = new PBRune();
                ProtoReader.NoteObject(rune, reader);
            }
            switch (field)
            {
                case 1:
                    rune.runeSeqNo = reader.ReadInt32();
                    rune.runeSeqNoSpecified = true;
                    break;
                case 2:
                    rune.itemId = reader.ReadInt32();
                    rune.itemIdSpecified = true;
                    break;
                case 3:
                    rune.grade = reader.ReadInt32();
                    rune.gradeSpecified = true;
                    break;
                case 4:
                    rune.itemSeqNo = reader.ReadInt32();
                    rune.itemSeqNoSpecified = true;
                    break;
                case 5:
                    rune.regYmdt = reader.ReadInt64();
                    rune.regYmdtSpecified = true;
                    break;
                default:
                    // Field numbers outside 1 to 5 are kept as extension data, which the rune
                    // Write appends again.
                    reader.AppendExtensionData(rune);
                    break;
            }
        }
        // A rune sub-message with no fields still produces an instance, so the item's rune list
        // never receives null from this method.
        if (rune == null)
        {
            rune = new PBRune();
            ProtoReader.NoteObject(rune, reader);
        }
        return rune;
    }
}
