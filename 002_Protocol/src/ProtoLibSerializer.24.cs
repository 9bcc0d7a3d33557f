using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoLibSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serialises one stat rule. The fields written are 1 item id, 2 grade type, 3 stat type, 4
    /// start value and 6 level sum value, then extension data.
    /// </summary>
    private static void Write(Protocol.RuleSet.PBItemStatRule obj, ProtoWriter writer)
    {
        // Subclasses are rejected because only the exact type's fields are written here. Writing a
        // derived instance with this method would drop its extra members without any error.
        if (obj.GetType() != typeof(Protocol.RuleSet.PBItemStatRule)) ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBItemStatRule), obj.GetType());
        // Each field goes out only when its Specified flag is true. An unset field is omitted from
        // the stream entirely, which is different from writing zero, and Read restores the flag
        // only for fields it actually sees.
        if (obj.itemIdSpecified)
        {
            int value = obj.itemId;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.gradeTypeSpecified)
        {
            int value = obj.gradeType;
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.statTypeSpecified)
        {
            Protocol.Common.PBStatType value = obj.statType;
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Varint, writer);
            // Each enum member is written as its fixed wire number, not its CLR value. This table
            // and the one in Read must stay exact mirrors: changing a number on one side only
            // makes round-tripped data come back as a different stat or throw.
            switch (value)
            {
                case Protocol.Common.PBStatType.physicalAttack:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case Protocol.Common.PBStatType.magicalAttack:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case Protocol.Common.PBStatType.armor:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case Protocol.Common.PBStatType.magicalArmor:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case Protocol.Common.PBStatType.maxHealth:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case Protocol.Common.PBStatType.criticalRatio:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case Protocol.Common.PBStatType.physicalPenetration:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case Protocol.Common.PBStatType.magicalPenetration:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case Protocol.Common.PBStatType.strength:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case Protocol.Common.PBStatType.dexterity:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case Protocol.Common.PBStatType.intelligence:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case Protocol.Common.PBStatType.vitality:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case Protocol.Common.PBStatType.critical:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case Protocol.Common.PBStatType.movingSpeed:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case Protocol.Common.PBStatType.cooldown:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                case Protocol.Common.PBStatType.healthRegeneration:
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                case Protocol.Common.PBStatType.manaRegeneration:
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                case Protocol.Common.PBStatType.physicalDamageReductionRatio:
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                case Protocol.Common.PBStatType.magicalDamageReductionRatio:
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                case Protocol.Common.PBStatType.penetrationRatio:
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                case Protocol.Common.PBStatType.healingReceive:
                    ProtoWriter.WriteInt32(21, writer);
                    break;
                case Protocol.Common.PBStatType.attackSpeedup:
                    ProtoWriter.WriteInt32(22, writer);
                    break;
                case Protocol.Common.PBStatType.focusRecoveryUp:
                    ProtoWriter.WriteInt32(23, writer);
                    break;
                case Protocol.Common.PBStatType.walkSpeedCorrectionRatio:
                    ProtoWriter.WriteInt32(24, writer);
                    break;
                case Protocol.Common.PBStatType.skillChangeupRate:
                    ProtoWriter.WriteInt32(25, writer);
                    break;
                case Protocol.Common.PBStatType.attackBlockRate:
                    ProtoWriter.WriteInt32(26, writer);
                    break;
                case Protocol.Common.PBStatType.slientBlockRate:
                    ProtoWriter.WriteInt32(27, writer);
                    break;
                case Protocol.Common.PBStatType.stunBlockRate:
                    ProtoWriter.WriteInt32(28, writer);
                    break;
                case Protocol.Common.PBStatType.poisonBlockRate:
                    ProtoWriter.WriteInt32(29, writer);
                    break;
                case Protocol.Common.PBStatType.slowBlockrate:
                    ProtoWriter.WriteInt32(30, writer);
                    break;
                case Protocol.Common.PBStatType.mesmerismBlockRate:
                    ProtoWriter.WriteInt32(31, writer);
                    break;
                case Protocol.Common.PBStatType.frost:
                    ProtoWriter.WriteInt32(32, writer);
                    break;
                case Protocol.Common.PBStatType.frozen:
                    ProtoWriter.WriteInt32(33, writer);
                    break;
                case Protocol.Common.PBStatType.knockbackRatio:
                    ProtoWriter.WriteInt32(34, writer);
                    break;
                case Protocol.Common.PBStatType.knockbackResistance:
                    ProtoWriter.WriteInt32(35, writer);
                    break;
                case Protocol.Common.PBStatType.coolDownRatio:
                    ProtoWriter.WriteInt32(36, writer);
                    break;
                case Protocol.Common.PBStatType.reduceCooldown:
                    ProtoWriter.WriteInt32(37, writer);
                    break;
                case Protocol.Common.PBStatType.strengthRatio:
                    ProtoWriter.WriteInt32(101, writer);
                    break;
                case Protocol.Common.PBStatType.dexterityRatio:
                    ProtoWriter.WriteInt32(102, writer);
                    break;
                case Protocol.Common.PBStatType.vitalityRatio:
                    ProtoWriter.WriteInt32(103, writer);
                    break;
                case Protocol.Common.PBStatType.intelligenceRatio:
                    ProtoWriter.WriteInt32(104, writer);
                    break;
                case Protocol.Common.PBStatType.maxHealthRatio:
                    ProtoWriter.WriteInt32(105, writer);
                    break;
                case Protocol.Common.PBStatType.physicalAttackRatio:
                    ProtoWriter.WriteInt32(106, writer);
                    break;
                case Protocol.Common.PBStatType.magicalAttackRatio:
                    ProtoWriter.WriteInt32(107, writer);
                    break;
                case Protocol.Common.PBStatType.skillDamageRatio:
                    ProtoWriter.WriteInt32(201, writer);
                    break;
                case Protocol.Common.PBStatType.shieldRatio:
                    ProtoWriter.WriteInt32(202, writer);
                    break;
                case Protocol.Common.PBStatType.dead:
                    ProtoWriter.WriteInt32(203, writer);
                    break;
                // Any value not listed, such as an undefined cast integer, throws here. The field
                // header has already been written by then, so the writer is left mid-field and the
                // output cannot be used.
                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        if (obj.startValueSpecified)
        {
            double value = obj.startValue;
            // Doubles always use the Fixed64 wire type, so each written double costs exactly 8
            // bytes of payload after the header, whatever its value.
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(value, writer);
        }
        if (obj.levelSumValueSpecified)
        {
            double value = obj.levelSumValue;
            // Field number 6 is written straight after 4. Number 5 has no handler in this class,
            // so if a stream carries field 5 it is kept as extension data by Read.
            ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(value, writer);
        }
        // Extension data comes last, so fields this class does not know, captured during Read, are
        // re-emitted after the known fields and survive a read/write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads into an existing instance when one is passed, so only fields present in the stream are
    /// overwritten and their flags set. When obj is null, a new instance is created.
    /// </summary>
    private static Protocol.RuleSet.PBItemStatRule Read(Protocol.RuleSet.PBItemStatRule obj, ProtoReader reader)
    {
        // The enum local is declared outside the loop and is only assigned in the field 3 branch,
        // so if field 3 arrives more than once in a stream the last occurrence wins, as protobuf
        // expects for a non-repeated scalar.
        Protocol.Common.PBStatType value = default(Protocol.Common.PBStatType);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or group, which ends the
        // loop. Fields may arrive in any order and are handled individually.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                // The instance is created lazily on the first field and registered with NoteObject
                // before any member is set, so the reader's reference tracking sees the same
                // object that is returned.
                if (obj == null) ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBItemStatRule(), reader);
                obj.itemId = reader.ReadInt32();
                obj.itemIdSpecified = true;                
                break;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBItemStatRule(), reader);
                obj.gradeType = reader.ReadInt32();
                obj.gradeTypeSpecified = true;                
                break;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBItemStatRule(), reader);
                // The wire number is read as a plain Int32 and mapped by hand rather than cast,
                // because the wire numbers are not contiguous (1 to 37, then 101 to 107, then 201
                // to 203). A cast would accept any integer, while this switch rejects every number
                // outside the table.
                int rawStatType = reader.ReadInt32();
                switch (rawStatType)
                {
                    case 1: value = Protocol.Common.PBStatType.physicalAttack; break;
                    case 2: value = Protocol.Common.PBStatType.magicalAttack; break;
                    case 3: value = Protocol.Common.PBStatType.armor; break;
                    case 4: value = Protocol.Common.PBStatType.magicalArmor; break;
                    case 5: value = Protocol.Common.PBStatType.maxHealth; break;
                    case 6: value = Protocol.Common.PBStatType.criticalRatio; break;
                    case 7: value = Protocol.Common.PBStatType.physicalPenetration; break;
                    case 8: value = Protocol.Common.PBStatType.magicalPenetration; break;
                    case 9: value = Protocol.Common.PBStatType.strength; break;
                    case 10: value = Protocol.Common.PBStatType.dexterity; break;
                    case 11: value = Protocol.Common.PBStatType.intelligence; break;
                    case 12: value = Protocol.Common.PBStatType.vitality; break;
                    case 13: value = Protocol.Common.PBStatType.critical; break;
                    case 14: value = Protocol.Common.PBStatType.movingSpeed; break;
                    case 15: value = Protocol.Common.PBStatType.cooldown; break;
                    case 16: value = Protocol.Common.PBStatType.healthRegeneration; break;
                    case 17: value = Protocol.Common.PBStatType.manaRegeneration; break;
                    case 18: value = Protocol.Common.PBStatType.physicalDamageReductionRatio; break;
                    case 19: value = Protocol.Common.PBStatType.magicalDamageReductionRatio; break;
                    case 20: value = Protocol.Common.PBStatType.penetrationRatio; break;
                    case 21: value = Protocol.Common.PBStatType.healingReceive; break;
                    case 22: value = Protocol.Common.PBStatType.attackSpeedup; break;
                    case 23: value = Protocol.Common.PBStatType.focusRecoveryUp; break;
                    case 24: value = Protocol.Common.PBStatType.walkSpeedCorrectionRatio; break;
                    case 25: value = Protocol.Common.PBStatType.skillChangeupRate; break;
                    case 26: value = Protocol.Common.PBStatType.attackBlockRate; break;
                    case 27: value = Protocol.Common.PBStatType.slientBlockRate; break;
                    case 28: value = Protocol.Common.PBStatType.stunBlockRate; break;
                    case 29: value = Protocol.Common.PBStatType.poisonBlockRate; break;
                    case 30: value = Protocol.Common.PBStatType.slowBlockrate; break;
                    case 31: value = Protocol.Common.PBStatType.mesmerismBlockRate; break;
                    case 32: value = Protocol.Common.PBStatType.frost; break;
                    case 33: value = Protocol.Common.PBStatType.frozen; break;
                    case 34: value = Protocol.Common.PBStatType.knockbackRatio; break;
                    case 35: value = Protocol.Common.PBStatType.knockbackResistance; break;
                    case 36: value = Protocol.Common.PBStatType.coolDownRatio; break;
                    case 37: value = Protocol.Common.PBStatType.reduceCooldown; break;
                    case 101: value = Protocol.Common.PBStatType.strengthRatio; break;
                    case 102: value = Protocol.Common.PBStatType.dexterityRatio; break;
                    case 103: value = Protocol.Common.PBStatType.vitalityRatio; break;
                    case 104: value = Protocol.Common.PBStatType.intelligenceRatio; break;
                    case 105: value = Protocol.Common.PBStatType.maxHealthRatio; break;
                    case 106: value = Protocol.Common.PBStatType.physicalAttackRatio; break;
                    case 107: value = Protocol.Common.PBStatType.magicalAttackRatio; break;
                    case 201: value = Protocol.Common.PBStatType.skillDamageRatio; break;
                    case 202: value = Protocol.Common.PBStatType.shieldRatio; break;
                    case 203: value = Protocol.Common.PBStatType.dead; break;
                    // An unknown wire number throws instead of storing a default, so a stat type
                    // added on the sending side without updating this table makes the whole
                    // message fail to read rather than silently becoming physicalAttack.
                    default: reader.ThrowEnumException(typeof(Protocol.Common.PBStatType), rawStatType); break;
                }
                obj.statType = value;
                obj.statTypeSpecified = true;                
                break;
            case 4:
                if (obj == null) ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBItemStatRule(), reader);
                obj.startValue = reader.ReadDouble();
                obj.startValueSpecified = true;                
                break;
            case 6:
                if (obj == null) ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBItemStatRule(), reader);
                obj.levelSumValue = reader.ReadDouble();
                obj.levelSumValueSpecified = true;                
                break;
            // Unrecognised field numbers are not skipped. They are stored on the object so that
            // the later Write can append them unchanged.
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBItemStatRule(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // An empty message, with no fields before the end, still yields a new instance rather than
        // null, and none of its Specified flags are set.
        if (obj == null) ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBItemStatRule(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the loading item kind as field 1 and the item id as field 2, followed by any
    /// preserved extension data.
    /// </summary>
    private static void Write(Protocol.RuleSet.PBLoadingItemRule obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.RuleSet.PBLoadingItemRule)) ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBLoadingItemRule), obj.GetType());
        if (obj.loadingItemTypeSpecified)
        {
            Protocol.Common.PBLoadingItemType value = obj.loadingItemType;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, writer);
            // Only two loading item kinds exist on the wire: 1 and 2. Zero is not a valid wire
            // value here, so a default-initialised enum that is not one of the named members
            // throws.
            switch (value)
            {
                case Protocol.Common.PBLoadingItemType.enhance:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case Protocol.Common.PBLoadingItemType.socket:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        if (obj.itemIdSpecified)
        {
            int value = obj.itemId;
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static Protocol.RuleSet.PBLoadingItemRule Read(Protocol.RuleSet.PBLoadingItemRule obj, ProtoReader reader)
    {
        // This local keeps its value across loop iterations. It is overwritten every time field 1
        // is seen, and an unknown number throws before the assignment to the object happens.
        Protocol.Common.PBLoadingItemType value = default(Protocol.Common.PBLoadingItemType);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBLoadingItemRule(), reader);
                int rawLoadingItemType = reader.ReadInt32();
                switch (rawLoadingItemType)
                {
                    case 1: value = Protocol.Common.PBLoadingItemType.enhance; break;
                    case 2: value = Protocol.Common.PBLoadingItemType.socket; break;
                    // Throws on any wire number other than 1 or 2. The previously stored
                    // loadingItemType is left untouched because the assignment below is not
                    // reached.
                    default: reader.ThrowEnumException(typeof(Protocol.Common.PBLoadingItemType), rawLoadingItemType); break;
                }
                obj.loadingItemType = value;
                obj.loadingItemTypeSpecified = true;                
                break;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBLoadingItemRule(), reader);
                obj.itemId = reader.ReadInt32();
                obj.itemIdSpecified = true;                
                break;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBLoadingItemRule(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBLoadingItemRule(), reader);
        return obj;
    }

    /// <summary>
    /// Field order on output is grade, item type, experience, reselling cost, then extension data.
    /// Readers accept any order, so this order is only a convention.
    /// </summary>
    private static void Write(Protocol.RuleSet.PBMaterialGradeConstraintsRule obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.RuleSet.PBMaterialGradeConstraintsRule)) ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBMaterialGradeConstraintsRule), obj.GetType());
        if (obj.gradeSpecified)
        {
            int value = obj.grade;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.itemTypeSpecified)
        {
            Protocol.Common.PBItemType value = obj.itemType;
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, writer);
            // Unlike the other enums here, item types start at wire number 0, so gem is written as
            // 0. The field is still emitted whenever itemTypeSpecified is true, even though the
            // value is zero.
            switch (value)
            {
                case Protocol.Common.PBItemType.gem:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case Protocol.Common.PBItemType.equipment:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case Protocol.Common.PBItemType.specialEnchantScroll:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case Protocol.Common.PBItemType.weaponEnhanceScroll:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case Protocol.Common.PBItemType.armorEnhanceScroll:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case Protocol.Common.PBItemType.accessoryEnhanceScroll:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case Protocol.Common.PBItemType.cashItem:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case Protocol.Common.PBItemType.commonItem:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        if (obj.addedExperienceSpecified)
        {
            // Experience is a 64-bit value written as a Varint. Negative values take the full 10
            // bytes, as with negative Int32 values written via WriteInt32.
            long value = obj.addedExperience;
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Varint, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        if (obj.resellingCostSpecified)
        {
            int value = obj.resellingCost;
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Varint, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static Protocol.RuleSet.PBMaterialGradeConstraintsRule Read(Protocol.RuleSet.PBMaterialGradeConstraintsRule obj, ProtoReader reader)
    {
        // Holds the decoded item type between iterations. Only field 2 writes it, and it is copied
        // onto the object immediately after mapping.
        Protocol.Common.PBItemType value = default(Protocol.Common.PBItemType);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBMaterialGradeConstraintsRule(), reader);
                obj.grade = reader.ReadInt32();
                obj.gradeSpecified = true;
                break;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBMaterialGradeConstraintsRule(), reader);
                int rawItemType = reader.ReadInt32();
                switch (rawItemType)
                {
                    // Wire 0 maps to gem. An explicit 0 in the stream therefore sets
                    // itemTypeSpecified, which differs from the field being absent.
                    case 0: value = Protocol.Common.PBItemType.gem; break;
                    case 1: value = Protocol.Common.PBItemType.equipment; break;
                    case 2: value = Protocol.Common.PBItemType.specialEnchantScroll; break;
                    case 3: value = Protocol.Common.PBItemType.weaponEnhanceScroll; break;
                    case 4: value = Protocol.Common.PBItemType.armorEnhanceScroll; break;
                    case 5: value = Protocol.Common.PBItemType.accessoryEnhanceScroll; break;
                    case 6: value = Protocol.Common.PBItemType.cashItem; break;
                    case 7: value = Protocol.Common.PBItemType.commonItem; break;
                    default: reader.ThrowEnumException(typeof(Protocol.Common.PBItemType), rawItemType); break;
                }
                obj.itemType = value;
                obj.itemTypeSpecified = true;
                break;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBMaterialGradeConstraintsRule(), reader);
                // Must be read with ReadInt64 to match WriteInt64. Reading it as Int32 would fail
                // or truncate for values beyond the 32-bit range.
                obj.addedExperience = reader.ReadInt64();
                obj.addedExperienceSpecified = true;
                break;
            case 4:
                if (obj == null) ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBMaterialGradeConstraintsRule(), reader);
                obj.resellingCost = reader.ReadInt32();
                obj.resellingCostSpecified = true;
                break;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBMaterialGradeConstraintsRule(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // Guarantees a non-null result for a zero-length message, matching the other Read methods
        // in this class.
        if (obj == null) ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBMaterialGradeConstraintsRule(), reader);
        return obj;
    }

    private static void Write(Protocol.RuleSet.PBRuneGradeConstraintsRule obj, ProtoWriter writer)
    {
        // As with the other rule types, only the exact class is accepted, since the method writes
        // just these six numbered fields plus extension data.
        if (obj.GetType() != typeof(Protocol.RuleSet.PBRuneGradeConstraintsRule)) ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBRuneGradeConstraintsRule), obj.GetType());
        // All six rune fields are plain Int32 Varints numbered 1 to 6, each guarded by its own
        // Specified flag, so any subset may be written.
        if (obj.gradeSpecified)
        {
            int value = obj.grade;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.enchantCostSpecified)
        {
            int value = obj.enchantCost;
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.upgradeCostSpecified)
        {
            int value = obj.upgradeCost;
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Varint, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.upgradeMaterialCountSpecified)
        {
            int value = obj.upgradeMaterialCount;
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Varint, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.requiredLevelSpecified)
        {
            int value = obj.requiredLevel;
            ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Varint, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.resellingCostSpecified)
        {
            int value = obj.resellingCost;
            ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Varint, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        // Unknown fields carried on this object are appended after field 6, preserving data from
        // newer senders.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
