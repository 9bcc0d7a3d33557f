/*
 * Converts rule-set messages to and from the protocol-buffers wire format inside a custom
 * protobuf-net TypeModel: rune grade constraints, rune rules, skill level rules and skill rules.
 * Each Read overload loops over incoming field headers and fills an object, creating one on first
 * need. It reuses a caller-supplied instance when given, so fields absent from the stream keep
 * their prior values. Each Write overload emits only the fields whose Specified flag is set, in
 * ascending field-number order, and finishes with any preserved unknown fields. Nested
 * RuneStatRule items and enum values go through the matching Read/Write overloads and explicit
 * number mappings.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Protocol.Common;
using Protocol.RuleSet;

public sealed partial class ProtoLibSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a PBRuneGradeConstraintsRule from the current message or sub-item; passing a
    /// non-null obj merges incoming fields into it instead of allocating.
    /// </summary>
    private static global::Protocol.RuleSet.PBRuneGradeConstraintsRule Read(global::Protocol.RuleSet.PBRuneGradeConstraintsRule obj, ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or enclosing sub-item, which ends
        // the loop; field numbers 1 to 6 are the six integer fields below.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The object is created lazily on the first field and registered with
                    // NoteObject so protobuf-net's object tracking sees it before any nested
                    // reads; each case repeats the check because any field may arrive first.
                    if (obj == null) { obj = new global::Protocol.RuleSet.PBRuneGradeConstraintsRule(); ProtoReader.NoteObject(obj, source); }
                    obj.grade = source.ReadInt32();
                    // Setting the Specified flag records that the field was present on the wire,
                    // so a value of 0 read here is distinguishable from an absent field.
                    obj.gradeSpecified = true;
                    continue;
                case 2:
                    if (obj == null) { obj = new global::Protocol.RuleSet.PBRuneGradeConstraintsRule(); ProtoReader.NoteObject(obj, source); }
                    obj.enchantCost = source.ReadInt32();
                    obj.enchantCostSpecified = true;
                    continue;
                case 3:
                    if (obj == null) { obj = new global::Protocol.RuleSet.PBRuneGradeConstraintsRule(); ProtoReader.NoteObject(obj, source); }
                    obj.upgradeCost = source.ReadInt32();
                    obj.upgradeCostSpecified = true;
                    continue;
                case 4:
                    if (obj == null) { obj = new global::Protocol.RuleSet.PBRuneGradeConstraintsRule(); ProtoReader.NoteObject(obj, source); }
                    obj.upgradeMaterialCount = source.ReadInt32();
                    obj.upgradeMaterialCountSpecified = true;
                    continue;
                case 5:
                    if (obj == null) { obj = new global::Protocol.RuleSet.PBRuneGradeConstraintsRule(); ProtoReader.NoteObject(obj, source); }
                    obj.requiredLevel = source.ReadInt32();
                    obj.requiredLevelSpecified = true;
                    continue;
                case 6:
                    if (obj == null) { obj = new global::Protocol.RuleSet.PBRuneGradeConstraintsRule(); ProtoReader.NoteObject(obj, source); }
                    obj.resellingCost = source.ReadInt32();
                    obj.resellingCostSpecified = true;
                    continue;
                // Unknown field numbers are not an error: AppendExtensionData keeps their raw
                // bytes on the IExtensible object so a later Write can emit them again.
                default:
                    if (obj == null) { obj = new global::Protocol.RuleSet.PBRuneGradeConstraintsRule(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData((IExtensible)obj);
                    continue;
            }
        }
        // An empty message has no fields and never enters the switch, yet the caller still
        // receives a fresh, tracked instance with every Specified flag false.
        if (obj == null) { obj = new global::Protocol.RuleSet.PBRuneGradeConstraintsRule(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Encodes a PBRuneRule as fields 1, 2, 3 and repeated field 10; fields whose Specified flag is
    /// false are skipped entirely.
    /// </summary>
    private static void Write(global::Protocol.RuleSet.PBRuneRule obj, ProtoWriter dest)
    {
        // Only the exact type is accepted; an instance of a subclass throws here, before any bytes
        // are written.
        if (obj.GetType() != typeof(global::Protocol.RuleSet.PBRuneRule)) ThrowUnexpectedSubtype(typeof(global::Protocol.RuleSet.PBRuneRule), obj.GetType());

        // Example: itemId 7 with only itemIdSpecified set produces the tag byte 0x08 (field 1
        // shifted left 3, wire type 0) followed by 0x07.
        if (obj.itemIdSpecified)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.itemId, dest);
        }
        if (obj.bagTypeSpecified)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // The enum is written as its explicit wire number instead of a cast, so BG_RUNE always
            // goes out as 3 whatever its underlying C# value is.
            switch (obj.bagType)
            {
                case global::Protocol.Common.PBBagType.BG_NONE: ProtoWriter.WriteInt32(0, dest); break;
                case global::Protocol.Common.PBBagType.BG_WEAPON: ProtoWriter.WriteInt32(1, dest); break;
                case global::Protocol.Common.PBBagType.BG_ARMOR: ProtoWriter.WriteInt32(2, dest); break;
                case global::Protocol.Common.PBBagType.BG_RUNE: ProtoWriter.WriteInt32(3, dest); break;
                case global::Protocol.Common.PBBagType.BG_CHARACTER: ProtoWriter.WriteInt32(4, dest); break;
                // A bagType value outside the five listed members makes the writer throw, after
                // the field header has already been written.
                default: ProtoWriter.ThrowEnumException(dest, obj.bagType); break;
            }
        }
        // A name is written only when it is both marked specified and non-null, so a
        // specified-but-null name produces no field 3.
        if (obj.nameSpecified && obj.name != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.name, dest);
        }
        // The list is read into a local once; a null list writes nothing, and an empty list also
        // writes nothing because the loop never runs.
        var statRuleList = obj.statRuleList;
        if (statRuleList != null)
        {
            foreach (global::Protocol.RuleSet.RuneStatRule rule in statRuleList)
            {
                // Each rule becomes its own length-delimited field 10 entry (tag byte 0x52), so
                // the list is encoded as repeated, unpacked sub-messages.
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested write so the length prefix
                // matches the bytes that the RuneStatRule overload emits.
                SubItemToken token = ProtoWriter.StartSubItem(rule, dest);
                Write(rule, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Preserved unknown fields are written last, after the known fields, so they follow field
        // 10 in the output.
        ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }

    /// <summary>
    /// Decodes a PBRuneRule, mapping the bag type number back to its enum member and gathering
    /// repeated field 10 entries in one pass per run.
    /// </summary>
    private static global::Protocol.RuleSet.PBRuneRule Read(global::Protocol.RuleSet.PBRuneRule obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null) { obj = new global::Protocol.RuleSet.PBRuneRule(); ProtoReader.NoteObject(obj, source); }
                    obj.itemId = source.ReadInt32();
                    obj.itemIdSpecified = true;
                    continue;
                case 2:
                    if (obj == null) { obj = new global::Protocol.RuleSet.PBRuneRule(); ProtoReader.NoteObject(obj, source); }
                    // The raw number is read first and mapped by hand; for example 3 becomes
                    // BG_RUNE, the inverse of the mapping in the Write overload.
                    int bagType = source.ReadInt32();
                    switch (bagType)
                    {
                        case 0: obj.bagType = global::Protocol.Common.PBBagType.BG_NONE; break;
                        case 1: obj.bagType = global::Protocol.Common.PBBagType.BG_WEAPON; break;
                        case 2: obj.bagType = global::Protocol.Common.PBBagType.BG_ARMOR; break;
                        case 3: obj.bagType = global::Protocol.Common.PBBagType.BG_RUNE; break;
                        case 4: obj.bagType = global::Protocol.Common.PBBagType.BG_CHARACTER; break;
                        // A number with no matching member, such as 5, throws instead of storing
                        // an undefined enum value; the Specified flag below is then never set.
                        default: source.ThrowEnumException(typeof(global::Protocol.Common.PBBagType), bagType); break;
                    }
                    obj.bagTypeSpecified = true;
                    continue;
                case 3:
                    if (obj == null) { obj = new global::Protocol.RuleSet.PBRuneRule(); ProtoReader.NoteObject(obj, source); }
                    string name = source.ReadString();
                    // The null check keeps an existing name when ReadString yields null, while the
                    // flag is still marked as present.
                    if (name != null) obj.name = name;
                    obj.nameSpecified = true;
                    continue;
                case 10:
                    if (obj == null) { obj = new global::Protocol.RuleSet.PBRuneRule(); ProtoReader.NoteObject(obj, source); }
                    // A new list is allocated when the object has none yet; the loop below adds
                    // each decoded rule to this local list.
                    var statRuleList = obj.statRuleList;
                    if (statRuleList == null) statRuleList = new List<global::Protocol.RuleSet.RuneStatRule>();
                    // The current field number is captured so the loop below can keep consuming
                    // consecutive field 10 entries without going back to the outer switch.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        // Each entry is a length-prefixed sub-item; the token confines the nested
                        // Read to that length, and EndSubItem checks that it was fully consumed.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null asks the RuneStatRule overload for a new object for each
                        // entry, so entries never merge into one another.
                        global::Protocol.RuleSet.RuneStatRule rule = Read((global::Protocol.RuleSet.RuneStatRule)null, source);
                        ProtoReader.EndSubItem(token, source);
                        statRuleList.Add(rule);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (obj == null) { obj = new global::Protocol.RuleSet.PBRuneRule(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData((IExtensible)obj);
                    continue;
            }
        }
        // Reached with a null obj only for an empty message, which still yields a new tracked
        // instance.
        if (obj == null) { obj = new global::Protocol.RuleSet.PBRuneRule(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Encodes a PBSkillLevelRule: identity fields 1 to 3, skill-attack fields 11 to 17 and
    /// normal-attack fields 31 to 37, each gated on its Specified flag.
    /// </summary>
    private static void Write(global::Protocol.RuleSet.PBSkillLevelRule obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::Protocol.RuleSet.PBSkillLevelRule)) ThrowUnexpectedSubtype(typeof(global::Protocol.RuleSet.PBSkillLevelRule), obj.GetType());

        if (obj.skillIdSpecified)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.skillId, dest);
        }
        if (obj.skillLevelSpecified)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.skillLevel, dest);
        }
        if (obj.skillCooltimeSpecified)
        {
            // Doubles use the Fixed64 wire type, so each one costs its tag plus exactly eight
            // bytes; field 3 has the tag byte 0x19.
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(obj.skillCooltime, dest);
        }
        if (obj.skillAttackScalerSpecified)
        {
            // Field numbers above 15 need a two-byte tag; here 11 still fits in one byte, 0x59.
            ProtoWriter.WriteFieldHeader(11, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(obj.skillAttackScaler, dest);
        }
        if (obj.skillAttackCountSpecified)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.skillAttackCount, dest);
        }
        if (obj.skillAttackDownYnSpecified)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            // Booleans go out as varint 0 or 1 under the Variant wire type.
            ProtoWriter.WriteBoolean(obj.skillAttackDownYn, dest);
        }
        if (obj.skillAttackDownTypeSpecified)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            // Only ATK_TWICE (0) and ATK_MULTIPLE (1) are mapped; any other value throws while
            // writing field 14.
            switch (obj.skillAttackDownType)
            {
                case global::Protocol.Common.PBAttackDownType.ATK_TWICE: ProtoWriter.WriteInt32(0, dest); break;
                case global::Protocol.Common.PBAttackDownType.ATK_MULTIPLE: ProtoWriter.WriteInt32(1, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, obj.skillAttackDownType); break;
            }
        }
        if (obj.skillAttackDownSecSpecified)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(obj.skillAttackDownSec, dest);
        }
        if (obj.skillAttackSubDamageYnSpecified)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.skillAttackSubDamageYn, dest);
        }
        if (obj.skillAttackSubDamageRateSpecified)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(obj.skillAttackSubDamageRate, dest);
        }
        if (obj.normalAttackScalerSpecified)
        {
            // Field 31 with the Fixed64 wire type gives the tag value 249, which encodes as the
            // two bytes 0xF9 0x01 before the eight-byte double.
            ProtoWriter.WriteFieldHeader(31, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(obj.normalAttackScaler, dest);
        }
        if (obj.normalAttackCountSpecified)
        {
            ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.normalAttackCount, dest);
        }
        if (obj.normalAttackDownYnSpecified)
        {
            ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.normalAttackDownYn, dest);
        }
        if (obj.normalAttackDownTypeSpecified)
        {
            ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
            // The same two-member mapping as field 14, applied to the normal-attack down type on
            // field 34.
            switch (obj.normalAttackDownType)
            {
                case global::Protocol.Common.PBAttackDownType.ATK_TWICE: ProtoWriter.WriteInt32(0, dest); break;
                case global::Protocol.Common.PBAttackDownType.ATK_MULTIPLE: ProtoWriter.WriteInt32(1, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, obj.normalAttackDownType); break;
            }
        }
        if (obj.normalAttackDownSecSpecified)
        {
            ProtoWriter.WriteFieldHeader(35, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(obj.normalAttackDownSec, dest);
        }
        if (obj.normalAttackSubDamageYnSpecified)
        {
            ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.normalAttackSubDamageYn, dest);
        }
        if (obj.normalAttackSubDamageRateSpecified)
        {
            ProtoWriter.WriteFieldHeader(37, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(obj.normalAttackSubDamageRate, dest);
        }
        // Unknown fields captured by an earlier Read are written back last, so they survive a
        // read-then-write round trip.
        ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }

    /// <summary>
    /// Decodes a PBSkillLevelRule; the case numbers match those in the Write overload, and a
    /// repeated field number overwrites the earlier value (last one wins).
    /// </summary>
    private static global::Protocol.RuleSet.PBSkillLevelRule Read(global::Protocol.RuleSet.PBSkillLevelRule obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null) { obj = new global::Protocol.RuleSet.PBSkillLevelRule(); ProtoReader.NoteObject(obj, source); }
                    obj.skillId = source.ReadInt32();
                    obj.skillIdSpecified = true;
                    continue;
                case 2:
                    if (obj == null) { obj = new global::Protocol.RuleSet.PBSkillLevelRule(); ProtoReader.NoteObject(obj, source); }
                    obj.skillLevel = source.ReadInt32();
                    obj.skillLevelSpecified = true;
                    continue;
                case 3:
                    if (obj == null) { obj = new global::Protocol.RuleSet.PBSkillLevelRule(); ProtoReader.NoteObject(obj, source); }
                    // ReadDouble expects the Fixed64 wire type that the Write overload uses for
                    // this field.
                    obj.skillCooltime = source.ReadDouble();
                    obj.skillCooltimeSpecified = true;
                    continue;
                case 11:
                    if (obj == null) { obj = new global::Protocol.RuleSet.PBSkillLevelRule(); ProtoReader.NoteObject(obj, source); }
                    obj.skillAttackScaler = source.ReadDouble();
                    obj.skillAttackScalerSpecified = true;
                    continue;
                case 12:
                    if (obj == null) { obj = new global::Protocol.RuleSet.PBSkillLevelRule(); ProtoReader.NoteObject(obj, source); }
                    obj.skillAttackCount = source.ReadInt32();
                    obj.skillAttackCountSpecified = true;
                    continue;
                case 13:
                    if (obj == null) { obj = new global::Protocol.RuleSet.PBSkillLevelRule(); ProtoReader.NoteObject(obj, source); }
                    // A varint is read as a bool, so a nonzero wire value decodes as true.
                    obj.skillAttackDownYn = source.ReadBoolean();
                    obj.skillAttackDownYnSpecified = true;
                    continue;
                case 14:
                    if (obj == null) { obj = new global::Protocol.RuleSet.PBSkillLevelRule(); ProtoReader.NoteObject(obj, source); }
                    // Wire number 0 maps to ATK_TWICE and 1 to ATK_MULTIPLE; for example 2 throws
                    // and leaves skillAttackDownTypeSpecified unchanged.
                    int skillAttackDownType = source.ReadInt32();
                    switch (skillAttackDownType)
                    {
                        case 0: obj.skillAttackDownType = global::Protocol.Common.PBAttackDownType.ATK_TWICE; break;
                        case 1: obj.skillAttackDownType = global::Protocol.Common.PBAttackDownType.ATK_MULTIPLE; break;
                        default: source.ThrowEnumException(typeof(global::Protocol.Common.PBAttackDownType), skillAttackDownType); break;
                    }
                    obj.skillAttackDownTypeSpecified = true;
                    continue;
                case 15:
                    if (obj == null) { obj = new global::Protocol.RuleSet.PBSkillLevelRule(); ProtoReader.NoteObject(obj, source); }
                    obj.skillAttackDownSec = source.ReadDouble();
                    obj.skillAttackDownSecSpecified = true;
                    continue;
                case 16:
                    if (obj == null) { obj = new global::Protocol.RuleSet.PBSkillLevelRule(); ProtoReader.NoteObject(obj, source); }
                    obj.skillAttackSubDamageYn = source.ReadBoolean();
                    obj.skillAttackSubDamageYnSpecified = true;
                    continue;
                case 17:
                    if (obj == null) { obj = new global::Protocol.RuleSet.PBSkillLevelRule(); ProtoReader.NoteObject(obj, source); }
                    obj.skillAttackSubDamageRate = source.ReadDouble();
                    obj.skillAttackSubDamageRateSpecified = true;
                    continue;
                // Fields 31 to 37 mirror fields 11 to 17 one for one, each with a matching type
                // and enum mapping for normal attacks.
                case 31:
                    if (obj == null) { obj = new global::Protocol.RuleSet.PBSkillLevelRule(); ProtoReader.NoteObject(obj, source); }
                    obj.normalAttackScaler = source.ReadDouble();
                    obj.normalAttackScalerSpecified = true;
                    continue;
                case 32:
                    if (obj == null) { obj = new global::Protocol.RuleSet.PBSkillLevelRule(); ProtoReader.NoteObject(obj, source); }
                    obj.normalAttackCount = source.ReadInt32();
                    obj.normalAttackCountSpecified = true;
                    continue;
                case 33:
                    if (obj == null) { obj = new global::Protocol.RuleSet.PBSkillLevelRule(); ProtoReader.NoteObject(obj, source); }
                    obj.normalAttackDownYn = source.ReadBoolean();
                    obj.normalAttackDownYnSpecified = true;
                    continue;
                case 34:
                    if (obj == null) { obj = new global::Protocol.RuleSet.PBSkillLevelRule(); ProtoReader.NoteObject(obj, source); }
                    // This uses the same mapping as field 14, so both down-type fields decode
                    // identically.
                    int normalAttackDownType = source.ReadInt32();
                    switch (normalAttackDownType)
                    {
                        case 0: obj.normalAttackDownType = global::Protocol.Common.PBAttackDownType.ATK_TWICE; break;
                        case 1: obj.normalAttackDownType = global::Protocol.Common.PBAttackDownType.ATK_MULTIPLE; break;
                        default: source.ThrowEnumException(typeof(global::Protocol.Common.PBAttackDownType), normalAttackDownType); break;
                    }
                    obj.normalAttackDownTypeSpecified = true;
                    continue;
                case 35:
                    if (obj == null) { obj = new global::Protocol.RuleSet.PBSkillLevelRule(); ProtoReader.NoteObject(obj, source); }
                    obj.normalAttackDownSec = source.ReadDouble();
                    obj.normalAttackDownSecSpecified = true;
                    continue;
                case 36:
                    if (obj == null) { obj = new global::Protocol.RuleSet.PBSkillLevelRule(); ProtoReader.NoteObject(obj, source); }
                    obj.normalAttackSubDamageYn = source.ReadBoolean();
                    obj.normalAttackSubDamageYnSpecified = true;
                    continue;
                case 37:
                    if (obj == null) { obj = new global::Protocol.RuleSet.PBSkillLevelRule(); ProtoReader.NoteObject(obj, source); }
                    obj.normalAttackSubDamageRate = source.ReadDouble();
                    obj.normalAttackSubDamageRateSpecified = true;
                    continue;
                default:
                    if (obj == null) { obj = new global::Protocol.RuleSet.PBSkillLevelRule(); ProtoReader.NoteObject(obj, source); }
                    // Field numbers not listed, such as 4 to 10 or 18 to 30, are stored as
                    // extension data instead of being dropped.
                    source.AppendExtensionData((IExtensible)obj);
                    continue;
            }
        }
        if (obj == null) { obj = new global::Protocol.RuleSet.PBSkillLevelRule(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Encodes a PBSkillRule as fields 1 to 4 plus the repeated status field 11, rejecting
    /// subclasses before writing.
    /// </summary>
    private static void Write(global::Protocol.RuleSet.PBSkillRule obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::Protocol.RuleSet.PBSkillRule)) ThrowUnexpectedSubtype(typeof(global::Protocol.RuleSet.PBSkillRule), obj.GetType());

        if (obj.skillIdSpecified)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.skillId, dest);
        }
        // Both string fields, 2 and 4, need the Specified flag and a non-null value; either
        // condition alone writes nothing.
        if (obj.skillMotionTypeSpecified && obj.skillMotionType != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.skillMotionType, dest);
        }
        if (obj.damageTendencyTypeSpecified)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            // The four damage tendency members map to 0 to 3 in order; any other value throws.
            switch (obj.damageTendencyType)
            {
                case global::Protocol.Common.PBDamageTendencyType.DT_NONE: ProtoWriter.WriteInt32(0, dest); break;
                case global::Protocol.Common.PBDamageTendencyType.DT_FIRE: ProtoWriter.WriteInt32(1, dest); break;
                case global::Protocol.Common.PBDamageTendencyType.DT_ICE: ProtoWriter.WriteInt32(2, dest); break;
                case global::Protocol.Common.PBDamageTendencyType.DT_ELECTRIC: ProtoWriter.WriteInt32(3, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, obj.damageTendencyType); break;
            }
        }
        if (obj.skillEffectTypeSpecified && obj.skillEffectType != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.skillEffectType, dest);
        }
        // A null statusList writes nothing; each element of a non-null list is written separately.
        var statusList = obj.statusList;
        if (statusList != null)
        {
            foreach (global::Protocol.Common.PBStatusType value in statusList)
            {
                // Each status is its own field 11 entry with a Variant tag (0x58), so the list is
                // repeated and unpacked, not length-prefixed as one block.
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                switch (value)
                {
                    // Status numbers start at 1, and the sixteen listed members cover 1 to 16; for
                    // example SU_BURN is written as 5.
                    case global::Protocol.Common.PBStatusType.SU_SLOW: ProtoWriter.WriteInt32(1, dest); break;
                    case global::Protocol.Common.PBStatusType.SU_HASTE: ProtoWriter.WriteInt32(2, dest); break;
                    case global::Protocol.Common.PBStatusType.SU_STUN: ProtoWriter.WriteInt32(3, dest); break;
                    case global::Protocol.Common.PBStatusType.SU_POISON: ProtoWriter.WriteInt32(4, dest); break;
                    case global::Protocol.Common.PBStatusType.SU_BURN: ProtoWriter.WriteInt32(5, dest); break;
                    case global::Protocol.Common.PBStatusType.SU_FROSTBITE: ProtoWriter.WriteInt32(6, dest); break;
                    case global::Protocol.Common.PBStatusType.SU_BLITZ: ProtoWriter.WriteInt32(7, dest); break;
                    case global::Protocol.Common.PBStatusType.SU_EXPANSION: ProtoWriter.WriteInt32(8, dest); break;
                    case global::Protocol.Common.PBStatusType.SU_REDUCTION: ProtoWriter.WriteInt32(9, dest); break;
                    case global::Protocol.Common.PBStatusType.SU_ATTRACTION: ProtoWriter.WriteInt32(10, dest); break;
                    case global::Protocol.Common.PBStatusType.SU_RIGIDITY: ProtoWriter.WriteInt32(11, dest); break;
                    case global::Protocol.Common.PBStatusType.SU_PROVOCATION: ProtoWriter.WriteInt32(12, dest); break;
                    case global::Protocol.Common.PBStatusType.SU_RESTRICTION: ProtoWriter.WriteInt32(13, dest); break;
                    case global::Protocol.Common.PBStatusType.SU_BLINDNESS: ProtoWriter.WriteInt32(14, dest); break;
                    case global::Protocol.Common.PBStatusType.SU_SILENCE: ProtoWriter.WriteInt32(15, dest); break;
                    case global::Protocol.Common.PBStatusType.SU_TRANSFORMATION: ProtoWriter.WriteInt32(16, dest); break;
                    // An element with no listed member throws partway through the list, after the
                    // earlier elements have already been written.
                    default: ProtoWriter.ThrowEnumException(dest, value); break;
                }
            }
        }
        // Extension data follows the last status entry, matching the other Write overloads.
        ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }
}
