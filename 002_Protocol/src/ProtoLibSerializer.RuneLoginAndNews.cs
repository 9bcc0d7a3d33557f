/*
 * Converts rune, login and news protocol messages to and from the protobuf wire format for a
 * protobuf-net TypeModel, with one static Write and one static Read overload per message type,
 * picked by the static type of the argument. Each Write emits its present fields as a header plus
 * value in ascending field-number order, wraps child messages between StartSubItem and EndSubItem
 * so they get a length prefix, and ends with any extension data held on the message. Each Read
 * loops over field headers until the reader reports none left, creates the message only when it
 * first needs one, registers it with NoteObject, and hands unknown field numbers to extension data
 * so they survive a later Write. Nested fields call the overload for the child's type, so a
 * PBAllNewsListResponse write passes through the PBNewsListResponse and PBNews overloads below.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Protocol.Item;
using Protocol.Common;
using Protocol.Login;
using Protocol.News;
using Protocol.Reward;

    public sealed partial class ProtoLibSerializer : TypeModel {
        
        /// <summary>
        /// Writes a PBRuneResponse as up to three fields: each added rune as field 1, each removed
        /// rune as field 2, then the sync response as field 3, then extension data.
        /// </summary>
        private static void Write(Protocol.Item.PBRuneResponse message, ProtoWriter writer) {
            // The check compares exact runtime types, so an instance of a subclass throws instead
            // of being written with only the base class's fields.
            if ((object.ReferenceEquals(message.GetType(), typeof(Protocol.Item.PBRuneResponse)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Item.PBRuneResponse), message.GetType());
            }
            // A null list writes nothing, and so does an empty one, because the loop body never
            // runs; the reader cannot tell these two cases apart.
            if ((message.addRuneList != null)) {
                // Repeated message fields are not packed: every element gets its own field-1
                // header, so a list of two runes produces two header-plus-length-prefixed blocks.
                System.Collections.Generic.List<Protocol.Item.PBRune> addList = message.addRuneList;
                System.Collections.Generic.List<Protocol.Item.PBRune>.Enumerator addEnumerator = addList.GetEnumerator();
                try {
                    for (
                    ; addEnumerator.MoveNext(); 
                    ) {
                        Protocol.Item.PBRune addedRune = addEnumerator.Current;
                        // Field 1 with WireType.String encodes as tag (1 << 3) | 2 = 10; the
                        // String wire type is the length-delimited type used for nested messages
                        // as well as text.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        // StartSubItem opens a length-prefixed block that EndSubItem closes; the
                        // token must be passed back to EndSubItem for the same item, or the
                        // writer's nesting is left unbalanced.
                        SubItemToken addToken = ProtoWriter.StartSubItem(addedRune, writer);
                        Write(addedRune, writer);
                        ProtoWriter.EndSubItem(addToken, writer);
                    }
                }
                finally {
                    // The enumerator is disposed in finally so it is released even if writing an
                    // element throws part way through.
                    addEnumerator.Dispose();
                }
            }
            // Same pattern as the added runes, but under field number 2; an element type of PBRune
            // means the same Write(PBRune) overload serializes both lists.
            if ((message.removeRuneList != null)) {
                System.Collections.Generic.List<Protocol.Item.PBRune> removeList = message.removeRuneList;
                System.Collections.Generic.List<Protocol.Item.PBRune>.Enumerator removeEnumerator = removeList.GetEnumerator();
                try {
                    for (
                    ; removeEnumerator.MoveNext(); 
                    ) {
                        Protocol.Item.PBRune removedRune = removeEnumerator.Current;
                        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                        SubItemToken removeToken = ProtoWriter.StartSubItem(removedRune, writer);
                        Write(removedRune, writer);
                        ProtoWriter.EndSubItem(removeToken, writer);
                    }
                }
                finally {
                    removeEnumerator.Dispose();
                }
            }
            // The sync response is a single optional child message; when null, field 3 is left out
            // entirely rather than written empty.
            if ((message.syncResponse != null)) {
                Protocol.Common.PBCommonSyncResponse syncResponse = message.syncResponse;
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken syncToken = ProtoWriter.StartSubItem(syncResponse, writer);
                Write(syncResponse, writer);
                ProtoWriter.EndSubItem(syncToken, writer);
            }
            // Extension data goes last, after all known fields, so fields read earlier with
            // unknown numbers are re-emitted unchanged.
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads a PBRuneResponse from the current message or sub-item; message may be null, in
        /// which case an instance is created lazily, and a non-null message has read fields merged
        /// into it.
        /// </summary>
        private static Protocol.Item.PBRuneResponse Read(Protocol.Item.PBRuneResponse message, ProtoReader reader) {
            int field;
            // ReadFieldHeader returns 0 at the end of the enclosing sub-item or stream, which ends
            // the loop; each case below ends with continue so the switch never falls into the
            // unknown-field handling.
            for (
            ; ((field = reader.ReadFieldHeader()) > 0); 
            ) {
                switch (field) {
                    case 1:
                        // The message is created inside each case, not before the loop, so the
                        // same lazy-creation step appears in every branch and again after the
                        // loop.
                        if ((message == null)) {
                            Protocol.Item.PBRuneResponse created = new Protocol.Item.PBRuneResponse();
                            // NoteObject registers the new instance with the reader before its
                            // fields are filled in, as protobuf-net expects for objects it may
                            // need to track by reference.
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // If the message has no list yet, a fresh local list is made to collect
                        // the elements read below.
                        System.Collections.Generic.List<Protocol.Item.PBRune> addList = message.addRuneList;
                        if ((addList == null)) {
                            addList = new System.Collections.Generic.List<Protocol.Item.PBRune>();
                        }
                        // The current field number is saved so the do/while can keep consuming
                        // consecutive field-1 entries without going back to the outer switch.
                        int addFieldNumber = reader.FieldNumber;
                        // Consecutive repeats are read in one pass: for headers 1, 1, 3 the loop
                        // reads two runes, TryReadFieldHeader then sees 3, leaves it unconsumed,
                        // and the outer loop handles it.
                        do {
                            System.Collections.Generic.List<Protocol.Item.PBRune> addTarget = addList;
                            SubItemToken addToken = ProtoReader.StartSubItem(reader);
                            // Passing null makes each list element a new PBRune instance instead
                            // of merging into a previous one.
                            Protocol.Item.PBRune addedRune = Read((Protocol.Item.PBRune)null, reader);
                            ProtoReader.EndSubItem(addToken, reader);
                            addTarget.Add(addedRune);
                        }
                        while (reader.TryReadFieldHeader(addFieldNumber));
                        continue;
                    case 2:
                        if ((message == null)) {
                            Protocol.Item.PBRuneResponse created = new Protocol.Item.PBRuneResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        System.Collections.Generic.List<Protocol.Item.PBRune> removeList = message.removeRuneList;
                        if ((removeList == null)) {
                            removeList = new System.Collections.Generic.List<Protocol.Item.PBRune>();
                        }
                        int removeFieldNumber = reader.FieldNumber;
                        do {
                            System.Collections.Generic.List<Protocol.Item.PBRune> removeTarget = removeList;
                            SubItemToken removeToken = ProtoReader.StartSubItem(reader);
                            Protocol.Item.PBRune removedRune = Read((Protocol.Item.PBRune)null, reader);
                            ProtoReader.EndSubItem(removeToken, reader);
                            removeTarget.Add(removedRune);
                        }
                        while (reader.TryReadFieldHeader(removeFieldNumber));
                        continue;
                    case 3:
                        if ((message == null)) {
                            Protocol.Item.PBRuneResponse created = new Protocol.Item.PBRuneResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // The existing sync response is passed in, so if field 3 appears more than
                        // once the later occurrence merges its fields into the earlier object,
                        // following protobuf's rule for repeated singular message fields.
                        Protocol.Common.PBCommonSyncResponse existingSync = message.syncResponse;
                        SubItemToken syncToken = ProtoReader.StartSubItem(reader);
                        Protocol.Common.PBCommonSyncResponse readSync = Read(existingSync, reader);
                        ProtoReader.EndSubItem(syncToken, reader);
                        Protocol.Common.PBCommonSyncResponse syncValue = readSync;
                        // The value is assigned only when the child read produced an object, so an
                        // existing syncResponse is never replaced with null.
                        if ((syncValue != null)) {
                            message.syncResponse = syncValue;
                        }
                        continue;
                }
                // Reached only for field numbers without a case; the message is created if needed
                // so the unknown field has somewhere to be stored.
                if ((message == null)) {
                    Protocol.Item.PBRuneResponse created = new Protocol.Item.PBRuneResponse();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // AppendExtensionData consumes the unknown field's payload; without it the reader
                // would still sit on that payload and the next header read would be misaligned.
                reader.AppendExtensionData(message);
            }
            // Empty input, such as a zero-length sub-item, never enters the loop, so this still
            // returns a new, empty PBRuneResponse instead of null.
            if ((message == null)) {
                Protocol.Item.PBRuneResponse created = new Protocol.Item.PBRuneResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// Writes a PBLoginResponse: strings as fields 1, 2 and 6, two enums as varint fields 3 and
        /// 4; field number 5 is never written here.
        /// </summary>
        private static void Write(Protocol.Login.PBLoginResponse message, ProtoWriter writer) {
            if ((object.ReferenceEquals(message.GetType(), typeof(Protocol.Login.PBLoginResponse)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Login.PBLoginResponse), message.GetType());
            }
            // A string field is written only when its Specified flag is set and its value is
            // non-null; a set flag with a null value is silently skipped.
            if ((message.userIdSpecified && (message.userId != null))) {
                string userId = message.userId;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(userId, writer);
            }
            if ((message.mIdSpecified && (message.mId != null))) {
                string mId = message.mId;
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(mId, writer);
            }
            // Enum fields depend only on the Specified flag, since a value type is never null; an
            // unset flag leaves the field out even if userType holds a non-default value.
            if (message.userTypeSpecified) {
                Protocol.Common.PBUserType userType = message.userType;
                // Field 3 with WireType.Variant encodes as tag (3 << 3) | 0 = 24, followed by the
                // enum's integer value as a varint.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                Protocol.Common.PBUserType userTypeValue = userType;
                // Both listed members write the same integer; the switch exists to reject values
                // that are not declared members of PBUserType.
                switch (userTypeValue) {
                    
                    case Protocol.Common.PBUserType.UR_LINE:
                        ProtoWriter.WriteInt32(((int)(userTypeValue)), writer);
                        break;
                    
                    case Protocol.Common.PBUserType.UR_GUEST:
                        ProtoWriter.WriteInt32(((int)(userTypeValue)), writer);
                        break;

                    // Any value outside the listed members, such as an integer cast to the enum,
                    // throws here after the field header has already been written.
                    default:
                        ProtoWriter.ThrowEnumException(writer, userTypeValue);
                        break;
                }
                
            }
            // Same validation for the log level: only the five listed members are written, as
            // field 4; anything else throws.
            if (message.logLevelTypeSpecified) {
                Protocol.Common.PBLogLevelType logLevelType = message.logLevelType;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                Protocol.Common.PBLogLevelType logLevelValue = logLevelType;
                switch (logLevelValue) {
                    
                    case Protocol.Common.PBLogLevelType.LL_DEFAULT:
                        ProtoWriter.WriteInt32(((int)(logLevelValue)), writer);
                        break;
                    
                    case Protocol.Common.PBLogLevelType.LL_ERROR:
                        ProtoWriter.WriteInt32(((int)(logLevelValue)), writer);
                        break;
                    
                    case Protocol.Common.PBLogLevelType.LL_WARN:
                        ProtoWriter.WriteInt32(((int)(logLevelValue)), writer);
                        break;
                    
                    case Protocol.Common.PBLogLevelType.LL_INFO:
                        ProtoWriter.WriteInt32(((int)(logLevelValue)), writer);
                        break;
                    
                    case Protocol.Common.PBLogLevelType.LL_DEBUG:
                        ProtoWriter.WriteInt32(((int)(logLevelValue)), writer);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(writer, logLevelValue);
                        break;
                }
                
            }
            // The keyPart string is field 6, following the same Specified-and-non-null rule as the
            // other strings.
            if ((message.keyPartSpecified && (message.keyPart != null))) {
                string keyPart = message.keyPart;
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(keyPart, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads a PBLoginResponse, setting each field's Specified flag whenever that field
        /// appears, and rejecting enum values that are not declared members.
        /// </summary>
        private static Protocol.Login.PBLoginResponse Read(Protocol.Login.PBLoginResponse message, ProtoReader reader) {
            int field;
            // These locals only carry each enum value from validation into the message; they start
            // at the enum default and are overwritten before use.
            Protocol.Common.PBUserType request_userType = default(Protocol.Common.PBUserType);
            Protocol.Common.PBLogLevelType request_logLevelType = default(Protocol.Common.PBLogLevelType);
            for (
            ; ((field = reader.ReadFieldHeader()) > 0); 
            ) {
                switch (field) {
                    case 1:
                        if ((message == null)) {
                            Protocol.Login.PBLoginResponse created = new Protocol.Login.PBLoginResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // The value is assigned only when non-null, but the Specified flag below
                        // is set either way, so the field counts as present whenever its header
                        // was seen.
                        string userIdValue = reader.ReadString();
                        if ((userIdValue != null)) {
                            message.userId = userIdValue;
                        }
                        message.userIdSpecified = true;
                        continue;
                    case 2:
                        if ((message == null)) {
                            Protocol.Login.PBLoginResponse created = new Protocol.Login.PBLoginResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        string mIdValue = reader.ReadString();
                        if ((mIdValue != null)) {
                            message.mId = mIdValue;
                        }
                        message.mIdSpecified = true;
                        continue;
                    case 3:
                        if ((message == null)) {
                            Protocol.Login.PBLoginResponse created = new Protocol.Login.PBLoginResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        Protocol.Common.PBUserType readUserType = default(Protocol.Common.PBUserType);
                        // ReadInt32 decodes the varint and the cast accepts any integer, so the
                        // switch below is what turns an unknown number into an error.
                        readUserType = ((Protocol.Common.PBUserType)(reader.ReadInt32()));
                        // An integer that is not one of the two listed members reaches the default
                        // branch and throws, so no undeclared value is stored in userType.
                        switch (((int)(readUserType))) {
                            
                            case ((int)(Protocol.Common.PBUserType.UR_LINE)):
                                break;
                            
                            case ((int)(Protocol.Common.PBUserType.UR_GUEST)):
                                break;

                            default:
                                reader.ThrowEnumException(typeof(Protocol.Common.PBUserType), ((int)(readUserType)));
                                break;
                        }
                        request_userType = readUserType;
                        message.userType = request_userType;
                        message.userTypeSpecified = true;
                        continue;
                    case 4:
                        if ((message == null)) {
                            Protocol.Login.PBLoginResponse created = new Protocol.Login.PBLoginResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        Protocol.Common.PBLogLevelType readLogLevel = default(Protocol.Common.PBLogLevelType);
                        readLogLevel = ((Protocol.Common.PBLogLevelType)(reader.ReadInt32()));
                        // Only the five listed log level values pass; any other integer throws
                        // before logLevelType or its Specified flag is changed.
                        switch (((int)(readLogLevel))) {
                            
                            case ((int)(Protocol.Common.PBLogLevelType.LL_DEFAULT)):
                                break;
                            
                            case ((int)(Protocol.Common.PBLogLevelType.LL_ERROR)):
                                break;
                            
                            case ((int)(Protocol.Common.PBLogLevelType.LL_WARN)):
                                break;
                            
                            case ((int)(Protocol.Common.PBLogLevelType.LL_INFO)):
                                break;
                            
                            case ((int)(Protocol.Common.PBLogLevelType.LL_DEBUG)):
                                break;

                            default:
                                reader.ThrowEnumException(typeof(Protocol.Common.PBLogLevelType), ((int)(readLogLevel)));
                                break;
                        }
                        request_logLevelType = readLogLevel;
                        message.logLevelType = request_logLevelType;
                        message.logLevelTypeSpecified = true;
                        continue;
                    // Field 6 maps to keyPart; a field-5 header has no case and is kept as
                    // extension data by the code after the switch.
                    case 6:
                        if ((message == null)) {
                            Protocol.Login.PBLoginResponse created = new Protocol.Login.PBLoginResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        string keyPartValue = reader.ReadString();
                        if ((keyPartValue != null)) {
                            message.keyPart = keyPartValue;
                        }
                        message.keyPartSpecified = true;
                        continue;
                }
                // Unknown fields, including number 5 here, are preserved on the message and
                // written back by the final AppendExtensionData in Write.
                if ((message == null)) {
                    Protocol.Login.PBLoginResponse created = new Protocol.Login.PBLoginResponse();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
            // With no fields read, the result is a new PBLoginResponse with every Specified flag
            // left at its initial value.
            if ((message == null)) {
                Protocol.Login.PBLoginResponse created = new Protocol.Login.PBLoginResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// Writes a PBAllNewsListResponse as three optional child lists: gacha ticket news as field
        /// 1, friend point news as field 2, gift news as field 3, each through
        /// Write(PBNewsListResponse).
        /// </summary>
        private static void Write(Protocol.News.PBAllNewsListResponse message, ProtoWriter writer) {
            if ((object.ReferenceEquals(message.GetType(), typeof(Protocol.News.PBAllNewsListResponse)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.News.PBAllNewsListResponse), message.GetType());
            }
            // Each child is written only when non-null; a null child is left out instead of being
            // sent as an empty message.
            if ((message.gachaTicketNews != null)) {
                Protocol.News.PBNewsListResponse gachaTicketNews = message.gachaTicketNews;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // Each child is length-prefixed, so the reader can end the nested
                // PBNewsListResponse read at exactly the child's boundary.
                SubItemToken gachaToken = ProtoWriter.StartSubItem(gachaTicketNews, writer);
                Write(gachaTicketNews, writer);
                ProtoWriter.EndSubItem(gachaToken, writer);
            }
            if ((message.friendPointNews != null)) {
                Protocol.News.PBNewsListResponse friendPointNews = message.friendPointNews;
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken friendToken = ProtoWriter.StartSubItem(friendPointNews, writer);
                Write(friendPointNews, writer);
                ProtoWriter.EndSubItem(friendToken, writer);
            }
            if ((message.giftNews != null)) {
                Protocol.News.PBNewsListResponse giftNews = message.giftNews;
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken giftToken = ProtoWriter.StartSubItem(giftNews, writer);
                Write(giftNews, writer);
                ProtoWriter.EndSubItem(giftToken, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads a PBAllNewsListResponse; each of the three fields is read as a nested
        /// PBNewsListResponse that merges into the one already on the message.
        /// </summary>
        private static Protocol.News.PBAllNewsListResponse Read(Protocol.News.PBAllNewsListResponse message, ProtoReader reader) {
            int field;
            for (
            ; ((field = reader.ReadFieldHeader()) > 0); 
            ) {
                switch (field) {
                    case 1:
                        if ((message == null)) {
                            Protocol.News.PBAllNewsListResponse created = new Protocol.News.PBAllNewsListResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Passing the existing child means a second field-1 block adds to the
                        // first one's fields instead of replacing the object.
                        Protocol.News.PBNewsListResponse existingGacha = message.gachaTicketNews;
                        SubItemToken gachaToken = ProtoReader.StartSubItem(reader);
                        Protocol.News.PBNewsListResponse readGacha = Read(existingGacha, reader);
                        ProtoReader.EndSubItem(gachaToken, reader);
                        Protocol.News.PBNewsListResponse gachaValue = readGacha;
                        // The property is assigned only when the nested read returned an object,
                        // which keeps any existing child in place.
                        if ((gachaValue != null)) {
                            message.gachaTicketNews = gachaValue;
                        }
                        continue;
                    case 2:
                        if ((message == null)) {
                            Protocol.News.PBAllNewsListResponse created = new Protocol.News.PBAllNewsListResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        Protocol.News.PBNewsListResponse existingFriend = message.friendPointNews;
                        SubItemToken friendToken = ProtoReader.StartSubItem(reader);
                        Protocol.News.PBNewsListResponse readFriend = Read(existingFriend, reader);
                        ProtoReader.EndSubItem(friendToken, reader);
                        Protocol.News.PBNewsListResponse friendValue = readFriend;
                        if ((friendValue != null)) {
                            message.friendPointNews = friendValue;
                        }
                        continue;
                    case 3:
                        if ((message == null)) {
                            Protocol.News.PBAllNewsListResponse created = new Protocol.News.PBAllNewsListResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        Protocol.News.PBNewsListResponse existingGift = message.giftNews;
                        SubItemToken giftToken = ProtoReader.StartSubItem(reader);
                        Protocol.News.PBNewsListResponse readGift = Read(existingGift, reader);
                        ProtoReader.EndSubItem(giftToken, reader);
                        Protocol.News.PBNewsListResponse giftValue = readGift;
                        if ((giftValue != null)) {
                            message.giftNews = giftValue;
                        }
                        continue;
                }
                // Field numbers other than 1, 2 and 3 are stored as extension data after making
                // sure a message exists to hold them.
                if ((message == null)) {
                    Protocol.News.PBAllNewsListResponse created = new Protocol.News.PBAllNewsListResponse();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
            // An empty sub-item yields a new PBAllNewsListResponse whose three children are
            // whatever the constructor sets.
            if ((message == null)) {
                Protocol.News.PBAllNewsListResponse created = new Protocol.News.PBAllNewsListResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// Writes one PBNews entry across eleven field numbers: two 64-bit integers, seven single
        /// strings, a repeated string list and a nested reward.
        /// </summary>
        private static void Write(Protocol.News.PBNews message, ProtoWriter writer) {
            if ((object.ReferenceEquals(message.GetType(), typeof(Protocol.News.PBNews)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.News.PBNews), message.GetType());
            }
            // The 64-bit id is written as a varint under field 1, and only when newsIdSpecified is
            // set.
            if (message.newsIdSpecified) {
                long newsId = message.newsId;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(newsId, writer);
            }
            if ((message.userIdSpecified && (message.userId != null))) {
                string userId = message.userId;
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(userId, writer);
            }
            if ((message.sendUserIdSpecified && (message.sendUserId != null))) {
                string sendUserId = message.sendUserId;
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(sendUserId, writer);
            }
            if ((message.sendUserNameSpecified && (message.sendUserName != null))) {
                string sendUserName = message.sendUserName;
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(sendUserName, writer);
            }
            // Each refId string becomes its own field-5 entry, in list order; a null or empty list
            // writes nothing for field 5.
            if ((message.refId != null)) {
                System.Collections.Generic.List<string> refIds = message.refId;
                System.Collections.Generic.List<string>.Enumerator refEnumerator = refIds.GetEnumerator();
                try {
                    for (
                    ; refEnumerator.MoveNext(); 
                    ) {
                        string refId = refEnumerator.Current;
                        // Every element repeats the field-5 header; strings are never packed, so
                        // three ids produce three separate header-plus-length blocks.
                        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                        ProtoWriter.WriteString(refId, writer);
                    }
                }
                finally {
                    refEnumerator.Dispose();
                }
            }
            if ((message.titleXltKeySpecified && (message.titleXltKey != null))) {
                string titleXltKey = message.titleXltKey;
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(titleXltKey, writer);
            }
            if ((message.contentXltKeySpecified && (message.contentXltKey != null))) {
                string contentXltKey = message.contentXltKey;
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString(contentXltKey, writer);
            }
            // The reward is a nested message under field 8, tag (8 << 3) | 2 = 66, serialized by
            // the Write(PBReward) overload.
            if ((message.reward != null)) {
                Protocol.Reward.PBReward reward = message.reward;
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                SubItemToken rewardToken = ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                ProtoWriter.EndSubItem(rewardToken, writer);
            }
            // expireYmdt is a 64-bit varint under field 9, gated only by its Specified flag.
            if (message.expireYmdtSpecified) {
                long expireYmdt = message.expireYmdt;
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt64(expireYmdt, writer);
            }
            // Field 10 encodes as tag (10 << 3) | 2 = 82 and field 11 below as 90; both follow the
            // Specified-and-non-null rule.
            if ((message.titleSpecified && (message.title != null))) {
                string title = message.title;
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                ProtoWriter.WriteString(title, writer);
            }
            if ((message.contentSpecified && (message.content != null))) {
                string content = message.content;
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                ProtoWriter.WriteString(content, writer);
            }
            // Extension data collected by Read(PBNews) is appended after field 11.
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads a PBNews; scalar and string fields set their Specified flag, the reward merges
        /// into any existing one, and repeated refId entries are collected in one pass.
        /// </summary>
        private static Protocol.News.PBNews Read(Protocol.News.PBNews message, ProtoReader reader) {
            int field;
            for (
            ; ((field = reader.ReadFieldHeader()) > 0); 
            ) {
                switch (field) {
                    case 1:
                        if ((message == null)) {
                            Protocol.News.PBNews created = new Protocol.News.PBNews();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // ReadInt64 decodes the varint; the value is stored and the flag set
                        // without any range check.
                        long newsIdValue = reader.ReadInt64();
                        message.newsId = newsIdValue;
                        message.newsIdSpecified = true;
                        continue;
                    case 2:
                        if ((message == null)) {
                            Protocol.News.PBNews created = new Protocol.News.PBNews();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        string userIdValue = reader.ReadString();
                        if ((userIdValue != null)) {
                            message.userId = userIdValue;
                        }
                        message.userIdSpecified = true;
                        continue;
                    case 3:
                        if ((message == null)) {
                            Protocol.News.PBNews created = new Protocol.News.PBNews();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        string sendUserIdValue = reader.ReadString();
                        if ((sendUserIdValue != null)) {
                            message.sendUserId = sendUserIdValue;
                        }
                        message.sendUserIdSpecified = true;
                        continue;
                    case 4:
                        if ((message == null)) {
                            Protocol.News.PBNews created = new Protocol.News.PBNews();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        string sendUserNameValue = reader.ReadString();
                        if ((sendUserNameValue != null)) {
                            message.sendUserName = sendUserNameValue;
                        }
                        message.sendUserNameSpecified = true;
                        continue;
                    case 5:
                        if ((message == null)) {
                            Protocol.News.PBNews created = new Protocol.News.PBNews();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // If refId is null a fresh local list is made; each string of a run of
                        // field-5 entries is added to this list.
                        System.Collections.Generic.List<string> refIdList = message.refId;
                        if ((refIdList == null)) {
                            refIdList = new System.Collections.Generic.List<string>();
                        }
                        int refIdFieldNumber = reader.FieldNumber;
                        do {
                            // Every header in a consecutive run of field 5 adds one string, so
                            // entries 5, 5, 5 add three ids before control returns to the outer
                            // switch.
                            refIdList.Add(reader.ReadString());
                        }
                        while (reader.TryReadFieldHeader(refIdFieldNumber));
                        continue;
                    case 6:
                        if ((message == null)) {
                            Protocol.News.PBNews created = new Protocol.News.PBNews();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        string titleXltKeyValue = reader.ReadString();
                        if ((titleXltKeyValue != null)) {
                            message.titleXltKey = titleXltKeyValue;
                        }
                        message.titleXltKeySpecified = true;
                        continue;
                    case 7:
                        if ((message == null)) {
                            Protocol.News.PBNews created = new Protocol.News.PBNews();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        string contentXltKeyValue = reader.ReadString();
                        if ((contentXltKeyValue != null)) {
                            message.contentXltKey = contentXltKeyValue;
                        }
                        message.contentXltKeySpecified = true;
                        continue;
                    case 8:
                        if ((message == null)) {
                            Protocol.News.PBNews created = new Protocol.News.PBNews();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // The existing reward is passed in, so repeated field-8 blocks merge into
                        // one PBReward.
                        Protocol.Reward.PBReward existingReward = message.reward;
                        SubItemToken rewardToken = ProtoReader.StartSubItem(reader);
                        Protocol.Reward.PBReward readReward = Read(existingReward, reader);
                        ProtoReader.EndSubItem(rewardToken, reader);
                        Protocol.Reward.PBReward rewardValue = readReward;
                        // A null result from the nested read leaves message.reward as it was.
                        if ((rewardValue != null)) {
                            message.reward = rewardValue;
                        }
                        continue;
                    case 9:
                        if ((message == null)) {
                            Protocol.News.PBNews created = new Protocol.News.PBNews();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Field 9 is stored exactly like field 1: as a 64-bit value with its
                        // Specified flag set.
                        long expireYmdtValue = reader.ReadInt64();
                        message.expireYmdt = expireYmdtValue;
                        message.expireYmdtSpecified = true;
                        continue;
                    case 10:
                        if ((message == null)) {
                            Protocol.News.PBNews created = new Protocol.News.PBNews();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        string titleValue = reader.ReadString();
                        if ((titleValue != null)) {
                            message.title = titleValue;
                        }
                        message.titleSpecified = true;
                        continue;
                    case 11:
                        if ((message == null)) {
                            Protocol.News.PBNews created = new Protocol.News.PBNews();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        string contentValue = reader.ReadString();
                        if ((contentValue != null)) {
                            message.content = contentValue;
                        }
                        message.contentSpecified = true;
                        continue;
                }
                // Unknown field numbers, anything above 11 or below 1 that the reader returns as
                // positive, go to extension data.
                if ((message == null)) {
                    Protocol.News.PBNews created = new Protocol.News.PBNews();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
            // Reading an empty PBNews sub-item, as happens for an empty element of a news list,
            // still produces an object to add to that list.
            if ((message == null)) {
                Protocol.News.PBNews created = new Protocol.News.PBNews();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// Writes a PBNewsListResponse as repeated PBNews entries under field 1 followed by an
        /// optional total count under field 2.
        /// </summary>
        private static void Write(Protocol.News.PBNewsListResponse message, ProtoWriter writer) {
            if ((object.ReferenceEquals(message.GetType(), typeof(Protocol.News.PBNewsListResponse)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.News.PBNewsListResponse), message.GetType());
            }
            // Each news entry is its own length-prefixed field-1 block, written through
            // Write(PBNews).
            if ((message.news != null)) {
                System.Collections.Generic.List<Protocol.News.PBNews> newsList = message.news;
                System.Collections.Generic.List<Protocol.News.PBNews>.Enumerator newsEnumerator = newsList.GetEnumerator();
                try {
                    for (
                    ; newsEnumerator.MoveNext(); 
                    ) {
                        Protocol.News.PBNews news = newsEnumerator.Current;
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        SubItemToken newsToken = ProtoWriter.StartSubItem(news, writer);
                        Write(news, writer);
                        ProtoWriter.EndSubItem(newsToken, writer);
                    }
                }
                finally {
                    newsEnumerator.Dispose();
                }
            }
            // totalCount is written as a plain int32 varint; a negative count takes ten bytes on
            // the wire, because protobuf sign-extends negative int32 values to 64 bits.
            if (message.totalCountSpecified) {
                int totalCount = message.totalCount;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(totalCount, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads a PBNewsListResponse; news entries arrive as repeated field-1 sub-items and the
        /// count as a field-2 varint.
        /// </summary>
        private static Protocol.News.PBNewsListResponse Read(Protocol.News.PBNewsListResponse message, ProtoReader reader) {
            int field;
            for (
            ; ((field = reader.ReadFieldHeader()) > 0); 
            ) {
                switch (field) {
                    case 1:
                        if ((message == null)) {
                            Protocol.News.PBNewsListResponse created = new Protocol.News.PBNewsListResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        System.Collections.Generic.List<Protocol.News.PBNews> newsList = message.news;
                        if ((newsList == null)) {
                            newsList = new System.Collections.Generic.List<Protocol.News.PBNews>();
                        }
                        // The field number is saved so the do/while keeps reading news entries
                        // while the next header is still field 1.
                        int newsFieldNumber = reader.FieldNumber;
                        do {
                            System.Collections.Generic.List<Protocol.News.PBNews> newsTarget = newsList;
                            SubItemToken newsToken = ProtoReader.StartSubItem(reader);
                            // Each entry is read into a new PBNews, since null is passed instead
                            // of an existing item.
                            Protocol.News.PBNews readNews = Read((Protocol.News.PBNews)null, reader);
                            ProtoReader.EndSubItem(newsToken, reader);
                            newsTarget.Add(readNews);
                        }
                        while (reader.TryReadFieldHeader(newsFieldNumber));
                        continue;
                    case 2:
                        if ((message == null)) {
                            Protocol.News.PBNewsListResponse created = new Protocol.News.PBNewsListResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // The count is taken as read with no check against how many news entries
                        // arrived.
                        int totalCountValue = reader.ReadInt32();
                        message.totalCount = totalCountValue;
                        message.totalCountSpecified = true;
                        continue;
                }
                if ((message == null)) {
                    Protocol.News.PBNewsListResponse created = new Protocol.News.PBNewsListResponse();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
            // With no fields, a new PBNewsListResponse is returned with totalCountSpecified left
            // at its initial value.
            if ((message == null)) {
                Protocol.News.PBNewsListResponse created = new Protocol.News.PBNewsListResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// Writes a PBNewsReward: the news id as a varint under field 1, a single refId string
        /// under field 2 and a nested PBReward under field 3.
        /// </summary>
        private static void Write(Protocol.News.PBNewsReward message, ProtoWriter writer) {
            if ((object.ReferenceEquals(message.GetType(), typeof(Protocol.News.PBNewsReward)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.News.PBNewsReward), message.GetType());
            }
            if (message.newsIdSpecified) {
                long newsId = message.newsId;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(newsId, writer);
            }
            // Unlike PBNews, refId here is a single string, written only when refIdSpecified is
            // set and the value is non-null.
            if ((message.refIdSpecified && (message.refId != null))) {
                string refId = message.refId;
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(refId, writer);
            }
            // The reward is length-prefixed under field 3, tag (3 << 3) | 2 = 26, and left out
            // when null.
            if ((message.reward != null)) {
                Protocol.Reward.PBReward reward = message.reward;
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken rewardToken = ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                ProtoWriter.EndSubItem(rewardToken, writer);
            }
            // Unknown fields kept on the message are written after the three known fields.
            ProtoWriter.AppendExtensionData(message, writer);
        }
    }
