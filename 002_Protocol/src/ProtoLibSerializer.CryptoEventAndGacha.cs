/*
 * Converts crypto, event and gacha protocol messages to and from the protobuf wire format with
 * protobuf-net's ProtoWriter and ProtoReader. Each message type has a Write overload that emits
 * its set fields in field-number order and then any retained unknown fields. Its Read overload
 * loops over field headers and creates the target on demand. Nested messages and list elements are
 * framed by StartSubItem and EndSubItem, and the parent calls the child's overload between those
 * two calls. So PBRSATestRequest drives PBRSAKey and PBEncryptedMessage, and PBGacha drives its
 * element types. Optional fields travel only when their Specified flag is true, and Read sets that
 * flag when the field arrives.
 */
using System;

public sealed partial class ProtoLibSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes startPosition as field 1 and encrypted as field 2. A field is skipped entirely when
    /// its Specified flag is false, so a zero startPosition with the flag cleared produces no bytes
    /// at all.
    /// </summary>
    private static void Write(global::Protocol.Crypto.PBEncryptedMessage obj, global::ProtoBuf.ProtoWriter writer)
    {
        Type type = typeof(global::Protocol.Crypto.PBEncryptedMessage);
        // Only the exact declared type is accepted. An instance of a derived class goes to
        // ThrowUnexpectedSubtype instead of being written with only the base fields.
        if ((object)(obj.GetType()) != (object)type) ThrowUnexpectedSubtype(typeof(global::Protocol.Crypto.PBEncryptedMessage), obj.GetType());
        if (obj.startPositionSpecified)
        {
            int val5 = (int)(obj.startPosition);
            // Field 1 with wire type Variant gives the header byte (1 << 3) | 0 = 0x08. A
            // startPosition of 300 then follows as the varint bytes 0xAC 0x02, three bytes in
            // total. A negative value is sign-extended by the protobuf int32 rule and takes ten
            // varint bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val5, writer);
        }
        if (obj.encryptedSpecified)
        {
            byte[] val6 = (byte[])(obj.encrypted);
            // For reference fields the Specified flag alone is not enough: a flagged but null
            // array is omitted, not written as an empty length-delimited field.
            if (val6 != null)
            {
                // Wire type String means length-delimited, so the header is (2 << 3) | 2 = 0x12.
                // It is followed by the byte count as a varint and then the raw bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(val6, writer);
            }
        }
        // Emits any unknown fields that Read stored on the object. A message decoded with extra
        // field numbers is therefore written back with those fields intact.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the message or sub-item. The
    /// incoming obj may be an existing instance to merge into, or null. The instance is created on
    /// the first field, and an empty payload still returns a new, empty instance from the final
    /// null check.
    /// </summary>
    private static global::Protocol.Crypto.PBEncryptedMessage Read(global::Protocol.Crypto.PBEncryptedMessage obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // NoteObject registers the new instance with the reader as soon as it exists,
                    // before any of its fields are filled.
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Protocol.Crypto.PBEncryptedMessage()), reader); }
                    // A second field 1 overwrites the earlier value, matching the protobuf rule
                    // that the last scalar wins.
                    obj.startPosition = reader.ReadInt32();
                    obj.startPositionSpecified = true;
                    continue;
                case 2:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Protocol.Crypto.PBEncryptedMessage()), reader); }
                    // AppendBytes joins the new chunk onto whatever encrypted already holds. Two
                    // field-2 entries of 3 and 4 bytes end up as one 7-byte array; the second does
                    // not replace the first.
                    byte[] tmpdata57 = global::ProtoBuf.ProtoReader.AppendBytes(obj.encrypted, reader); if (tmpdata57 != null) obj.encrypted = tmpdata57;
                    obj.encryptedSpecified = true;
                    continue;
            }
            // Any field number not matched above, for example 9, is kept as extension data and not
            // discarded, which is what lets Write re-emit it.
            if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Protocol.Crypto.PBEncryptedMessage()), reader); }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Protocol.Crypto.PBEncryptedMessage()), reader); }
        return obj;
    }
    /// <summary>
    /// PBOriginMessage holds a single repeated string, content, stored under field number 2.
    /// </summary>
    private static void Write(global::Protocol.Crypto.PBOriginMessage obj, global::ProtoBuf.ProtoWriter writer)
    {
        Type type = typeof(global::Protocol.Crypto.PBOriginMessage);
        if ((object)(obj.GetType()) != (object)type) ThrowUnexpectedSubtype(typeof(global::Protocol.Crypto.PBOriginMessage), obj.GetType());
        global::System.Collections.Generic.List<string> val7 = (global::System.Collections.Generic.List<string >)(obj.content);
        // A null list writes nothing, and an empty list also writes nothing, so the two cannot be
        // told apart after a round trip.
        if (val7 != null)
        {
            global::System.Collections.Generic.List<string> restricted44 = val7;
            foreach (string val8 in restricted44)
            {
                string x = val8;
                // Every element gets its own field-2 header because strings cannot be packed.
                // Three strings produce three header, length and payload groups in list order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(x, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::Protocol.Crypto.PBOriginMessage Read(global::Protocol.Crypto.PBOriginMessage obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 2:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Protocol.Crypto.PBOriginMessage()), reader); }
                    // Starts from the existing content list when the instance already has one, so
                    // newly read strings are added after the old ones.
                    global::System.Collections.Generic.List<string> list43 = obj.content;
                    if (list43 == null)
                    {
                        list43 = new global::System.Collections.Generic.List<string>();
                    }
                    // Remembers the current field number so the do-while can keep consuming
                    // consecutive entries of the same field in one pass.
                    int field = reader.FieldNumber;
                    // The body runs once for the header already read. TryReadFieldHeader then
                    // consumes the next header only if it has the same number, so a run of 2, 2,
                    // 2, 7 reads three strings here and leaves 7 for the outer loop. Non-adjacent
                    // field-2 entries re-enter this case later.
                    do
                    {
                        global::System.Collections.Generic.List<string> x44 = list43; string x45 = reader.ReadString();
                        x44.Add(x45);
                    }
                    while ((reader.TryReadFieldHeader(field)));
                    continue;
            }
            // Field numbers other than 2, field 1 included, are stored as extension data.
            if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Protocol.Crypto.PBOriginMessage()), reader); }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Protocol.Crypto.PBOriginMessage()), reader); }
        return obj;
    }
    /// <summary>
    /// PBRSAKey has modulus and exponent as strings in fields 1 and 2, and modulusByte and
    /// exponentByte as byte arrays in fields 3 and 4. Each of the four is written independently, so
    /// any subset may appear on the wire.
    /// </summary>
    private static void Write(global::Protocol.Crypto.PBRSAKey obj, global::ProtoBuf.ProtoWriter writer)
    {
        Type type = typeof(global::Protocol.Crypto.PBRSAKey);
        if ((object)(obj.GetType()) != (object)type) ThrowUnexpectedSubtype(typeof(global::Protocol.Crypto.PBRSAKey), obj.GetType());
        // As with every optional reference field here, the value is written only when its
        // Specified flag is true and it is non-null.
        if (obj.modulusSpecified)
        {
            string val9 = (string)(obj.modulus);
            if (val9 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val9, writer);
            }
        }
        if (obj.exponentSpecified)
        {
            string val10 = (string)(obj.exponent);
            if (val10 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val10, writer);
            }
        }
        if (obj.modulusByteSpecified)
        {
            byte[] val11 = (byte[])(obj.modulusByte);
            if (val11 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(val11, writer);
            }
        }
        if (obj.exponentByteSpecified)
        {
            byte[] val12 = (byte[])(obj.exponentByte);
            if (val12 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(val12, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Uses the same header loop as the other Read overloads. Strings replace any earlier value,
    /// while the two byte fields accumulate through AppendBytes.
    /// </summary>
    private static global::Protocol.Crypto.PBRSAKey Read(global::Protocol.Crypto.PBRSAKey obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Protocol.Crypto.PBRSAKey()), reader); }
                    // A null from ReadString leaves the previous modulus in place, yet
                    // modulusSpecified is still set on the next line.
                    string tmpdata18 = reader.ReadString(); if (tmpdata18 != null) obj.modulus = tmpdata18;
                    obj.modulusSpecified = true;
                    continue;
                case 2:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Protocol.Crypto.PBRSAKey()), reader); }
                    string tmpdata19 = reader.ReadString(); if (tmpdata19 != null) obj.exponent = tmpdata19;
                    obj.exponentSpecified = true;
                    continue;
                case 3:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Protocol.Crypto.PBRSAKey()), reader); }
                    // Repeated field-3 chunks are concatenated onto modulusByte and do not replace
                    // it. The same holds for exponentByte in field 4.
                    byte[] tmpdata20 = global::ProtoBuf.ProtoReader.AppendBytes(obj.modulusByte, reader); if (tmpdata20 != null) obj.modulusByte = tmpdata20;
                    obj.modulusByteSpecified = true;
                    continue;
                case 4:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Protocol.Crypto.PBRSAKey()), reader); }
                    byte[] tmpdata21 = global::ProtoBuf.ProtoReader.AppendBytes(obj.exponentByte, reader); if (tmpdata21 != null) obj.exponentByte = tmpdata21;
                    obj.exponentByteSpecified = true;
                    continue;
            }
            if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Protocol.Crypto.PBRSAKey()), reader); }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Protocol.Crypto.PBRSAKey()), reader); }
        return obj;
    }
    /// <summary>
    /// Writes playNo as a 64-bit varint in field 1, then the nested pubKey in field 2 and the
    /// nested message in field 3. The two message fields have no Specified flag; each is written
    /// whenever it is non-null.
    /// </summary>
    private static void Write(global::Protocol.Crypto.PBRSATestRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        Type type = typeof(global::Protocol.Crypto.PBRSATestRequest);
        if ((object)(obj.GetType()) != (object)type) ThrowUnexpectedSubtype(typeof(global::Protocol.Crypto.PBRSATestRequest), obj.GetType());
        if (obj.playNoSpecified)
        {
            long val13 = (long)(obj.playNo);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val13, writer);
        }
        global::Protocol.Crypto.PBRSAKey val14 = (global::Protocol.Crypto.PBRSAKey)(obj.pubKey);
        if (val14 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length-prefixed region for the nested PBRSAKey, and the
            // PBRSAKey Write overload fills it. EndSubItem then closes the region, and the token
            // returned here must be the one passed to EndSubItem.
            global::ProtoBuf.SubItemToken val15 = global::ProtoBuf.ProtoWriter.StartSubItem(val14, writer);
            Write(val14, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(val15, writer);
        }
        global::Protocol.Crypto.PBEncryptedMessage val16 = (global::Protocol.Crypto.PBEncryptedMessage)(obj.message);
        if (val16 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken val17 = global::ProtoBuf.ProtoWriter.StartSubItem(val16, writer);
            // Uses the same framing for the PBEncryptedMessage in field 3, handled by the Write
            // overload at the top.
            Write(val16, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(val17, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::Protocol.Crypto.PBRSATestRequest Read(global::Protocol.Crypto.PBRSATestRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Protocol.Crypto.PBRSATestRequest()), reader); }
                    // playNo is read as a signed 64-bit varint, matching WriteInt64 on the write
                    // side.
                    long val18 = (long)(reader.ReadInt64()); obj.playNo = val18;
                    obj.playNoSpecified = true;
                    continue;
                case 2:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Protocol.Crypto.PBRSATestRequest()), reader); }
                    // Passing the current pubKey lets a second field-2 entry merge its fields into
                    // the key already read, instead of replacing it. When pubKey is null, the
                    // PBRSAKey Read creates one.
                    global::Protocol.Crypto.PBRSAKey val19 = (global::Protocol.Crypto.PBRSAKey)(obj.pubKey);
                    // StartSubItem limits the reader to the nested message's length, so the inner
                    // loop ends when ReadFieldHeader returns 0 at that boundary. EndSubItem then
                    // returns to the outer message.
                    global::ProtoBuf.SubItemToken pubKeyToken = global::ProtoBuf.ProtoReader.StartSubItem(reader); val19 = Read(val19, reader); global::ProtoBuf.ProtoReader.EndSubItem(pubKeyToken, reader);
                    // Only a non-null result is stored, so this path never clears an existing
                    // pubKey.
                    if (val19 != null) obj.pubKey = val19;
                    continue;
                case 3:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Protocol.Crypto.PBRSATestRequest()), reader); }
                    global::Protocol.Crypto.PBEncryptedMessage val20 = (global::Protocol.Crypto.PBEncryptedMessage)(obj.message);
                    // Follows the same merge pattern for message, delegating to the
                    // PBEncryptedMessage Read.
                    global::ProtoBuf.SubItemToken messageToken = global::ProtoBuf.ProtoReader.StartSubItem(reader); val20 = Read(val20, reader); global::ProtoBuf.ProtoReader.EndSubItem(messageToken, reader);
                    if (val20 != null) obj.message = val20;
                    continue;
            }
            if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Protocol.Crypto.PBRSATestRequest()), reader); }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Protocol.Crypto.PBRSATestRequest()), reader); }
        return obj;
    }
    /// <summary>
    /// PBEvent has no fields of its own, so its wire form is only the extension data the instance
    /// holds.
    /// </summary>
    private static void Write(global::Protocol.Event.PBEvent obj, global::ProtoBuf.ProtoWriter writer)
    {
        Type type = typeof(global::Protocol.Event.PBEvent);
        if ((object)(obj.GetType()) != (object)type) ThrowUnexpectedSubtype(typeof(global::Protocol.Event.PBEvent), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every incoming field, whatever its number, is stored as extension data, so the message
    /// round-trips unchanged through the Write above. An empty payload yields a new, empty PBEvent.
    /// </summary>
    private static global::Protocol.Event.PBEvent Read(global::Protocol.Event.PBEvent obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Protocol.Event.PBEvent()), reader); }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Protocol.Event.PBEvent()), reader); }
        return obj;
    }
    /// <summary>
    /// Writes gachaId, then the lists gachaProductList, recommendItemList and bannerList as fields
    /// 2, 3 and 4, then label as field 5. Each list element is a separate length-delimited entry
    /// with its own sub-item token.
    /// </summary>
    private static void Write(global::Protocol.Gacha.PBGacha obj, global::ProtoBuf.ProtoWriter writer)
    {
        Type type = typeof(global::Protocol.Gacha.PBGacha);
        if ((object)(obj.GetType()) != (object)type) ThrowUnexpectedSubtype(typeof(global::Protocol.Gacha.PBGacha), obj.GetType());
        if (obj.gachaIdSpecified)
        {
            int val21 = (int)(obj.gachaId);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val21, writer);
        }
        global::System.Collections.Generic.List<global::Protocol.Gacha.PBGachaProduct> val22 = (global::System.Collections.Generic.List<global::Protocol.Gacha.PBGachaProduct>)(obj.gachaProductList);
        if (val22 != null)
        {
            global::System.Collections.Generic.List<global::Protocol.Gacha.PBGachaProduct> restricted45 = val22;
            // A list of two products emits header 0x12, a length and the product bytes, then the
            // same again for the second product, in list order.
            foreach (global::Protocol.Gacha.PBGachaProduct val23 in restricted45)
            {
                global::Protocol.Gacha.PBGachaProduct subObj = val23;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subObj, writer);
                // Resolves to the PBGachaProduct overload of Write by the static type of subObj.
                Write(subObj, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::System.Collections.Generic.List<global::Protocol.Gacha.PBGachaRecommendItem> val24 = (global::System.Collections.Generic.List<global::Protocol.Gacha.PBGachaRecommendItem>)(obj.recommendItemList);
        if (val24 != null)
        {
            global::System.Collections.Generic.List<global::Protocol.Gacha.PBGachaRecommendItem> restricted46 = val24;
            foreach (global::Protocol.Gacha.PBGachaRecommendItem val25 in restricted46)
            {
                global::Protocol.Gacha.PBGachaRecommendItem subObj26 = val25;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token27 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj26, writer);
                // Uses the same per-element framing with header (3 << 3) | 2 = 0x1A.
                Write(subObj26, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token27, writer);
            }
        }

        global::System.Collections.Generic.List<global::Protocol.Gacha.PBGachaBanner> val29 = (global::System.Collections.Generic.List<global::Protocol.Gacha.PBGachaBanner>)(obj.bannerList);
        if (val29 != null)
        {
            global::System.Collections.Generic.List<global::Protocol.Gacha.PBGachaBanner> restricted50 = val29;
            foreach (global::Protocol.Gacha.PBGachaBanner val30 in restricted50)
            {
                global::Protocol.Gacha.PBGachaBanner subObj31 = val30;
                // Banner entries carry the field-4 header (4 << 3) | 2 = 0x22.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token32 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj31, writer);
                Write(subObj31, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token32, writer);
            }
        }
        // This writer puts label last as field 5, after the lists. Read accepts the fields in any
        // order.
        if (obj.labelSpecified)
        {
            string val34 = (string)(obj.label);
            if (val34 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val34, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Scalar and string fields overwrite earlier values. Each list case adds decoded elements to a
    /// list that starts from the object's current one, or a new list when that is null.
    /// </summary>
    private static global::Protocol.Gacha.PBGacha Read(global::Protocol.Gacha.PBGacha obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Protocol.Gacha.PBGacha()), reader); }
                    int val35 = (int)(reader.ReadInt32()); obj.gachaId = val35;
                    obj.gachaIdSpecified = true;
                    continue;
                case 2:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Protocol.Gacha.PBGacha()), reader); }
                    global::System.Collections.Generic.List<global::Protocol.Gacha.PBGachaProduct> list36 = obj.gachaProductList;
                    if (list36 == null)
                    {
                        list36 = new global::System.Collections.Generic.List<global::Protocol.Gacha.PBGachaProduct>();
                    }
                    int field = reader.FieldNumber;
                    // Like the string list earlier, the loop consumes a run of adjacent field-2
                    // entries. For 2, 2, 3 it reads two products and then returns to the switch
                    // for field 3.
                    do
                    {
                        // Each element starts from null, so the element Read builds a fresh
                        // PBGachaProduct for every entry instead of merging into an earlier one.
                        // The sub-item token bounds that element's bytes.
                        global::System.Collections.Generic.List<global::Protocol.Gacha.PBGachaProduct> x37 = list36; global::ProtoBuf.SubItemToken readerToken38 = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::Protocol.Gacha.PBGachaProduct x39 = Read((global::Protocol.Gacha.PBGachaProduct)null, reader); global::ProtoBuf.ProtoReader.EndSubItem(readerToken38, reader);
                        x37.Add(x39);
                    }
                    while ((reader.TryReadFieldHeader(field)));
                    continue;
                case 3:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Protocol.Gacha.PBGacha()), reader); }
                    global::System.Collections.Generic.List<global::Protocol.Gacha.PBGachaRecommendItem> list40 = obj.recommendItemList;
                    if (list40 == null)
                    {
                        list40 = new global::System.Collections.Generic.List<global::Protocol.Gacha.PBGachaRecommendItem>();
                    }
                    int field41 = reader.FieldNumber;
                    do
                    {
                        // Repeats the element-by-element pattern for recommend items under field
                        // 3.
                        global::System.Collections.Generic.List<global::Protocol.Gacha.PBGachaRecommendItem> x42 = list40; global::ProtoBuf.SubItemToken readerToken43 = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::Protocol.Gacha.PBGachaRecommendItem x44 = Read((global::Protocol.Gacha.PBGachaRecommendItem)null, reader); global::ProtoBuf.ProtoReader.EndSubItem(readerToken43, reader);
                        x42.Add(x44);
                    }
                    while ((reader.TryReadFieldHeader(field41)));
                    continue;
                case 4:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Protocol.Gacha.PBGacha()), reader); }
                    global::System.Collections.Generic.List<global::Protocol.Gacha.PBGachaBanner> list45 = obj.bannerList;
                    if (list45 == null)
                    {
                        list45 = new global::System.Collections.Generic.List<global::Protocol.Gacha.PBGachaBanner>();
                    }
                    int field46 = reader.FieldNumber;
                    do
                    {
                        // Repeats it for banners under field 4, each decoded by the PBGachaBanner
                        // Read below.
                        global::System.Collections.Generic.List<global::Protocol.Gacha.PBGachaBanner> x47 = list45; global::ProtoBuf.SubItemToken readerToken48 = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::Protocol.Gacha.PBGachaBanner x49 = Read((global::Protocol.Gacha.PBGachaBanner)null, reader); global::ProtoBuf.ProtoReader.EndSubItem(readerToken48, reader);
                        x47.Add(x49);
                    }
                    while ((reader.TryReadFieldHeader(field46)));
                    continue;
                case 5:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Protocol.Gacha.PBGacha()), reader); }
                    // A label read replaces any earlier one, and a null from ReadString keeps the
                    // old value.
                    string tmpdata51 = reader.ReadString(); if (tmpdata51 != null) obj.label = tmpdata51;
                    obj.labelSpecified = true;
                    continue;
            }
            if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Protocol.Gacha.PBGacha()), reader); }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Protocol.Gacha.PBGacha()), reader); }
        return obj;
    }
    /// <summary>
    /// Writes the banner's shortcutType enum as field 1, shortcutKey as field 2 and imgUrl as field
    /// 3.
    /// </summary>
    private static void Write(global::Protocol.Gacha.PBGachaBanner obj, global::ProtoBuf.ProtoWriter writer)
    {
        Type type = typeof(global::Protocol.Gacha.PBGachaBanner);
        if ((object)(obj.GetType()) != (object)type) ThrowUnexpectedSubtype(typeof(global::Protocol.Gacha.PBGachaBanner), obj.GetType());
        if (obj.shortcutTypeSpecified)
        {
            global::Protocol.Common.PBShortcutType val52 = (global::Protocol.Common.PBShortcutType)(obj.shortcutType);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Maps the enum case by case to its integer, accepting only 0 through 16. A
            // shortcutType cast from 17, for example, falls to the default branch.
            switch (val52)
            {
                case (global::Protocol.Common.PBShortcutType)0: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
                case (global::Protocol.Common.PBShortcutType)1: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
                case (global::Protocol.Common.PBShortcutType)2: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
                case (global::Protocol.Common.PBShortcutType)3: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
                case (global::Protocol.Common.PBShortcutType)4: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer); break;
                case (global::Protocol.Common.PBShortcutType)5: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer); break;
                case (global::Protocol.Common.PBShortcutType)6: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer); break;
                case (global::Protocol.Common.PBShortcutType)7: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer); break;
                case (global::Protocol.Common.PBShortcutType)8: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer); break;
                case (global::Protocol.Common.PBShortcutType)9: global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer); break;
                case (global::Protocol.Common.PBShortcutType)10: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer); break;
                case (global::Protocol.Common.PBShortcutType)11: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer); break;
                case (global::Protocol.Common.PBShortcutType)12: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer); break;
                case (global::Protocol.Common.PBShortcutType)13: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer); break;
                case (global::Protocol.Common.PBShortcutType)14: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer); break;
                case (global::Protocol.Common.PBShortcutType)15: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer); break;
                case (global::Protocol.Common.PBShortcutType)16: global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer); break;
                // Passes the writer and the unmatched enum value to ThrowEnumException.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val52); break;
            }
        }
        if (obj.shortcutKeySpecified)
        {
            string val63 = (string)(obj.shortcutKey);
            if (val63 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val63, writer);
            }
        }
        if (obj.imgUrlSpecified)
        {
            string val64 = (string)(obj.imgUrl);
            if (val64 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val64, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::Protocol.Gacha.PBGachaBanner Read(global::Protocol.Gacha.PBGachaBanner obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Protocol.Gacha.PBGachaBanner()), reader); }
                    // Reads the raw varint as an int first, then maps it through the same 0 to 16
                    // table that Write uses.
                    int tmpvalue67 = reader.ReadInt32();
                    global::Protocol.Common.PBShortcutType tmpenumvalue68;
                    switch (tmpvalue67)
                    {
                        case (int)0: tmpenumvalue68 = (global::Protocol.Common.PBShortcutType)0; break;
                        case (int)1: tmpenumvalue68 = (global::Protocol.Common.PBShortcutType)1; break;
                        case (int)2: tmpenumvalue68 = (global::Protocol.Common.PBShortcutType)2; break;
                        case (int)3: tmpenumvalue68 = (global::Protocol.Common.PBShortcutType)3; break;
                        case (int)4: tmpenumvalue68 = (global::Protocol.Common.PBShortcutType)4; break;
                        case (int)5: tmpenumvalue68 = (global::Protocol.Common.PBShortcutType)5; break;
                        case (int)6: tmpenumvalue68 = (global::Protocol.Common.PBShortcutType)6; break;
                        case (int)7: tmpenumvalue68 = (global::Protocol.Common.PBShortcutType)7; break;
                        case (int)8: tmpenumvalue68 = (global::Protocol.Common.PBShortcutType)8; break;
                        case (int)9: tmpenumvalue68 = (global::Protocol.Common.PBShortcutType)9; break;
                        case (int)10: tmpenumvalue68 = (global::Protocol.Common.PBShortcutType)10; break;
                        case (int)11: tmpenumvalue68 = (global::Protocol.Common.PBShortcutType)11; break;
                        case (int)12: tmpenumvalue68 = (global::Protocol.Common.PBShortcutType)12; break;
                        case (int)13: tmpenumvalue68 = (global::Protocol.Common.PBShortcutType)13; break;
                        case (int)14: tmpenumvalue68 = (global::Protocol.Common.PBShortcutType)14; break;
                        case (int)15: tmpenumvalue68 = (global::Protocol.Common.PBShortcutType)15; break;
                        case (int)16: tmpenumvalue68 = (global::Protocol.Common.PBShortcutType)16; break;
                        // An out-of-range number such as 17 goes to ThrowEnumException with the
                        // enum type and raw value. The method then returns default, not the partly
                        // filled banner.
                        default: reader.ThrowEnumException(typeof(global::Protocol.Common.PBShortcutType), tmpvalue67); return default(global::Protocol.Gacha.PBGachaBanner);
                    }
                    // The Specified flag is set only after a valid mapping, so a rejected number
                    // never marks shortcutType as present.
                    obj.shortcutType = tmpenumvalue68;
                    obj.shortcutTypeSpecified = true;
                    continue;
                case 2:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Protocol.Gacha.PBGachaBanner()), reader); }
                    // shortcutKey here and imgUrl below follow the string rule used throughout: a
                    // null read keeps the old value, and the flag is set either way.
                    string tmpdata88 = reader.ReadString(); if (tmpdata88 != null) obj.shortcutKey = tmpdata88;
                    obj.shortcutKeySpecified = true;
                    continue;
                case 3:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Protocol.Gacha.PBGachaBanner()), reader); }
                    string tmpdata89 = reader.ReadString(); if (tmpdata89 != null) obj.imgUrl = tmpdata89;
                    obj.imgUrlSpecified = true;
                    continue;
            }
            if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Protocol.Gacha.PBGachaBanner()), reader); }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Protocol.Gacha.PBGachaBanner()), reader); }
        return obj;
    }
    /// <summary>
    /// Writes a challenge request as up to three varint fields, each gated by its Specified flag:
    /// gachaId in 1, productId in 2 and isReChallenge in 3.
    /// </summary>
    private static void Write(global::Protocol.Gacha.PBGachaChallengeRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        Type type = typeof(global::Protocol.Gacha.PBGachaChallengeRequest);
        if ((object)(obj.GetType()) != (object)type) ThrowUnexpectedSubtype(typeof(global::Protocol.Gacha.PBGachaChallengeRequest), obj.GetType());
        if (obj.gachaIdSpecified)
        {
            int val90 = (int)(obj.gachaId);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val90, writer);
        }
        if (obj.productIdSpecified)
        {
            int val91 = (int)(obj.productId);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val91, writer);
        }
        if (obj.isReChallengeSpecified)
        {
            bool val92 = (bool)(obj.isReChallenge);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            // WriteBoolean encodes true as varint 1 and false as 0. A specified false therefore
            // still costs two bytes: header 0x18 and value 0x00.
            global::ProtoBuf.ProtoWriter.WriteBoolean(val92, writer);
        }
        // As in every Write here, retained unknown fields are appended after the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
