/*
 * Decodes and encodes three protobuf-net messages: character skill stat rules (read only here),
 * character stat rules and character training cost rules (both directions). Each reader loops over
 * field headers until the message ends. It creates the target object only when one is first needed
 * and registers it with the reader. It stores each known value together with its matching
 * Specified flag and keeps unknown fields as extension data. Each writer first checks the exact
 * runtime type, then emits only the flagged fields in ascending field order, and finally re-emits
 * the kept extension data so unrecognised fields survive a read/write round trip.
 */
using Protocol.Common;
using Protocol.RuleSet;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;

public sealed partial class ProtoLibSerializer : TypeModel
{
    /// <summary>
    /// Fills `item` in place when the caller passes one, otherwise creates a new instance. Fields
    /// absent from the stream leave the existing values and flags untouched, so reading into an
    /// existing object merges into it. A field that repeats overwrites the earlier value: if field
    /// 3 arrives as 1.5 and then 2.0, `value` ends as 2.0.
    /// </summary>
    private static PBCharacterSkillStatRule Read(PBCharacterSkillStatRule item, ProtoReader source)
    {
        // Declared outside the loop and filled by the switch below before being copied into the
        // item.
        PBStatType statType = default(PBStatType);
        int field;
        // `ReadFieldHeader` returns 0 at the end of the message, so a non-positive result ends the
        // loop; each branch below consumes exactly one field's payload.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // Creation is deferred to the first field so that a caller-supplied instance is
                // reused. `NoteObject` registers a newly built instance with the reader as soon as
                // it exists.
                if (item == null)
                {
                    item = new PBCharacterSkillStatRule();
                    ProtoReader.NoteObject(item, source);
                }
                string characterId = source.ReadString();
                // If `ReadString` yields null, the previous `characterId` is kept, but
                // `characterIdSpecified` is still set to true on the next line.
                if (characterId != null)
                {
                    item.characterId = characterId;
                }
                item.characterIdSpecified = true;
                continue;
            }
            if (field == 2)
            {
                if (item == null)
                {
                    item = new PBCharacterSkillStatRule();
                    ProtoReader.NoteObject(item, source);
                }
                int value = source.ReadInt32();
                // Wire integers are checked against an explicit whitelist rather than cast
                // blindly, so an unlisted value never becomes a `PBStatType`.
                switch (value)
                {
                    // Values 1 to 37 are cast straight to the enum. Value 0 is not listed and
                    // falls to the default branch, so zero is rejected for this field.
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                    case 6:
                    case 7:
                    case 8:
                    case 9:
                    case 10:
                    case 11:
                    case 12:
                    case 13:
                    case 14:
                    case 15:
                    case 16:
                    case 17:
                    case 18:
                    case 19:
                    case 20:
                    case 21:
                    case 22:
                    case 23:
                    case 24:
                    case 25:
                    case 26:
                    case 27:
                    case 28:
                    case 29:
                    case 30:
                    case 31:
                    case 32:
                    case 33:
                    case 34:
                    case 35:
                    case 36:
                    case 37:
                        statType = (PBStatType)value;
                        break;

                    // The 100 and 200 ranges are mapped case by case to named members. Gaps such
                    // as 38 to 100, 108 to 200, and anything above 203 are rejected by the default
                    // branch.
                    case 101:
                        statType = PBStatType.SA_HEALTH_UP;
                        break;

                    case 102:
                        statType = PBStatType.SA_MANA_UP;
                        break;

                    case 103:
                        statType = PBStatType.SA_ATTACK_POWER_UP;
                        break;

                    case 104:
                        statType = PBStatType.SA_ATTACK_SPEED;
                        break;

                    case 105:
                        statType = PBStatType.SA_ARMOR_UP;
                        break;

                    case 106:
                        statType = PBStatType.SA_CRITICAL_RATE_UP;
                        break;

                    case 107:
                        statType = PBStatType.SA_HEALTH_RECOVERY_UP;
                        break;

                    case 201:
                        statType = PBStatType.SA_TEAM_FIRE_ATTACK_POWER_RATE;
                        break;

                    case 202:
                        statType = PBStatType.SA_TEAM_ICE_ATTACK_POWER_RATE;
                        break;

                    case 203:
                        statType = PBStatType.SA_TEAM_ELECTRIC_ATTACK_POWER_RATE;
                        break;

                    default:
                        // Unlisted values go to the reader's enum error path instead of being
                        // stored.
                        source.ThrowEnumException(typeof(PBStatType), value);
                        break;
                }
                item.statType = statType;
                item.statTypeSpecified = true;
                continue;
            }
            if (field == 3)
            {
                if (item == null)
                {
                    item = new PBCharacterSkillStatRule();
                    ProtoReader.NoteObject(item, source);
                }
                // Field 3 is read as a double, so it pairs with a Fixed64 payload on the wire.
                item.value = source.ReadDouble();
                item.valueSpecified = true;
                continue;
            }
            if (field == 4)
            {
                if (item == null)
                {
                    item = new PBCharacterSkillStatRule();
                    ProtoReader.NoteObject(item, source);
                }
                item.lifeTime = source.ReadDouble();
                item.lifeTimeSpecified = true;
                continue;
            }
            // Any field number other than 1 to 4 lands here. The item is still created if needed,
            // and the raw field is appended to its extension data instead of being skipped, so a
            // writer can emit it again later.
            if (item == null)
            {
                item = new PBCharacterSkillStatRule();
                ProtoReader.NoteObject(item, source);
            }
            source.AppendExtensionData(item);
        }
        // An empty message exits the loop at once. This still yields a fresh, registered instance
        // with every Specified flag false, so callers never receive null.
        if (item == null)
        {
            item = new PBCharacterSkillStatRule();
            ProtoReader.NoteObject(item, source);
        }
        return item;
    }

    /// <summary>
    /// Emits only fields whose Specified flag is true, in field order 1 to 17. A default value such
    /// as 0 is therefore written only when its flag says so. `obj` must be non-null because
    /// `GetType` is called first.
    /// </summary>
    private static void Write(PBCharacterStatRule obj, ProtoWriter dest)
    {
        // Only the exact type is accepted; a subclass instance is reported as an unexpected
        // subtype because this writer knows only the base type's fields.
        if (obj.GetType() != typeof(PBCharacterStatRule))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PBCharacterStatRule), obj.GetType());
        }
        if (obj.levelSpecified)
        {
            // `level` is the only integer here and uses Variant wire type; every other field is a
            // double written as Fixed64, which matches the reads in the reader below.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.level, dest);
        }
        if (obj.healthSpecified)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(obj.health, dest);
        }
        if (obj.attackPowerSpecified)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(obj.attackPower, dest);
        }
        if (obj.armorSpecified)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(obj.armor, dest);
        }
        if (obj.criticalRateSpecified)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(obj.criticalRate, dest);
        }
        if (obj.moveSpeedSpecified)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(obj.moveSpeed, dest);
        }
        if (obj.manaSpecified)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(obj.mana, dest);
        }
        if (obj.sightSpecified)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(obj.sight, dest);
        }
        if (obj.attackRangeSpecified)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(obj.attackRange, dest);
        }
        if (obj.manaStealSpecified)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(obj.manaSteal, dest);
        }
        if (obj.manaDamagedSpecified)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(obj.manaDamaged, dest);
        }
        if (obj.manaRecoverySpecified)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(obj.manaRecovery, dest);
        }
        // Fields 13, 14 and 15 are written in that order (fire, electric, ice). The reader assigns
        // the same numbers to the same members, so the pair stays symmetric.
        if (obj.teamFireAttackPowerRateSpecified)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(obj.teamFireAttackPowerRate, dest);
        }
        if (obj.teamElectricAttackPowerRateSpecified)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(obj.teamElectricAttackPowerRate, dest);
        }
        if (obj.teamIceAttackPowerRateSpecified)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(obj.teamIceAttackPowerRate, dest);
        }
        if (obj.evasionRateSpecified)
        {
            // 0x10 and 0x11 are field numbers 16 and 17, continuing the sequence after 15.
            ProtoWriter.WriteFieldHeader(0x10, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(obj.evasionRate, dest);
        }
        if (obj.piercingRateSpecified)
        {
            ProtoWriter.WriteFieldHeader(0x11, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(obj.piercingRate, dest);
        }
        // Written last so that fields captured as extension data on read are passed through after
        // the known ones.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirrors the writer above field for field. Each known number sets both the value and its
    /// Specified flag, and absent fields keep whatever a supplied `item` already held.
    /// </summary>
    private static PBCharacterStatRule Read(PBCharacterStatRule item, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (item == null)
                {
                    item = new PBCharacterStatRule();
                    ProtoReader.NoteObject(item, source);
                }
                // Read as Int32 to match the Variant encoding used by the writer for field 1.
                item.level = source.ReadInt32();
                item.levelSpecified = true;
                continue;
            }
            if (field == 2)
            {
                if (item == null)
                {
                    item = new PBCharacterStatRule();
                    ProtoReader.NoteObject(item, source);
                }
                item.health = source.ReadDouble();
                item.healthSpecified = true;
                continue;
            }
            if (field == 3)
            {
                if (item == null)
                {
                    item = new PBCharacterStatRule();
                    ProtoReader.NoteObject(item, source);
                }
                item.attackPower = source.ReadDouble();
                item.attackPowerSpecified = true;
                continue;
            }
            if (field == 4)
            {
                if (item == null)
                {
                    item = new PBCharacterStatRule();
                    ProtoReader.NoteObject(item, source);
                }
                item.armor = source.ReadDouble();
                item.armorSpecified = true;
                continue;
            }
            if (field == 5)
            {
                if (item == null)
                {
                    item = new PBCharacterStatRule();
                    ProtoReader.NoteObject(item, source);
                }
                item.criticalRate = source.ReadDouble();
                item.criticalRateSpecified = true;
                continue;
            }
            if (field == 6)
            {
                if (item == null)
                {
                    item = new PBCharacterStatRule();
                    ProtoReader.NoteObject(item, source);
                }
                item.moveSpeed = source.ReadDouble();
                item.moveSpeedSpecified = true;
                continue;
            }
            if (field == 7)
            {
                if (item == null)
                {
                    item = new PBCharacterStatRule();
                    ProtoReader.NoteObject(item, source);
                }
                item.mana = source.ReadDouble();
                item.manaSpecified = true;
                continue;
            }
            if (field == 8)
            {
                if (item == null)
                {
                    item = new PBCharacterStatRule();
                    ProtoReader.NoteObject(item, source);
                }
                item.sight = source.ReadDouble();
                item.sightSpecified = true;
                continue;
            }
            if (field == 9)
            {
                if (item == null)
                {
                    item = new PBCharacterStatRule();
                    ProtoReader.NoteObject(item, source);
                }
                item.attackRange = source.ReadDouble();
                item.attackRangeSpecified = true;
                continue;
            }
            if (field == 10)
            {
                if (item == null)
                {
                    item = new PBCharacterStatRule();
                    ProtoReader.NoteObject(item, source);
                }
                item.manaSteal = source.ReadDouble();
                item.manaStealSpecified = true;
                continue;
            }
            if (field == 11)
            {
                if (item == null)
                {
                    item = new PBCharacterStatRule();
                    ProtoReader.NoteObject(item, source);
                }
                item.manaDamaged = source.ReadDouble();
                item.manaDamagedSpecified = true;
                continue;
            }
            if (field == 12)
            {
                if (item == null)
                {
                    item = new PBCharacterStatRule();
                    ProtoReader.NoteObject(item, source);
                }
                item.manaRecovery = source.ReadDouble();
                item.manaRecoverySpecified = true;
                continue;
            }
            if (field == 13)
            {
                if (item == null)
                {
                    item = new PBCharacterStatRule();
                    ProtoReader.NoteObject(item, source);
                }
                item.teamFireAttackPowerRate = source.ReadDouble();
                item.teamFireAttackPowerRateSpecified = true;
                continue;
            }
            if (field == 14)
            {
                if (item == null)
                {
                    item = new PBCharacterStatRule();
                    ProtoReader.NoteObject(item, source);
                }
                item.teamElectricAttackPowerRate = source.ReadDouble();
                item.teamElectricAttackPowerRateSpecified = true;
                continue;
            }
            if (field == 15)
            {
                if (item == null)
                {
                    item = new PBCharacterStatRule();
                    ProtoReader.NoteObject(item, source);
                }
                item.teamIceAttackPowerRate = source.ReadDouble();
                item.teamIceAttackPowerRateSpecified = true;
                continue;
            }
            // Field 16 and field 17 below are the last known numbers; anything higher goes to
            // extension data.
            if (field == 0x10)
            {
                if (item == null)
                {
                    item = new PBCharacterStatRule();
                    ProtoReader.NoteObject(item, source);
                }
                item.evasionRate = source.ReadDouble();
                item.evasionRateSpecified = true;
                continue;
            }
            if (field == 0x11)
            {
                if (item == null)
                {
                    item = new PBCharacterStatRule();
                    ProtoReader.NoteObject(item, source);
                }
                item.piercingRate = source.ReadDouble();
                item.piercingRateSpecified = true;
                continue;
            }
            // Unknown field numbers, including any above 17, are appended to extension data rather
            // than dropped, so the writer's `AppendExtensionData` call can emit them again.
            if (item == null)
            {
                item = new PBCharacterStatRule();
                ProtoReader.NoteObject(item, source);
            }
            source.AppendExtensionData(item);
        }
        // As with the other readers, a message with no fields still produces a new, registered
        // instance.
        if (item == null)
        {
            item = new PBCharacterStatRule();
            ProtoReader.NoteObject(item, source);
        }
        return item;
    }

    /// <summary>
    /// Writes up to three Variant fields guarded by their Specified flags, then any kept extension
    /// data. An unset `capsuleTypeSpecified` means field 1 is omitted entirely, which is distinct
    /// from writing `TC_UNKNOWN`.
    /// </summary>
    private static void Write(PBCharacterTrainingCostRule obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PBCharacterTrainingCostRule))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PBCharacterTrainingCostRule), obj.GetType());
        }
        if (obj.capsuleTypeSpecified)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The enum is translated case by case into its wire integer: `TC_RED_CAPSULE` writes
            // 1, and `TC_PURPLE_CAPSULE` writes 6.
            switch (obj.capsuleType)
            {
                // `TC_UNKNOWN` is still written explicitly as 0 when its flag is set, so a reader
                // sees the field as present.
                case PBTrainingCapsuleType.TC_UNKNOWN:
                    ProtoWriter.WriteInt32(0, dest);
                    break;

                case PBTrainingCapsuleType.TC_RED_CAPSULE:
                    ProtoWriter.WriteInt32(1, dest);
                    break;

                case PBTrainingCapsuleType.TC_BLUE_CAPSULE:
                    ProtoWriter.WriteInt32(2, dest);
                    break;

                case PBTrainingCapsuleType.TC_BROWN_CAPSULE:
                    ProtoWriter.WriteInt32(3, dest);
                    break;

                case PBTrainingCapsuleType.TC_YELLOW_CAPSULE:
                    ProtoWriter.WriteInt32(4, dest);
                    break;

                case PBTrainingCapsuleType.TC_GREEN_CAPSULE:
                    ProtoWriter.WriteInt32(5, dest);
                    break;

                case PBTrainingCapsuleType.TC_PURPLE_CAPSULE:
                    ProtoWriter.WriteInt32(6, dest);
                    break;

                // An enum value outside the seven listed members goes to the writer's enum error
                // path instead of emitting an unmapped integer.
                default:
                    ProtoWriter.ThrowEnumException(dest, obj.capsuleType);
                    break;
            }
        }
        if (obj.capsuleGradeSpecified)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // Written as Variant Int32. Under the protobuf varint rules a negative grade encodes
            // in ten bytes, while small positive values take one byte.
            ProtoWriter.WriteInt32(obj.capsuleGrade, dest);
        }
        if (obj.amountSpecified)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.amount, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Same lazy-creation and merge pattern as the other readers, with an explicit switch guarding
    /// the capsule enum on field 1.
    /// </summary>
    private static PBCharacterTrainingCostRule Read(PBCharacterTrainingCostRule item, ProtoReader source)
    {
        // Held outside the loop and assigned by the switch before being copied onto the item.
        PBTrainingCapsuleType capsuleType = default(PBTrainingCapsuleType);
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (item == null)
                {
                    item = new PBCharacterTrainingCostRule();
                    ProtoReader.NoteObject(item, source);
                }
                int value = source.ReadInt32();
                switch (value)
                {
                    // Unlike the stat type reader, 0 is an accepted value here and maps to
                    // `TC_UNKNOWN`, matching what the writer emits for that member.
                    case 0:
                        capsuleType = PBTrainingCapsuleType.TC_UNKNOWN;
                        break;

                    case 1:
                        capsuleType = PBTrainingCapsuleType.TC_RED_CAPSULE;
                        break;

                    case 2:
                        capsuleType = PBTrainingCapsuleType.TC_BLUE_CAPSULE;
                        break;

                    case 3:
                        capsuleType = PBTrainingCapsuleType.TC_BROWN_CAPSULE;
                        break;

                    case 4:
                        capsuleType = PBTrainingCapsuleType.TC_YELLOW_CAPSULE;
                        break;

                    case 5:
                        capsuleType = PBTrainingCapsuleType.TC_GREEN_CAPSULE;
                        break;

                    case 6:
                        capsuleType = PBTrainingCapsuleType.TC_PURPLE_CAPSULE;
                        break;

                    default:
                        // Wire values above 6 or below 0 go to the reader's enum error path
                        // instead of being stored.
                        source.ThrowEnumException(typeof(PBTrainingCapsuleType), value);
                        break;
                }
                item.capsuleType = capsuleType;
                item.capsuleTypeSpecified = true;
                continue;
            }
            if (field == 2)
            {
                if (item == null)
                {
                    item = new PBCharacterTrainingCostRule();
                    ProtoReader.NoteObject(item, source);
                }
                // `capsuleGrade` and `amount` are stored exactly as read, with no range check;
                // each sets only its own Specified flag.
                item.capsuleGrade = source.ReadInt32();
                item.capsuleGradeSpecified = true;
                continue;
            }
            if (field == 3)
            {
                if (item == null)
                {
                    item = new PBCharacterTrainingCostRule();
                    ProtoReader.NoteObject(item, source);
                }
                item.amount = source.ReadInt32();
                item.amountSpecified = true;
                continue;
            }
            // Field numbers other than 1 to 3 are kept as extension data, so they are written back
            // after the three known fields.
            if (item == null)
            {
                item = new PBCharacterTrainingCostRule();
                ProtoReader.NoteObject(item, source);
            }
            source.AppendExtensionData(item);
        }
        // A zero-field message still returns a fresh instance with all three Specified flags
        // false.
        if (item == null)
        {
            item = new PBCharacterTrainingCostRule();
            ProtoReader.NoteObject(item, source);
        }
        return item;
    }
}
