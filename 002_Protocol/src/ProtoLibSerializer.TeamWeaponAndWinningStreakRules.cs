public sealed partial class ProtoLibSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds a PBTeamRuleSet from the current message. It reads field headers until
    /// ReadFieldHeader returns 0, which happens at the end of the stream or at the end of the
    /// sub-item that a caller opened. The object is created on the first field and registered with
    /// NoteObject before any of its fields are filled. A message with no fields still falls through
    /// to the final null check, so the result is never null.
    /// </summary>
    private static Protocol.RuleSet.PBTeamRuleSet Read(Protocol.RuleSet.PBTeamRuleSet obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.RuleSet.PBTeamRuleSet()), reader);
                    // A null list is replaced by a local one here, and the loop below adds the
                    // decoded entries to this local list.
                    System.Collections.Generic.List<Protocol.RuleSet.PBTeamLevelConstraintsRule> list = obj.teamLevelConstraintsRuleList;
                    if (list == null) list = new System.Collections.Generic.List<Protocol.RuleSet.PBTeamLevelConstraintsRule>();
                    // The field number is saved so the do/while can take in a run of consecutive
                    // field-1 entries in one pass. TryReadFieldHeader consumes the next header
                    // only when it carries this same number. Any other header is left for the
                    // outer while loop to pick up.
                    int originalFieldNumber = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<Protocol.RuleSet.PBTeamLevelConstraintsRule> targetList = list;
                        // Each entry is a length-delimited sub-message. StartSubItem limits the
                        // reader to that length, so the nested Read sees ReadFieldHeader return 0
                        // at the entry's end instead of running into the parent's fields.
                        // EndSubItem then restores the outer limit.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read allocate a fresh rule for every entry
                        // instead of merging into an existing one.
                        Protocol.RuleSet.PBTeamLevelConstraintsRule item = Read((Protocol.RuleSet.PBTeamLevelConstraintsRule)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        targetList.Add(item);
                    }
                    while (reader.TryReadFieldHeader(originalFieldNumber));
                    continue;
                }
                // Field 10001 is far above the usual range, so its tag is a three-byte varint:
                // 10001 << 3 = 80008, which lies between 2^14 and 2^21. The value is read as a
                // 64-bit varint, and seedSpecified records that it was present on the wire.
                case 10001: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.RuleSet.PBTeamRuleSet()), reader);
                    long seed = reader.ReadInt64();
                    obj.seed = seed;
                    obj.seedSpecified = true;
                    continue;
                }
                // Unknown field numbers are stored in the object's extension data instead of being
                // dropped. The break only leaves the switch, so the while loop goes on to the next
                // header.
                default: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.RuleSet.PBTeamRuleSet()), reader);
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
                }
            }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.RuleSet.PBTeamRuleSet()), reader);
        return obj;
    }
    /// <summary>
    /// Serializes a PBWeaponRule field by field in ascending field-number order: 1 to 4, 6 to 15,
    /// then 101 and 102. No field 5 is emitted. Each optional scalar is written only when its
    /// matching Specified flag is true, so an unflagged field is absent from the output, not
    /// written as zero. The repeated fields are written as one header per element. Unknown fields
    /// kept by Read are appended last.
    /// </summary>
    private static void Write(Protocol.RuleSet.PBWeaponRule obj, ProtoBuf.ProtoWriter writer) {
        // Compares the exact runtime Type with PBWeaponRule. An instance of a derived class
        // therefore throws ThrowUnexpectedSubtype instead of being written as its base type.
        if ((((object)(((object)obj).GetType())) != ((object)(typeof(Protocol.RuleSet.PBWeaponRule))))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBWeaponRule), ((object)obj).GetType());
        if ((obj.itemIdSpecified)) {
            int itemId = obj.itemId;
            // Integers, booleans and enums all use the Variant wire type. A negative int32 is
            // sign-extended to 64 bits under protobuf varint rules, so it takes ten bytes on the
            // wire.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
        }
        if ((obj.itemTypeSpecified)) {
            Protocol.Common.PBItemType itemType = obj.itemType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // Each enum member is mapped to an explicit wire number, so the output does not depend
            // on the C# enum's underlying values. For example, IT_RING is written as 7. Any value
            // that is not one of the eight listed members reaches the default branch, and
            // ThrowEnumException aborts the write.
            switch (itemType) {
                case Protocol.Common.PBItemType.IT_NONE:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case Protocol.Common.PBItemType.IT_WEAPON:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case Protocol.Common.PBItemType.IT_HEAD:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case Protocol.Common.PBItemType.IT_BODY:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case Protocol.Common.PBItemType.IT_ACCESSORY:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case Protocol.Common.PBItemType.IT_MATERIAL_WEAPON:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case Protocol.Common.PBItemType.IT_MATERIAL_ARMOR:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case Protocol.Common.PBItemType.IT_RING:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, itemType);
                    break;
            }
        }
        if ((obj.bagTypeSpecified)) {
            Protocol.Common.PBBagType bagType = obj.bagType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            // Uses the same explicit mapping for the bag type, with five members numbered 0 to 4.
            // For example, BG_CHARACTER is written as 4. An unlisted value reaches
            // ThrowEnumException.
            switch (bagType) {
                case Protocol.Common.PBBagType.BG_NONE:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case Protocol.Common.PBBagType.BG_WEAPON:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case Protocol.Common.PBBagType.BG_ARMOR:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case Protocol.Common.PBBagType.BG_RUNE:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case Protocol.Common.PBBagType.BG_CHARACTER:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, bagType);
                    break;
            }
        }
        if ((obj.nameSpecified)) {
            string name = obj.name;
            // The string fields need both the Specified flag and a non-null value. A flagged null
            // name produces no bytes, so a reader treats the field as absent.
            if ((name != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
        }
        if ((obj.reservedYnSpecified)) {
            bool reservedYn = obj.reservedYn;
            // Field 6 directly follows field 4 in the output, because nothing is written under
            // field number 5.
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(reservedYn, writer);
        }
        if ((obj.ownerSpecified)) {
            string owner = obj.owner;
            if ((owner != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(owner, writer);
            }
        }
        if ((obj.timeLimitYnSpecified)) {
            bool timeLimitYn = obj.timeLimitYn;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(timeLimitYn, writer);
        }
        if ((obj.usableMsecSpecified)) {
            long usableMsec = obj.usableMsec;
            // usableMsec is written as a 64-bit varint. This is the Int64 counterpart of the Int32
            // calls used for the other numeric fields.
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(usableMsec, writer);
        }
        {
            // A null statRuleList writes nothing, and so does an empty list. There is no Specified
            // flag for repeated fields.
            System.Collections.Generic.List<Protocol.RuleSet.PBItemStatRule> statRuleList = obj.statRuleList;
            if ((statRuleList != null)) {
                System.Collections.Generic.List<Protocol.RuleSet.PBItemStatRule> statRules = statRuleList;
                foreach(Protocol.RuleSet.PBItemStatRule statRule in statRules){
                    // Each rule gets its own field-10 header with the String (length-delimited)
                    // wire type. StartSubItem and EndSubItem bracket the nested Write so that the
                    // rule's encoded length precedes its bytes.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(statRule, writer);
                    Write(statRule, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            // The set ids are written unpacked, with one field-11 header per value. For example,
            // [3, 5] becomes 0x58 0x03 0x58 0x05, where 0x58 = 11 << 3 | 0. Read also accepts the
            // packed form of this field.
            System.Collections.Generic.List<int> itemSetIdList = obj.itemSetIdList;
            if ((itemSetIdList != null)) {
                System.Collections.Generic.List<int> itemSetIds = itemSetIdList;
                foreach(int itemSetId in itemSetIds){
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(itemSetId, writer);
                }
            }
        }
        if ((obj.gradeSpecified)) {
            int grade = obj.grade;
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(grade, writer);
        }
        if ((obj.groupIdSpecified)) {
            int groupId = obj.groupId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(groupId, writer);
        }
        if ((obj.nextGradeItemIdSpecified)) {
            int nextGradeItemId = obj.nextGradeItemId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(nextGradeItemId, writer);
        }
        if ((obj.categoryIdSpecified)) {
            int categoryId = obj.categoryId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(categoryId, writer);
        }
        if ((obj.specialYnSpecified)) {
            bool specialYn = obj.specialYn;
            // Field numbers 101 and 102 need two-byte tags. 101 << 3 = 808 is above 127, so its
            // varint spills into a second byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(specialYn, writer);
        }
        if ((obj.damageTendencyTypeSpecified)) {
            Protocol.Common.PBDamageTendencyType damageTendencyType = obj.damageTendencyType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.Variant, writer);
            // Maps the damage tendency type explicitly: DT_NONE through DT_ELECTRIC become 0 to 3.
            // Any other value throws.
            switch (damageTendencyType) {
                case Protocol.Common.PBDamageTendencyType.DT_NONE:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case Protocol.Common.PBDamageTendencyType.DT_FIRE:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case Protocol.Common.PBDamageTendencyType.DT_ICE:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case Protocol.Common.PBDamageTendencyType.DT_ELECTRIC:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, damageTendencyType);
                    break;
            }
        }
        // Extension data gathered by Read's default branch is written after all known fields. This
        // lets fields that this class does not know round-trip through a read and a write.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Mirrors the Write above: each known field number decodes its value, stores it and sets its
    /// Specified flag. If a scalar field appears more than once, each later occurrence overwrites
    /// the earlier one, so the last value wins. Unknown numbers go to extension data, and an empty
    /// message still yields a new object with every flag false.
    /// </summary>
    private static Protocol.RuleSet.PBWeaponRule Read(Protocol.RuleSet.PBWeaponRule obj, ProtoBuf.ProtoReader reader) {
        // These locals hold the decoded enum values between the wire-to-enum switch and the store
        // into obj. Each case assigns its local before using it, because every unlisted value
        // throws.
        Protocol.Common.PBItemType itemType = default(Protocol.Common.PBItemType);
        Protocol.Common.PBBagType bagType = default(Protocol.Common.PBBagType);
        Protocol.Common.PBDamageTendencyType damageTendencyType = default(Protocol.Common.PBDamageTendencyType);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.RuleSet.PBWeaponRule()), reader);
                    int itemId = reader.ReadInt32();
                    obj.itemId = itemId;
                    obj.itemIdSpecified = true;
                    continue;
                }
                case 2: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.RuleSet.PBWeaponRule()), reader);
                    int itemTypeValue = reader.ReadInt32();
                    // Wire numbers are mapped back to enum members explicitly. For example, 7
                    // becomes IT_RING. Any other number, such as 8, reaches ThrowEnumException and
                    // is not stored as an undefined enum value.
                    switch (itemTypeValue) {
                        case 0:
                            itemType = Protocol.Common.PBItemType.IT_NONE;
                            break;
                        case 1:
                            itemType = Protocol.Common.PBItemType.IT_WEAPON;
                            break;
                        case 2:
                            itemType = Protocol.Common.PBItemType.IT_HEAD;
                            break;
                        case 3:
                            itemType = Protocol.Common.PBItemType.IT_BODY;
                            break;
                        case 4:
                            itemType = Protocol.Common.PBItemType.IT_ACCESSORY;
                            break;
                        case 5:
                            itemType = Protocol.Common.PBItemType.IT_MATERIAL_WEAPON;
                            break;
                        case 6:
                            itemType = Protocol.Common.PBItemType.IT_MATERIAL_ARMOR;
                            break;
                        case 7:
                            itemType = Protocol.Common.PBItemType.IT_RING;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(Protocol.Common.PBItemType), itemTypeValue);
                            break;
                    }
                    obj.itemType = itemType;
                    obj.itemTypeSpecified = true;
                    continue;
                }
                case 3: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.RuleSet.PBWeaponRule()), reader);
                    int bagTypeValue = reader.ReadInt32();
                    // Uses the same explicit mapping for the bag type, from 0 to 4. Any other
                    // number raises an enum error.
                    switch (bagTypeValue) {
                        case 0:
                            bagType = Protocol.Common.PBBagType.BG_NONE;
                            break;
                        case 1:
                            bagType = Protocol.Common.PBBagType.BG_WEAPON;
                            break;
                        case 2:
                            bagType = Protocol.Common.PBBagType.BG_ARMOR;
                            break;
                        case 3:
                            bagType = Protocol.Common.PBBagType.BG_RUNE;
                            break;
                        case 4:
                            bagType = Protocol.Common.PBBagType.BG_CHARACTER;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(Protocol.Common.PBBagType), bagTypeValue);
                            break;
                    }
                    obj.bagType = bagType;
                    obj.bagTypeSpecified = true;
                    continue;
                }
                case 4: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.RuleSet.PBWeaponRule()), reader);
                    string name = reader.ReadString();
                    // nameSpecified is set after this check whether or not the read value was
                    // assigned.
                    if ((name != null)) {
                        obj.name = name;
                    }
                    obj.nameSpecified = true;
                    continue;
                }
                case 6: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.RuleSet.PBWeaponRule()), reader);
                    bool reservedYn = reader.ReadBoolean();
                    obj.reservedYn = reservedYn;
                    obj.reservedYnSpecified = true;
                    continue;
                }
                case 7: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.RuleSet.PBWeaponRule()), reader);
                    string owner = reader.ReadString();
                    if ((owner != null)) {
                        obj.owner = owner;
                    }
                    obj.ownerSpecified = true;
                    continue;
                }
                case 8: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.RuleSet.PBWeaponRule()), reader);
                    bool timeLimitYn = reader.ReadBoolean();
                    obj.timeLimitYn = timeLimitYn;
                    obj.timeLimitYnSpecified = true;
                    continue;
                }
                case 9: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.RuleSet.PBWeaponRule()), reader);
                    long usableMsec = reader.ReadInt64();
                    obj.usableMsec = usableMsec;
                    obj.usableMsecSpecified = true;
                    continue;
                }
                case 10: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.RuleSet.PBWeaponRule()), reader);
                    System.Collections.Generic.List<Protocol.RuleSet.PBItemStatRule> list = obj.statRuleList;
                    if (list == null) list = new System.Collections.Generic.List<Protocol.RuleSet.PBItemStatRule>();
                    // Uses the same run-reading pattern as the team rule list. Consecutive
                    // field-10 entries are consumed in one pass, and each one is decoded as a
                    // separate length-delimited sub-message into a fresh rule.
                    int originalFieldNumber = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<Protocol.RuleSet.PBItemStatRule> targetList = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Protocol.RuleSet.PBItemStatRule item = Read((Protocol.RuleSet.PBItemStatRule)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        targetList.Add(item);
                    }
                    while (reader.TryReadFieldHeader(originalFieldNumber));
                    continue;
                }
                case 11: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.RuleSet.PBWeaponRule()), reader);
                    System.Collections.Generic.List<int> list = obj.itemSetIdList;
                    if (list == null) list = new System.Collections.Generic.List<int>();
                    // Field 11 accepts two encodings. Variant means unpacked, with one header per
                    // value, and the values are read in a run as for field 10. The String wire
                    // type means packed: a single length-delimited block of back-to-back varints.
                    // For example, [3, 5] packed is 0x5A 0x02 0x03 0x05, where 0x5A = 11 << 3 | 2
                    // and 0x02 is the block length.
                    if ((reader.WireType != ProtoBuf.WireType.String)) {
                        int originalFieldNumber = reader.FieldNumber;
                        do {
                            list.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(originalFieldNumber));
                    } else {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue keeps returning true until the packed block's length is used
                        // up, so every varint inside it is read as Int32.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            list.Add(reader.ReadInt32());
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                }
                case 12: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.RuleSet.PBWeaponRule()), reader);
                    int grade = reader.ReadInt32();
                    obj.grade = grade;
                    obj.gradeSpecified = true;
                    continue;
                }
                case 13: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.RuleSet.PBWeaponRule()), reader);
                    int groupId = reader.ReadInt32();
                    obj.groupId = groupId;
                    obj.groupIdSpecified = true;
                    continue;
                }
                case 14: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.RuleSet.PBWeaponRule()), reader);
                    int nextGradeItemId = reader.ReadInt32();
                    obj.nextGradeItemId = nextGradeItemId;
                    obj.nextGradeItemIdSpecified = true;
                    continue;
                }
                case 15: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.RuleSet.PBWeaponRule()), reader);
                    int categoryId = reader.ReadInt32();
                    obj.categoryId = categoryId;
                    obj.categoryIdSpecified = true;
                    continue;
                }
                case 101: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.RuleSet.PBWeaponRule()), reader);
                    // Booleans are read as varints, matching the WriteBoolean calls used for
                    // fields 6, 8 and 101.
                    bool specialYn = reader.ReadBoolean();
                    obj.specialYn = specialYn;
                    obj.specialYnSpecified = true;
                    continue;
                }
                case 102: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.RuleSet.PBWeaponRule()), reader);
                    int damageTendencyTypeValue = reader.ReadInt32();
                    // Maps the wire numbers 0 to 3 back to DT_NONE through DT_ELECTRIC. Any other
                    // number throws.
                    switch (damageTendencyTypeValue) {
                        case 0:
                            damageTendencyType = Protocol.Common.PBDamageTendencyType.DT_NONE;
                            break;
                        case 1:
                            damageTendencyType = Protocol.Common.PBDamageTendencyType.DT_FIRE;
                            break;
                        case 2:
                            damageTendencyType = Protocol.Common.PBDamageTendencyType.DT_ICE;
                            break;
                        case 3:
                            damageTendencyType = Protocol.Common.PBDamageTendencyType.DT_ELECTRIC;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(Protocol.Common.PBDamageTendencyType), damageTendencyTypeValue);
                            break;
                    }
                    obj.damageTendencyType = damageTendencyType;
                    obj.damageTendencyTypeSpecified = true;
                    continue;
                }
                default: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.RuleSet.PBWeaponRule()), reader);
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
                }
            }
        // This branch is reached only when the message had no fields at all, for example a
        // zero-length sub-item. The result is then an object with every Specified flag false.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.RuleSet.PBWeaponRule()), reader);
        return obj;
    }
    /// <summary>
    /// Writes the two optional integers, streak count as field 1 and gained score as field 2. Each
    /// is written only when its Specified flag is set, and any extension data follows them. For
    /// example, only gainScore = 50 flagged gives the bytes 0x10 0x32.
    /// </summary>
    private static void Write(Protocol.RuleSet.PBWinningStreakInfoRule obj, ProtoBuf.ProtoWriter writer) {
        // The exact type check rejects derived instances, as it does for PBWeaponRule.
        if ((((object)(((object)obj).GetType())) != ((object)(typeof(Protocol.RuleSet.PBWinningStreakInfoRule))))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBWinningStreakInfoRule), ((object)obj).GetType());
        if ((obj.winningStreakCountSpecified)) {
            int winningStreakCount = obj.winningStreakCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(winningStreakCount, writer);
        }
        if ((obj.gainScoreSpecified)) {
            int gainScore = obj.gainScore;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(gainScore, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Decodes the streak rule. Fields 1 and 2 fill the count and the score and set their flags,
    /// and a repeated occurrence of either one overwrites the previous value. All other fields are
    /// kept as extension data.
    /// </summary>
    private static Protocol.RuleSet.PBWinningStreakInfoRule Read(Protocol.RuleSet.PBWinningStreakInfoRule obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.RuleSet.PBWinningStreakInfoRule()), reader);
                    int winningStreakCount = reader.ReadInt32();
                    obj.winningStreakCount = winningStreakCount;
                    obj.winningStreakCountSpecified = true;
                    continue;
                }
                case 2: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.RuleSet.PBWinningStreakInfoRule()), reader);
                    int gainScore = reader.ReadInt32();
                    obj.gainScore = gainScore;
                    obj.gainScoreSpecified = true;
                    continue;
                }
                default: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.RuleSet.PBWinningStreakInfoRule()), reader);
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
                }
            }
        // An empty sub-message still returns a new rule, with both flags false.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.RuleSet.PBWinningStreakInfoRule()), reader);
        return obj;
    }
}
