/*
 * Encodes and decodes four rule messages, for item stats, loading items, material grades and rune
 * grades, in the protocol buffer wire format using protobuf-net's ProtoWriter and ProtoReader.
 * Each Write method first rejects subclasses. It then emits only the fields whose matching
 * Specified flag is set, in ascending field number, and ends by re-emitting any unknown fields
 * kept on the object. Each Read method loops over field headers until the reader reports the end
 * of the message, creates the target object on first use if none was passed in, and stores each
 * value together with its Specified flag. Enum fields go through explicit switch tables in both
 * directions, so the table in a Write method and the one in its Read method must list the same
 * wire numbers.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoLibSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a PBItemStatRule as fields 1, 2, 3, 4 and 6. Field number 5 is never written here, so
    /// a field 5 that arrives on the wire only survives a round trip through the extension data
    /// that Read collects.
    /// </summary>
    private static void Write(Protocol.RuleSet.PBItemStatRule obj, ProtoWriter writer)
    {
        // Only the exact type is accepted, because the fields written below are those of
        // PBItemStatRule alone; for an instance of a derived type, ThrowUnexpectedSubtype is
        // called before anything is written.
        if (obj.GetType() != typeof(Protocol.RuleSet.PBItemStatRule)) ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBItemStatRule), obj.GetType());
        // Each optional field is guarded by its Specified flag, so an unset field produces no
        // bytes at all rather than a zero value. Read sets the same flag only when the field
        // appears, which keeps set and unset fields apart across a round trip.
        if (obj.itemIdSpecified)
        {
            // itemId is written as-is with no range check, and a zero is still written when the
            // flag is set, because only the flag decides whether the field is present.
            int value = obj.itemId;
            // Variant means a base-128 varint, and WriteInt32 sign-extends negative values. For
            // example, an itemId of 300 costs two bytes after the header while -1 costs ten.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.gradeTypeSpecified)
        {
            // gradeType travels as a plain int32 rather than an enum, so any integer passes
            // through on both sides without a table lookup.
            int value = obj.gradeType;
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.statTypeSpecified)
        {
            // The enum is not written from its underlying number. The switch maps each member to a
            // fixed wire number, so the wire value depends only on which member it is, not on the
            // member's numeric value in C#.
            Protocol.Common.PBStatType value = obj.statType;
            // The header for field 3 is written before the value is checked, so when the default
            // branch throws, that header is already in the writer's output.
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            // The wire numbers fall into three bands: 1 to 37, 101 to 107 and 201 to 203. The
            // names do not follow the bands; for example, SA_ATTACK_SPEED_UP is written as 6 while
            // SA_ATTACK_SPEED is written as 104. A new member therefore needs its number added
            // here and in the matching Read switch.
            switch (value)
            {
                case Protocol.Common.PBStatType.SA_HEALTH:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case Protocol.Common.PBStatType.SA_MANA:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case Protocol.Common.PBStatType.SA_MANA_USE:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case Protocol.Common.PBStatType.SA_ATTACK_POWER:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case Protocol.Common.PBStatType.SA_ATTACK_RANGE:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case Protocol.Common.PBStatType.SA_ATTACK_SPEED_UP:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case Protocol.Common.PBStatType.SA_MOVE_SPEED:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case Protocol.Common.PBStatType.SA_MOVE_SPEED_UP:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case Protocol.Common.PBStatType.SA_ARMOR:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case Protocol.Common.PBStatType.SA_CRITICAL_RATE:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case Protocol.Common.PBStatType.SA_SIGHT:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case Protocol.Common.PBStatType.SA_HEALTH_RECOVERY:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case Protocol.Common.PBStatType.SA_LIFE_STEAL:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case Protocol.Common.PBStatType.SA_CRITICAL_BONUS_DAMAGE_RATE:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case Protocol.Common.PBStatType.SA_DAMAGE_REDUCE_RATE:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                case Protocol.Common.PBStatType.SA_FIRE_ATTACK_POWER:
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                case Protocol.Common.PBStatType.SA_FIRE_ARMOR:
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                case Protocol.Common.PBStatType.SA_ICE_ATTACK_POWER:
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                case Protocol.Common.PBStatType.SA_ICE_ARMOR:
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                case Protocol.Common.PBStatType.SA_ELECTRIC_ATTACK_POWER:
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                case Protocol.Common.PBStatType.SA_ELECTRIC_ARMOR:
                    ProtoWriter.WriteInt32(21, writer);
                    break;
                case Protocol.Common.PBStatType.SA_ALL_NATURE_BONUS_ATTACK_POWER:
                    ProtoWriter.WriteInt32(22, writer);
                    break;
                case Protocol.Common.PBStatType.SA_ALL_NATURE_BONUS_ARMOR:
                    ProtoWriter.WriteInt32(23, writer);
                    break;
                case Protocol.Common.PBStatType.SA_COOLTIME_REDUCE:
                    ProtoWriter.WriteInt32(24, writer);
                    break;
                case Protocol.Common.PBStatType.SA_NORMAL_BONUS_DAMAGE_RATE:
                    ProtoWriter.WriteInt32(25, writer);
                    break;
                case Protocol.Common.PBStatType.SA_SKILL_BONUS_DAMAGE_RATE:
                    ProtoWriter.WriteInt32(26, writer);
                    break;
                case Protocol.Common.PBStatType.SA_EVASION_RATE:
                    ProtoWriter.WriteInt32(27, writer);
                    break;
                case Protocol.Common.PBStatType.SA_PIERCING_RATE:
                    ProtoWriter.WriteInt32(28, writer);
                    break;
                case Protocol.Common.PBStatType.SA_ARMOR_IGNORE_DAMAGE:
                    ProtoWriter.WriteInt32(29, writer);
                    break;
                case Protocol.Common.PBStatType.SA_MANA_RECOVERY:
                    ProtoWriter.WriteInt32(30, writer);
                    break;
                case Protocol.Common.PBStatType.SA_SKILL_MANA_REDUCE_RATE:
                    ProtoWriter.WriteInt32(31, writer);
                    break;
                case Protocol.Common.PBStatType.SA_MANA_STEAL:
                    ProtoWriter.WriteInt32(32, writer);
                    break;
                case Protocol.Common.PBStatType.SA_ICE_DEBUFF_TIME_REDUCE_RATE:
                    ProtoWriter.WriteInt32(33, writer);
                    break;
                case Protocol.Common.PBStatType.SA_FIRE_DEBUFF_TIME_REDUCE_RATE:
                    ProtoWriter.WriteInt32(34, writer);
                    break;
                case Protocol.Common.PBStatType.SA_ELECTRIC_DEBUFF_TIME_REDUCE_RATE:
                    ProtoWriter.WriteInt32(35, writer);
                    break;
                case Protocol.Common.PBStatType.SA_STUN_DEBUFF_TIME_REDUCE_RATE:
                    ProtoWriter.WriteInt32(36, writer);
                    break;
                case Protocol.Common.PBStatType.SA_MANA_DAMAGED:
                    ProtoWriter.WriteInt32(37, writer);
                    break;
                // The second band starts here at 101. The numbers 38 to 100 have no member in this
                // table and are rejected on both write and read.
                case Protocol.Common.PBStatType.SA_HEALTH_UP:
                    ProtoWriter.WriteInt32(101, writer);
                    break;
                case Protocol.Common.PBStatType.SA_MANA_UP:
                    ProtoWriter.WriteInt32(102, writer);
                    break;
                case Protocol.Common.PBStatType.SA_ATTACK_POWER_UP:
                    ProtoWriter.WriteInt32(103, writer);
                    break;
                case Protocol.Common.PBStatType.SA_ATTACK_SPEED:
                    ProtoWriter.WriteInt32(104, writer);
                    break;
                case Protocol.Common.PBStatType.SA_ARMOR_UP:
                    ProtoWriter.WriteInt32(105, writer);
                    break;
                case Protocol.Common.PBStatType.SA_CRITICAL_RATE_UP:
                    ProtoWriter.WriteInt32(106, writer);
                    break;
                case Protocol.Common.PBStatType.SA_HEALTH_RECOVERY_UP:
                    ProtoWriter.WriteInt32(107, writer);
                    break;
                // The third band runs from 201 to 203, and no number between the bands is mapped.
                case Protocol.Common.PBStatType.SA_TEAM_FIRE_ATTACK_POWER_RATE:
                    ProtoWriter.WriteInt32(201, writer);
                    break;
                case Protocol.Common.PBStatType.SA_TEAM_ICE_ATTACK_POWER_RATE:
                    ProtoWriter.WriteInt32(202, writer);
                    break;
                case Protocol.Common.PBStatType.SA_TEAM_ELECTRIC_ATTACK_POWER_RATE:
                    ProtoWriter.WriteInt32(203, writer);
                    break;
                // Any value not listed above, such as an arbitrary integer cast to PBStatType,
                // reaches ThrowEnumException instead of being written.
                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        if (obj.startValueSpecified)
        {
            // Doubles use wire type Fixed64, which is eight bytes regardless of the value, so 0.0
            // and 1e300 both take eight bytes after the header.
            double value = obj.startValue;
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(value, writer);
        }
        if (obj.levelSumValueSpecified)
        {
            double value = obj.levelSumValue;
            // The header carries number 6, not 5, so Read must match this value under case 6.
            ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(value, writer);
        }
        // Unknown fields that Read stored on the object are appended after the known ones, so they
        // come out last even if they appeared earlier in the input.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes into obj when one is supplied, merging fields into it, or builds a new
    /// PBItemStatRule when obj is null. Fields absent from the input leave the existing values and
    /// Specified flags of a supplied obj untouched.
    /// </summary>
    private static Protocol.RuleSet.PBItemStatRule Read(Protocol.RuleSet.PBItemStatRule obj, ProtoReader reader)
    {
        // Declared once outside the loop and reassigned by the switch below each time field 3 is
        // read.
        Protocol.Common.PBStatType value = default(Protocol.Common.PBStatType);
        int fieldNumber;
        // ReadFieldHeader returns a positive field number for each field and zero or less at the
        // end of the message, which ends the loop. Fields may arrive in any order, and a repeated
        // field number overwrites the earlier value, so the last occurrence wins.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                // Each case creates the object on first use, and NoteObject registers the new
                // instance with the reader before any data is stored into it.
                if (obj == null) ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBItemStatRule(), reader);
                obj.itemId = reader.ReadInt32();
                obj.itemIdSpecified = true;                
                break;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBItemStatRule(), reader);
                // As in Write, gradeType is taken as a raw int32 with no validation.
                obj.gradeType = reader.ReadInt32();
                obj.gradeTypeSpecified = true;                
                break;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBItemStatRule(), reader);
                // The raw number is read as a plain int32 and translated by hand, mirroring the
                // Write table. For example, a raw 104 becomes SA_ATTACK_SPEED and a raw 6 becomes
                // SA_ATTACK_SPEED_UP.
                int rawStatType = reader.ReadInt32();
                switch (rawStatType)
                {
                    case 1: value = Protocol.Common.PBStatType.SA_HEALTH; break;
                    case 2: value = Protocol.Common.PBStatType.SA_MANA; break;
                    case 3: value = Protocol.Common.PBStatType.SA_MANA_USE; break;
                    case 4: value = Protocol.Common.PBStatType.SA_ATTACK_POWER; break;
                    case 5: value = Protocol.Common.PBStatType.SA_ATTACK_RANGE; break;
                    case 6: value = Protocol.Common.PBStatType.SA_ATTACK_SPEED_UP; break;
                    case 7: value = Protocol.Common.PBStatType.SA_MOVE_SPEED; break;
                    case 8: value = Protocol.Common.PBStatType.SA_MOVE_SPEED_UP; break;
                    case 9: value = Protocol.Common.PBStatType.SA_ARMOR; break;
                    case 10: value = Protocol.Common.PBStatType.SA_CRITICAL_RATE; break;
                    case 11: value = Protocol.Common.PBStatType.SA_SIGHT; break;
                    case 12: value = Protocol.Common.PBStatType.SA_HEALTH_RECOVERY; break;
                    case 13: value = Protocol.Common.PBStatType.SA_LIFE_STEAL; break;
                    case 14: value = Protocol.Common.PBStatType.SA_CRITICAL_BONUS_DAMAGE_RATE; break;
                    case 15: value = Protocol.Common.PBStatType.SA_DAMAGE_REDUCE_RATE; break;
                    case 16: value = Protocol.Common.PBStatType.SA_FIRE_ATTACK_POWER; break;
                    case 17: value = Protocol.Common.PBStatType.SA_FIRE_ARMOR; break;
                    case 18: value = Protocol.Common.PBStatType.SA_ICE_ATTACK_POWER; break;
                    case 19: value = Protocol.Common.PBStatType.SA_ICE_ARMOR; break;
                    case 20: value = Protocol.Common.PBStatType.SA_ELECTRIC_ATTACK_POWER; break;
                    case 21: value = Protocol.Common.PBStatType.SA_ELECTRIC_ARMOR; break;
                    case 22: value = Protocol.Common.PBStatType.SA_ALL_NATURE_BONUS_ATTACK_POWER; break;
                    case 23: value = Protocol.Common.PBStatType.SA_ALL_NATURE_BONUS_ARMOR; break;
                    case 24: value = Protocol.Common.PBStatType.SA_COOLTIME_REDUCE; break;
                    case 25: value = Protocol.Common.PBStatType.SA_NORMAL_BONUS_DAMAGE_RATE; break;
                    case 26: value = Protocol.Common.PBStatType.SA_SKILL_BONUS_DAMAGE_RATE; break;
                    case 27: value = Protocol.Common.PBStatType.SA_EVASION_RATE; break;
                    case 28: value = Protocol.Common.PBStatType.SA_PIERCING_RATE; break;
                    case 29: value = Protocol.Common.PBStatType.SA_ARMOR_IGNORE_DAMAGE; break;
                    case 30: value = Protocol.Common.PBStatType.SA_MANA_RECOVERY; break;
                    case 31: value = Protocol.Common.PBStatType.SA_SKILL_MANA_REDUCE_RATE; break;
                    case 32: value = Protocol.Common.PBStatType.SA_MANA_STEAL; break;
                    case 33: value = Protocol.Common.PBStatType.SA_ICE_DEBUFF_TIME_REDUCE_RATE; break;
                    case 34: value = Protocol.Common.PBStatType.SA_FIRE_DEBUFF_TIME_REDUCE_RATE; break;
                    case 35: value = Protocol.Common.PBStatType.SA_ELECTRIC_DEBUFF_TIME_REDUCE_RATE; break;
                    case 36: value = Protocol.Common.PBStatType.SA_STUN_DEBUFF_TIME_REDUCE_RATE; break;
                    case 37: value = Protocol.Common.PBStatType.SA_MANA_DAMAGED; break;
                    case 101: value = Protocol.Common.PBStatType.SA_HEALTH_UP; break;
                    case 102: value = Protocol.Common.PBStatType.SA_MANA_UP; break;
                    case 103: value = Protocol.Common.PBStatType.SA_ATTACK_POWER_UP; break;
                    case 104: value = Protocol.Common.PBStatType.SA_ATTACK_SPEED; break;
                    case 105: value = Protocol.Common.PBStatType.SA_ARMOR_UP; break;
                    case 106: value = Protocol.Common.PBStatType.SA_CRITICAL_RATE_UP; break;
                    case 107: value = Protocol.Common.PBStatType.SA_HEALTH_RECOVERY_UP; break;
                    case 201: value = Protocol.Common.PBStatType.SA_TEAM_FIRE_ATTACK_POWER_RATE; break;
                    case 202: value = Protocol.Common.PBStatType.SA_TEAM_ICE_ATTACK_POWER_RATE; break;
                    case 203: value = Protocol.Common.PBStatType.SA_TEAM_ELECTRIC_ATTACK_POWER_RATE; break;
                    // Numbers outside the table, such as 0 or 38, are passed to ThrowEnumException
                    // with the enum type and the raw value rather than being cast into the enum.
                    default: reader.ThrowEnumException(typeof(Protocol.Common.PBStatType), rawStatType); break;
                }
                // The flag is set together with the value so that a later Write emits field 3
                // again.
                obj.statType = value;
                obj.statTypeSpecified = true;                
                break;
            case 4:
                if (obj == null) ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBItemStatRule(), reader);
                // Field 4 is read as a double to match the Fixed64 encoding in Write.
                obj.startValue = reader.ReadDouble();
                obj.startValueSpecified = true;                
                break;
            // There is no case for field 5, so it falls to the default branch like any unknown
            // field.
            case 6:
                if (obj == null) ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBItemStatRule(), reader);
                obj.levelSumValue = reader.ReadDouble();
                obj.levelSumValueSpecified = true;                
                break;
            default:
                // Unrecognized fields are copied into obj's extension data rather than skipped,
                // which lets Write re-emit them through AppendExtensionData.
                if (obj == null) ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBItemStatRule(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // An empty message yields no fields, so this final check makes sure the caller gets a
        // fresh PBItemStatRule rather than null.
        if (obj == null) ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBItemStatRule(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a PBLoadingItemRule as field 1, an enum with two wire numbers, and field 2, an int32
    /// item id, each only when its flag is set.
    /// </summary>
    private static void Write(Protocol.RuleSet.PBLoadingItemRule obj, ProtoWriter writer)
    {
        // Same exact-type check as the other Write methods; a derived instance is rejected before
        // any field is written.
        if (obj.GetType() != typeof(Protocol.RuleSet.PBLoadingItemRule)) ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBLoadingItemRule), obj.GetType());
        if (obj.loadingItemTypeSpecified)
        {
            Protocol.Common.PBLoadingItemType value = obj.loadingItemType;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // LI_ITEM is written as 1 and LI_ITEM_SET as 2. Any other value throws after the field
            // 1 header has already been written.
            switch (value)
            {
                case Protocol.Common.PBLoadingItemType.LI_ITEM:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case Protocol.Common.PBLoadingItemType.LI_ITEM_SET:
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
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        // Any kept extension data follows fields 1 and 2.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the Write method above, with the same lazy creation, the same Specified handling and
    /// the same two-entry enum table.
    /// </summary>
    private static Protocol.RuleSet.PBLoadingItemRule Read(Protocol.RuleSet.PBLoadingItemRule obj, ProtoReader reader)
    {
        Protocol.Common.PBLoadingItemType value = default(Protocol.Common.PBLoadingItemType);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBLoadingItemRule(), reader);
                // A raw 1 maps to LI_ITEM and a raw 2 to LI_ITEM_SET; a raw 0 or 3 reaches
                // ThrowEnumException.
                int rawLoadingItemType = reader.ReadInt32();
                switch (rawLoadingItemType)
                {
                    case 1: value = Protocol.Common.PBLoadingItemType.LI_ITEM; break;
                    case 2: value = Protocol.Common.PBLoadingItemType.LI_ITEM_SET; break;
                    default: reader.ThrowEnumException(typeof(Protocol.Common.PBLoadingItemType), rawLoadingItemType); break;
                }
                obj.loadingItemType = value;
                obj.loadingItemTypeSpecified = true;                
                break;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBLoadingItemRule(), reader);
                // A repeated field 2 overwrites itemId, so only the last occurrence is kept.
                obj.itemId = reader.ReadInt32();
                obj.itemIdSpecified = true;                
                break;
            default:
                // Unknown field numbers, including any from 3 upward, are stored as extension data
                // for Write to append later.
                if (obj == null) ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBLoadingItemRule(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // This returns a new instance for an empty message, so the result is never null when the
        // loop sees no fields.
        if (obj == null) ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBLoadingItemRule(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a PBMaterialGradeConstraintsRule: grade and resellingCost as int32 varints, itemType
    /// through an enum table, and addedExperience as a 64-bit varint.
    /// </summary>
    private static void Write(Protocol.RuleSet.PBMaterialGradeConstraintsRule obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.RuleSet.PBMaterialGradeConstraintsRule)) ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBMaterialGradeConstraintsRule), obj.GetType());
        if (obj.gradeSpecified)
        {
            int value = obj.grade;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.itemTypeSpecified)
        {
            Protocol.Common.PBItemType value = obj.itemType;
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // Unlike the other tables here, this one maps a member to 0: IT_NONE is written as 0,
            // and IT_RING is written as 7, the largest number accepted. Because presence depends
            // on the flag, a set IT_NONE is still written explicitly rather than left out.
            switch (value)
            {
                case Protocol.Common.PBItemType.IT_NONE:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case Protocol.Common.PBItemType.IT_WEAPON:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case Protocol.Common.PBItemType.IT_HEAD:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case Protocol.Common.PBItemType.IT_BODY:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case Protocol.Common.PBItemType.IT_ACCESSORY:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case Protocol.Common.PBItemType.IT_MATERIAL_WEAPON:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case Protocol.Common.PBItemType.IT_MATERIAL_ARMOR:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case Protocol.Common.PBItemType.IT_RING:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        if (obj.addedExperienceSpecified)
        {
            // addedExperience is a long, so WriteInt64 is used. A value such as 5,000,000,000,
            // beyond the int32 range, still round-trips because Read uses ReadInt64 for field 3.
            long value = obj.addedExperience;
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        if (obj.resellingCostSpecified)
        {
            int value = obj.resellingCost;
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the same four fields. A supplied obj is updated in place, and fields missing from the
    /// input keep their earlier values and flags.
    /// </summary>
    private static Protocol.RuleSet.PBMaterialGradeConstraintsRule Read(Protocol.RuleSet.PBMaterialGradeConstraintsRule obj, ProtoReader reader)
    {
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
                // IT_NONE is decoded from a raw 0, and because the flag is set below, it is
                // distinct from an absent field 2, which leaves itemTypeSpecified unchanged.
                int rawItemType = reader.ReadInt32();
                switch (rawItemType)
                {
                    case 0: value = Protocol.Common.PBItemType.IT_NONE; break;
                    case 1: value = Protocol.Common.PBItemType.IT_WEAPON; break;
                    case 2: value = Protocol.Common.PBItemType.IT_HEAD; break;
                    case 3: value = Protocol.Common.PBItemType.IT_BODY; break;
                    case 4: value = Protocol.Common.PBItemType.IT_ACCESSORY; break;
                    case 5: value = Protocol.Common.PBItemType.IT_MATERIAL_WEAPON; break;
                    case 6: value = Protocol.Common.PBItemType.IT_MATERIAL_ARMOR; break;
                    case 7: value = Protocol.Common.PBItemType.IT_RING; break;
                    // Raw numbers above 7 or below 0 are rejected through ThrowEnumException with
                    // the enum type and the raw value.
                    default: reader.ThrowEnumException(typeof(Protocol.Common.PBItemType), rawItemType); break;
                }
                obj.itemType = value;
                obj.itemTypeSpecified = true;
                break;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBMaterialGradeConstraintsRule(), reader);
                // Read as 64-bit to match the WriteInt64 in the Write method.
                obj.addedExperience = reader.ReadInt64();
                obj.addedExperienceSpecified = true;
                break;
            case 4:
                if (obj == null) ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBMaterialGradeConstraintsRule(), reader);
                obj.resellingCost = reader.ReadInt32();
                obj.resellingCostSpecified = true;
                break;
            default:
                // Unknown field numbers are kept as extension data for the next Write.
                if (obj == null) ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBMaterialGradeConstraintsRule(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // An empty message still produces a new instance rather than null.
        if (obj == null) ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBMaterialGradeConstraintsRule(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a PBRuneGradeConstraintsRule as six int32 varint fields numbered 1 to 6, each only
    /// when its Specified flag is set and in ascending order. For instance, with only grade = 3 and
    /// requiredLevel = 10 set, the output holds just fields 1 and 5, followed by any extension
    /// data.
    /// </summary>
    private static void Write(Protocol.RuleSet.PBRuneGradeConstraintsRule obj, ProtoWriter writer)
    {
        // Derived instances are rejected before any field is written, as in the other Write
        // methods.
        if (obj.GetType() != typeof(Protocol.RuleSet.PBRuneGradeConstraintsRule)) ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBRuneGradeConstraintsRule), obj.GetType());
        if (obj.gradeSpecified)
        {
            int value = obj.grade;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.enchantCostSpecified)
        {
            // enchantCost, upgradeCost and upgradeMaterialCount are written without range checks;
            // negative values are sign-extended to ten-byte varints.
            int value = obj.enchantCost;
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.upgradeCostSpecified)
        {
            int value = obj.upgradeCost;
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.upgradeMaterialCountSpecified)
        {
            int value = obj.upgradeMaterialCount;
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.requiredLevelSpecified)
        {
            int value = obj.requiredLevel;
            ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.resellingCostSpecified)
        {
            int value = obj.resellingCost;
            ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        // Extension data kept on the object is appended after field 6.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
