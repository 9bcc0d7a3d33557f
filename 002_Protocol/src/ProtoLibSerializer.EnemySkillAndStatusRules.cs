/*
 * Converts the enemy rule messages to and from the protocol-buffer wire format with direct
 * protobuf-net reader and writer calls, as part of a TypeModel. Each Read loops over field headers
 * until the reader returns zero, creates its message on the first field it sees, registers it with
 * NoteObject, and keeps any unknown field number as extension data. Each Write emits only fields
 * whose Specified flag is set, in ascending field order, and then appends the stored extension
 * data so unknown fields survive a read-then-write round trip. Nested messages are framed by
 * paired StartSubItem/EndSubItem calls on both sides. Enums go through explicit switch tables, so
 * the wire number comes from the table rather than from the enum's underlying value.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Protocol.RuleSet;
using Protocol.Common;

public sealed partial class ProtoLibSerializer : TypeModel
{
    /// <summary>
    /// Decodes a rule set: field 1 carries repeated enemy rules, field 2 repeated skill rules,
    /// field 3 repeated status rules and field 10001 a 64-bit seed, while any other field number is
    /// kept as extension data. If the caller passes an existing message, the fields are read into
    /// it instead of a new instance.
    /// </summary>
    private static PBEnemyRuleSet Read(PBEnemyRuleSet message, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 when the current message or sub-item has no bytes left, which
        // ends the loop; a positive result is the field number that the if-chain below dispatches
        // on.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The nested ifs act as a switch on the field number; since the numbers are distinct,
            // the order of the tests does not change which branch runs.
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 10001)
                        {
                            // The message is created only when the first field arrives, and
                            // NoteObject registers the new instance with the reader before
                            // anything is stored in it.
                            if (message == null)
                            {
                                ProtoReader.NoteObject(message = new PBEnemyRuleSet(), reader);
                            }
                            // For an unrecognised field, AppendExtensionData copies that field's
                            // raw bytes into the message's extension store, where
                            // ProtoWriter.AppendExtensionData in a writer can emit them again
                            // unchanged.
                            reader.AppendExtensionData(message);
                        }
                        else
                        {
                            if (message == null)
                            {
                                ProtoReader.NoteObject(message = new PBEnemyRuleSet(), reader);
                            }
                            // Field 10001 is read as a signed 64-bit varint; setting seedSpecified
                            // is what tells an explicit seed of 0 apart from a seed that was never
                            // sent.
                            long seed = reader.ReadInt64();
                            message.seed = seed;
                            message.seedSpecified = true;
                        }
                    }
                    else
                    {
                        if (message == null)
                        {
                            ProtoReader.NoteObject(message = new PBEnemyRuleSet(), reader);
                        }
                        // Field 3: each status rule decoded in the loop below is added to this
                        // list.
                        List<PBEnemyStatusRule> list = message.enemyStatusRuleList;
                        if (list == null)
                        {
                            list = new List<PBEnemyStatusRule>();
                        }
                        // The current field number is kept so the do/while can go on consuming
                        // entries with that same number; for example, three field-3 entries in a
                        // row are all read in this one pass, and a different number is left for
                        // the outer loop.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<PBEnemyStatusRule> items = list;
                            // StartSubItem reads the length prefix and bounds the reader to that
                            // entry, so the nested Read stops at the entry's end; the returned
                            // token must go back to EndSubItem, which restores the outer bounds.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read build a fresh PBEnemyStatusRule
                            // for every entry instead of merging into an earlier one.
                            PBEnemyStatusRule item = ProtoLibSerializer.Read((PBEnemyStatusRule)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            items.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                }
                else
                {
                    if (message == null)
                    {
                        ProtoReader.NoteObject(message = new PBEnemyRuleSet(), reader);
                    }
                    // Field 2 uses the same repeated sub-message loop as field 3, here decoding
                    // each entry with the PBEnemySkillRule reader.
                    List<PBEnemySkillRule> list2 = message.enemySkillRuleList;
                    if (list2 == null)
                    {
                        list2 = new List<PBEnemySkillRule>();
                    }
                    // Consecutive field-2 entries are gathered here; TryReadFieldHeader consumes
                    // the next header only when its number matches.
                    int fieldNumber2 = reader.FieldNumber;
                    do
                    {
                        List<PBEnemySkillRule> items = list2;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PBEnemySkillRule item2 = ProtoLibSerializer.Read((PBEnemySkillRule)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        items.Add(item2);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber2));
                }
            }
            else
            {
                if (message == null)
                {
                    ProtoReader.NoteObject(message = new PBEnemyRuleSet(), reader);
                }
                // Field 1 uses the same loop again, decoding each entry with the PBEnemyRule
                // reader.
                List<PBEnemyRule> list3 = message.enemyRuleList;
                if (list3 == null)
                {
                    list3 = new List<PBEnemyRule>();
                }
                int fieldNumber3 = reader.FieldNumber;
                do
                {
                    List<PBEnemyRule> items = list3;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PBEnemyRule item3 = ProtoLibSerializer.Read((PBEnemyRule)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    items.Add(item3);
                }
                while (reader.TryReadFieldHeader(fieldNumber3));
            }
        }
        // With empty input no branch ran and message is still null, so it is created here; this
        // Read therefore returns a non-null message even for zero bytes.
        if (message == null)
        {
            ProtoReader.NoteObject(message = new PBEnemyRuleSet(), reader);
        }
        return message;
    }
    /// <summary>
    /// Encodes a skill rule as fields 1 to 11 in ascending order, skipping every scalar whose
    /// Specified flag is false, then appends extension data.
    /// </summary>
    private static void Write(PBEnemySkillRule message, ProtoWriter writer)
    {
        // Only the exact PBEnemySkillRule type is accepted; a derived instance is passed to
        // ThrowUnexpectedSubtype, because this writer knows only the base type's fields.
        if (message.GetType() != typeof(PBEnemySkillRule))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PBEnemySkillRule), message.GetType());
        }
        // The id is written only when it is flagged as specified and is non-null, so a specified
        // null id produces no bytes and reads back with skillIdSpecified false.
        if (message.skillIdSpecified)
        {
            string skillId = message.skillId;
            if (skillId != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(skillId, writer);
            }
        }
        if (message.skillCooltimeSpecified)
        {
            double skillCooltime = message.skillCooltime;
            // Doubles use the Fixed64 wire type, eight bytes holding the IEEE 754 value, which is
            // the form ReadDouble expects on the read side.
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(skillCooltime, writer);
        }
        if (message.mpCostSpecified)
        {
            double mpCost = message.mpCost;
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(mpCost, writer);
        }
        if (message.skillAttackScalerSpecified)
        {
            double skillAttackScaler = message.skillAttackScaler;
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(skillAttackScaler, writer);
        }
        if (message.skillAttackCountSpecified)
        {
            int skillAttackCount = message.skillAttackCount;
            // int32 is written as a varint; under protobuf's int32 encoding a negative count takes
            // ten bytes on the wire.
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(skillAttackCount, writer);
        }
        if (message.skillAttackDownYnSpecified)
        {
            bool skillAttackDownYn = message.skillAttackDownYn;
            // Booleans are varints holding 0 or 1.
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(skillAttackDownYn, writer);
        }
        if (message.skillAttackDownTypeSpecified)
        {
            PBAttackDownType skillAttackDownType = message.skillAttackDownType;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            // The header is already written, then the value comes from a lookup: ATK_TWICE becomes
            // 0 and ATK_MULTIPLE becomes 1, mirroring the reader's table, and any other value goes
            // to ThrowEnumException instead of being written as a number.
            switch (skillAttackDownType)
            {
                case PBAttackDownType.ATK_TWICE:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case PBAttackDownType.ATK_MULTIPLE:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, skillAttackDownType);
                    break;
            }
        }
        if (message.skillAttackDownSecSpecified)
        {
            double skillAttackDownSec = message.skillAttackDownSec;
            ProtoWriter.WriteFieldHeader(8, WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(skillAttackDownSec, writer);
        }
        if (message.skillAttackSubDamageYnSpecified)
        {
            bool skillAttackSubDamageYn = message.skillAttackSubDamageYn;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(skillAttackSubDamageYn, writer);
        }
        if (message.skillAttackSubDamageRateSpecified)
        {
            double skillAttackSubDamageRate = message.skillAttackSubDamageRate;
            ProtoWriter.WriteFieldHeader(10, WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(skillAttackSubDamageRate, writer);
        }
        // The effect list is repeated and not packed: each string gets its own field-11 header, so
        // two effects produce two header/string pairs, and a null list writes nothing.
        List<string> statusEffectList = message.statusEffectList;
        if (statusEffectList != null)
        {
            List<string> effects = statusEffectList;
            for (int i = 0; i < effects.Count; i++)
            {
                string effect = effects[i];
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                ProtoWriter.WriteString(effect, writer);
            }
        }
        // Extension data goes last, after all known fields, re-emitting whatever unknown fields an
        // earlier Read captured for this message.
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Decodes a skill rule field by field as the inverse of the writer above; each known scalar
    /// field also sets its Specified flag, and unknown numbers go to extension data.
    /// </summary>
    private static PBEnemySkillRule Read(PBEnemySkillRule message, ProtoReader reader)
    {
        int field;
        // Declared outside the loop and assigned in every branch of the field-7 switch before it
        // is stored.
        PBAttackDownType attackDownType;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    if (field != 7)
                                    {
                                        if (field != 8)
                                        {
                                            if (field != 9)
                                            {
                                                if (field != 10)
                                                {
                                                    if (field != 11)
                                                    {
                                                        // Any field number above 11 or otherwise unknown is
                                                        // kept as raw extension data rather than rejected.
                                                        if (message == null)
                                                        {
                                                            ProtoReader.NoteObject(message = new PBEnemySkillRule(), reader);
                                                        }
                                                        reader.AppendExtensionData(message);
                                                    }
                                                    else
                                                    {
                                                        if (message == null)
                                                        {
                                                            ProtoReader.NoteObject(message = new PBEnemySkillRule(), reader);
                                                        }
                                                        // Field 11: each string of the repeated effect list
                                                        // is added to this list.
                                                        List<string> list = message.statusEffectList;
                                                        if (list == null)
                                                        {
                                                            list = new List<string>();
                                                        }
                                                        // Consecutive field-11 strings are read in one pass,
                                                        // as in the rule-set reader, until a header with
                                                        // another number appears.
                                                        int fieldNumber = reader.FieldNumber;
                                                        do
                                                        {
                                                            list.Add(reader.ReadString());
                                                        }
                                                        while (reader.TryReadFieldHeader(fieldNumber));
                                                    }
                                                }
                                                else
                                                {
                                                    if (message == null)
                                                    {
                                                        ProtoReader.NoteObject(message = new PBEnemySkillRule(), reader);
                                                    }
                                                    // Field 10 is a Fixed64 double; the sub-damage rate
                                                    // is stored together with its Specified flag.
                                                    double doubleValue = reader.ReadDouble();
                                                    message.skillAttackSubDamageRate = doubleValue;
                                                    message.skillAttackSubDamageRateSpecified = true;
                                                }
                                            }
                                            else
                                            {
                                                if (message == null)
                                                {
                                                    ProtoReader.NoteObject(message = new PBEnemySkillRule(), reader);
                                                }
                                                // Field 9 is a varint boolean.
                                                bool subDamage = reader.ReadBoolean();
                                                message.skillAttackSubDamageYn = subDamage;
                                                message.skillAttackSubDamageYnSpecified = true;
                                            }
                                        }
                                        else
                                        {
                                            if (message == null)
                                            {
                                                ProtoReader.NoteObject(message = new PBEnemySkillRule(), reader);
                                            }
                                            // Field 8 is a double holding the attack-down time.
                                            double doubleValue = reader.ReadDouble();
                                            message.skillAttackDownSec = doubleValue;
                                            message.skillAttackDownSecSpecified = true;
                                        }
                                    }
                                    else
                                    {
                                        if (message == null)
                                        {
                                            ProtoReader.NoteObject(message = new PBEnemySkillRule(), reader);
                                        }
                                        // Field 7 is read as an int32 and mapped back by the
                                        // writer's table: 0 gives ATK_TWICE and 1 gives
                                        // ATK_MULTIPLE.
                                        int enumValue = reader.ReadInt32();
                                        switch (enumValue)
                                        {
                                            case 0:
                                                attackDownType = PBAttackDownType.ATK_TWICE;
                                                break;
                                            case 1:
                                                attackDownType = PBAttackDownType.ATK_MULTIPLE;
                                                break;
                                            default:
                                                // Any other number is passed to ThrowEnumException;
                                                // the assignment after it keeps attackDownType
                                                // definitely assigned, as C# requires for the store
                                                // below the switch.
                                                reader.ThrowEnumException(typeof(PBAttackDownType), enumValue);
                                                attackDownType = PBAttackDownType.ATK_TWICE;
                                                break;
                                        }
                                        message.skillAttackDownType = attackDownType;
                                        message.skillAttackDownTypeSpecified = true;
                                    }
                                }
                                else
                                {
                                    if (message == null)
                                    {
                                        ProtoReader.NoteObject(message = new PBEnemySkillRule(), reader);
                                    }
                                    // Field 6 is the attack-down boolean.
                                    bool attackDown = reader.ReadBoolean();
                                    message.skillAttackDownYn = attackDown;
                                    message.skillAttackDownYnSpecified = true;
                                }
                            }
                            else
                            {
                                if (message == null)
                                {
                                    ProtoReader.NoteObject(message = new PBEnemySkillRule(), reader);
                                }
                                // Field 5 is the attack count, read as a varint int32.
                                int attackCount = reader.ReadInt32();
                                message.skillAttackCount = attackCount;
                                message.skillAttackCountSpecified = true;
                            }
                        }
                        else
                        {
                            if (message == null)
                            {
                                ProtoReader.NoteObject(message = new PBEnemySkillRule(), reader);
                            }
                            // Field 4 is the attack scaler, a double.
                            double doubleValue = reader.ReadDouble();
                            message.skillAttackScaler = doubleValue;
                            message.skillAttackScalerSpecified = true;
                        }
                    }
                    else
                    {
                        if (message == null)
                        {
                            ProtoReader.NoteObject(message = new PBEnemySkillRule(), reader);
                        }
                        // Field 3 is the MP cost, a double.
                        double doubleValue = reader.ReadDouble();
                        message.mpCost = doubleValue;
                        message.mpCostSpecified = true;
                    }
                }
                else
                {
                    if (message == null)
                    {
                        ProtoReader.NoteObject(message = new PBEnemySkillRule(), reader);
                    }
                    // Field 2 is the cooldown, a double.
                    double doubleValue = reader.ReadDouble();
                    message.skillCooltime = doubleValue;
                    message.skillCooltimeSpecified = true;
                }
            }
            else
            {
                if (message == null)
                {
                    ProtoReader.NoteObject(message = new PBEnemySkillRule(), reader);
                }
                // Field 1 is the id string; a null result leaves skillId unchanged, yet
                // skillIdSpecified is still set to true.
                string text = reader.ReadString();
                if (text != null)
                {
                    message.skillId = text;
                }
                message.skillIdSpecified = true;
            }
        }
        // As in the rule-set reader, empty input still yields a new, registered instance rather
        // than null.
        if (message == null)
        {
            ProtoReader.NoteObject(message = new PBEnemySkillRule(), reader);
        }
        return message;
    }
    /// <summary>
    /// Encodes a status effect rule as three optional fields, effect type, target type and an int32
    /// value, each written only when its Specified flag is set.
    /// </summary>
    private static void Write(PBEnemyStatusEffectRule message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(PBEnemyStatusEffectRule))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PBEnemyStatusEffectRule), message.GetType());
        }
        if (message.effectTypeSpecified)
        {
            PBStatusEffectType effectType = message.effectType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The table maps SE_SECOND through SE_DOT_DAMAGE to 1 through 6; no member maps to 0,
            // so this writer never puts 0 in field 1.
            switch (effectType)
            {
                case PBStatusEffectType.SE_SECOND:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case PBStatusEffectType.SE_DISTANCE:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case PBStatusEffectType.SE_PERCENT:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case PBStatusEffectType.SE_ABSOLUTE:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case PBStatusEffectType.SE_DAMAGE:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case PBStatusEffectType.SE_DOT_DAMAGE:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, effectType);
                    break;
            }
        }
        if (message.targetTypeSpecified)
        {
            PBTargetType targetType = message.targetType;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Target types map TT_ME to 1 and TT_OTHER to 2; other values reach ThrowEnumException
            // after the header is written.
            switch (targetType)
            {
                case PBTargetType.TT_ME:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case PBTargetType.TT_OTHER:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, targetType);
                    break;
            }
        }
        if (message.valueSpecified)
        {
            int value = message.value;
            // Field 3 is a plain varint int32 with no range check.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Decodes a status effect rule, mapping both enum fields back through the same numbers the
    /// writer uses.
    /// </summary>
    private static PBEnemyStatusEffectRule Read(PBEnemyStatusEffectRule message, ProtoReader reader)
    {
        int field;
        PBStatusEffectType statusEffectType;
        PBTargetType targetType;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (message == null)
                        {
                            ProtoReader.NoteObject(message = new PBEnemyStatusEffectRule(), reader);
                        }
                        // Fields other than 1 to 3 are preserved as extension data.
                        reader.AppendExtensionData(message);
                    }
                    else
                    {
                        if (message == null)
                        {
                            ProtoReader.NoteObject(message = new PBEnemyStatusEffectRule(), reader);
                        }
                        // Field 3 stores the value and sets valueSpecified, so an explicit 0 is
                        // kept apart from an absent value.
                        int value = reader.ReadInt32();
                        message.value = value;
                        message.valueSpecified = true;
                    }
                }
                else
                {
                    if (message == null)
                    {
                        ProtoReader.NoteObject(message = new PBEnemyStatusEffectRule(), reader);
                    }
                    // Field 2 accepts only 1 and 2; for example wire value 2 gives TT_OTHER, while
                    // 0 or 3 reaches ThrowEnumException.
                    int enumValue = reader.ReadInt32();
                    switch (enumValue)
                    {
                        case 1:
                            targetType = PBTargetType.TT_ME;
                            break;
                        case 2:
                            targetType = PBTargetType.TT_OTHER;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(PBTargetType), enumValue);
                            // The fallback keeps targetType definitely assigned for the store
                            // below the switch.
                            targetType = PBTargetType.TT_ME;
                            break;
                    }
                    message.targetType = targetType;
                    message.targetTypeSpecified = true;
                }
            }
            else
            {
                if (message == null)
                {
                    ProtoReader.NoteObject(message = new PBEnemyStatusEffectRule(), reader);
                }
                // Field 1 accepts 1 to 6; for example wire value 5 becomes SE_DAMAGE, and any
                // number outside that range goes to ThrowEnumException.
                int enumValue = reader.ReadInt32();
                switch (enumValue)
                {
                    case 1:
                        statusEffectType = PBStatusEffectType.SE_SECOND;
                        break;
                    case 2:
                        statusEffectType = PBStatusEffectType.SE_DISTANCE;
                        break;
                    case 3:
                        statusEffectType = PBStatusEffectType.SE_PERCENT;
                        break;
                    case 4:
                        statusEffectType = PBStatusEffectType.SE_ABSOLUTE;
                        break;
                    case 5:
                        statusEffectType = PBStatusEffectType.SE_DAMAGE;
                        break;
                    case 6:
                        statusEffectType = PBStatusEffectType.SE_DOT_DAMAGE;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(PBStatusEffectType), enumValue);
                        // The fallback keeps statusEffectType definitely assigned for the store
                        // below.
                        statusEffectType = PBStatusEffectType.SE_SECOND;
                        break;
                }
                message.effectType = statusEffectType;
                message.effectTypeSpecified = true;
            }
        }
        if (message == null)
        {
            ProtoReader.NoteObject(message = new PBEnemyStatusEffectRule(), reader);
        }
        return message;
    }
    /// <summary>
    /// Encodes a status rule: an optional id string, an optional status type, and a repeated list
    /// of nested status effect rules, followed by extension data.
    /// </summary>
    private static void Write(PBEnemyStatusRule message, ProtoWriter writer)
    {
        // The exact-type check matches the other writers: a derived instance goes to
        // ThrowUnexpectedSubtype.
        if (message.GetType() != typeof(PBEnemyStatusRule))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PBEnemyStatusRule), message.GetType());
        }
        if (message.statusIdSpecified)
        {
            string statusId = message.statusId;
            // As with the skill id, a specified but null status id writes nothing.
            if (statusId != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(statusId, writer);
            }
        }
        if (message.statusTypeSpecified)
        {
            PBStatusType statusType = message.statusType;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // The sixteen status types map to wire values 1 to 16 in the order listed here, for
            // example SU_STUN to 3 and SU_TRANSFORMATION to 16; 0 is never written.
            switch (statusType)
            {
                case PBStatusType.SU_SLOW:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case PBStatusType.SU_HASTE:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case PBStatusType.SU_STUN:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case PBStatusType.SU_POISON:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case PBStatusType.SU_BURN:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case PBStatusType.SU_FROSTBITE:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case PBStatusType.SU_BLITZ:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case PBStatusType.SU_EXPANSION:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case PBStatusType.SU_REDUCTION:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case PBStatusType.SU_ATTRACTION:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case PBStatusType.SU_RIGIDITY:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case PBStatusType.SU_PROVOCATION:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case PBStatusType.SU_RESTRICTION:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case PBStatusType.SU_BLINDNESS:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case PBStatusType.SU_SILENCE:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                case PBStatusType.SU_TRANSFORMATION:
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, statusType);
                    break;
            }
        }
        List<PBEnemyStatusEffectRule> effectRuleList = message.effectRuleList;
        if (effectRuleList != null)
        {
            List<PBEnemyStatusEffectRule> effectRules = effectRuleList;
            // Each effect rule becomes a length-delimited entry: a field-3 header with
            // WireType.String, then StartSubItem opens the length prefix and EndSubItem completes
            // it after the nested Write.
            for (int i = 0; i < effectRules.Count; i++)
            {
                PBEnemyStatusEffectRule effectRule = effectRules[i];
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(effectRule, writer);
                // Recurses into the status effect writer, which applies its own exact-type check
                // to each element.
                ProtoLibSerializer.Write(effectRule, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields captured on read are re-emitted after the three known ones.
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Decodes a status rule: id, status type and the repeated nested effect rules, with unknown
    /// fields kept as extension data.
    /// </summary>
    private static PBEnemyStatusRule Read(PBEnemyStatusRule message, ProtoReader reader)
    {
        int field;
        PBStatusType statusType;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (message == null)
                        {
                            ProtoReader.NoteObject(message = new PBEnemyStatusRule(), reader);
                        }
                        reader.AppendExtensionData(message);
                    }
                    else
                    {
                        if (message == null)
                        {
                            ProtoReader.NoteObject(message = new PBEnemyStatusRule(), reader);
                        }
                        // Field 3: each decoded effect rule is added to this list.
                        List<PBEnemyStatusEffectRule> list = message.effectRuleList;
                        if (list == null)
                        {
                            list = new List<PBEnemyStatusEffectRule>();
                        }
                        // Consecutive field-3 entries are read in one pass; each is framed by its
                        // own sub-item token.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<PBEnemyStatusEffectRule> items = list;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // A null argument makes the nested reader build a new
                            // PBEnemyStatusEffectRule for every entry.
                            PBEnemyStatusEffectRule item = ProtoLibSerializer.Read((PBEnemyStatusEffectRule)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            items.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                }
                else
                {
                    if (message == null)
                    {
                        ProtoReader.NoteObject(message = new PBEnemyStatusRule(), reader);
                    }
                    // Field 2 maps wire values 1 to 16 back to the status types, for example 7 to
                    // SU_BLITZ; the numbers match the writer's table exactly.
                    int enumValue = reader.ReadInt32();
                    switch (enumValue)
                    {
                        case 1:
                            statusType = PBStatusType.SU_SLOW;
                            break;
                        case 2:
                            statusType = PBStatusType.SU_HASTE;
                            break;
                        case 3:
                            statusType = PBStatusType.SU_STUN;
                            break;
                        case 4:
                            statusType = PBStatusType.SU_POISON;
                            break;
                        case 5:
                            statusType = PBStatusType.SU_BURN;
                            break;
                        case 6:
                            statusType = PBStatusType.SU_FROSTBITE;
                            break;
                        case 7:
                            statusType = PBStatusType.SU_BLITZ;
                            break;
                        case 8:
                            statusType = PBStatusType.SU_EXPANSION;
                            break;
                        case 9:
                            statusType = PBStatusType.SU_REDUCTION;
                            break;
                        case 10:
                            statusType = PBStatusType.SU_ATTRACTION;
                            break;
                        case 11:
                            statusType = PBStatusType.SU_RIGIDITY;
                            break;
                        case 12:
                            statusType = PBStatusType.SU_PROVOCATION;
                            break;
                        case 13:
                            statusType = PBStatusType.SU_RESTRICTION;
                            break;
                        case 14:
                            statusType = PBStatusType.SU_BLINDNESS;
                            break;
                        case 15:
                            statusType = PBStatusType.SU_SILENCE;
                            break;
                        case 16:
                            statusType = PBStatusType.SU_TRANSFORMATION;
                            break;
                        default:
                            // Values outside 1 to 16 go to ThrowEnumException, and the fallback
                            // keeps statusType definitely assigned.
                            reader.ThrowEnumException(typeof(PBStatusType), enumValue);
                            statusType = PBStatusType.SU_SLOW;
                            break;
                    }
                    message.statusType = statusType;
                    message.statusTypeSpecified = true;
                }
            }
            else
            {
                if (message == null)
                {
                    ProtoReader.NoteObject(message = new PBEnemyStatusRule(), reader);
                }
                // Field 1 is the id string; as in the skill reader, a null result leaves statusId
                // as it was but still sets statusIdSpecified.
                string text = reader.ReadString();
                if (text != null)
                {
                    message.statusId = text;
                }
                message.statusIdSpecified = true;
            }
        }
        // Empty input produces a new, registered instance, so this reader does not return null
        // either.
        if (message == null)
        {
            ProtoReader.NoteObject(message = new PBEnemyStatusRule(), reader);
        }
        return message;
    }
}
