/*
 * Converts four rule message types between objects and the protobuf wire format for the
 * surrounding protobuf-net type model. It decodes skill rules, status-effect rules and status
 * rules, and encodes status-effect rules, status rules and special-stage entrance-cost rules. Each
 * Read loops over field headers until the reader reports the end of the current message. It
 * creates the target object on demand when the caller passes null, maps enum numbers back to named
 * members, and hands unrecognised field numbers to the extension-data store. Each Write first
 * rejects subclasses, then emits only fields whose Specified flag is set, in ascending
 * field-number order, and finally replays stored extension data so unknown fields survive a
 * read-write round trip. Status rules nest a repeated list of status-effect rules under field 11,
 * so their Write and Read call the effect-rule Write and Read inside one length-delimited sub-item
 * per entry.
 */
#pragma warning disable CS1591, CS0591

public sealed partial class ProtoLibSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one skill rule from the reader. When the passed instance is not null it is filled in
    /// place; otherwise a new one is built. Scalar fields read later overwrite values already on
    /// the object, and callers must use the returned reference, because it can differ from the
    /// argument when null was passed.
    /// </summary>
    private static Protocol.RuleSet.PBSkillRule Read(Protocol.RuleSet.PBSkillRule rule, ProtoBuf.ProtoReader reader)
    {
        // Carries the decoded damage tendency from the enum switch to the assignment. It starts at
        // the enum default, but every non-throwing path of that switch overwrites it before it is
        // stored, so the default never reaches the rule by itself.
        Protocol.Common.PBDamageTendencyType damageTendency = default(Protocol.Common.PBDamageTendencyType);
        // Shared by the packed and unpacked status-list loops below. Each non-throwing switch path
        // sets it before the Add, so no value carries over from one element to the next.
        Protocol.Common.PBStatusType statusType = default(Protocol.Common.PBStatusType);
        int field;
        // ReadFieldHeader returns 0 once the current message or sub-item has no bytes left. This
        // loop therefore consumes exactly the fields of this rule, accepts them in any order, and
        // stops without reading into a parent message.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int number;
            switch (field)
            {
                case 1:
                    // Each field case builds the rule lazily and registers it with NoteObject
                    // before writing into it, so a null argument still yields an instance that the
                    // reader has recorded.
                    if (((object)rule) == null)
                    {
                        Protocol.RuleSet.PBSkillRule created = new Protocol.RuleSet.PBSkillRule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        rule = created;
                    }
                    // Field 1 is a plain int32 varint. The value lands in skillId and the
                    // Specified flag records that the field was present, which is how an explicit
                    // zero is told apart from an absent field when the rule is written again.
                    number = reader.ReadInt32();
                    rule.skillId = number; rule.skillIdSpecified = true;
                    break;
                case 2:
                    if (((object)rule) == null)
                    {
                        Protocol.RuleSet.PBSkillRule created = new Protocol.RuleSet.PBSkillRule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        rule = created;
                    }
                    // The null check keeps the previous skillMotionType if ReadString returns
                    // null, yet the Specified flag on the next line is set in either case.
                    string motionType = reader.ReadString(); if (motionType != null) { rule.skillMotionType = motionType; }
                    rule.skillMotionTypeSpecified = true;
                    break;
                case 3:
                    if (((object)rule) == null)
                    {
                        Protocol.RuleSet.PBSkillRule created = new Protocol.RuleSet.PBSkillRule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        rule = created;
                    }
                    number = reader.ReadInt32();
                    // Only the four listed damage-tendency numbers are accepted. Any other number
                    // goes to ThrowEnumException instead of being cast into the enum, so the rule
                    // never holds an unnamed tendency value.
                    switch (number)
                    {
                        case ((int)Protocol.Common.PBDamageTendencyType.DT_NONE):
                            damageTendency = Protocol.Common.PBDamageTendencyType.DT_NONE;
                            break;
                        case ((int)Protocol.Common.PBDamageTendencyType.DT_FIRE):
                            damageTendency = Protocol.Common.PBDamageTendencyType.DT_FIRE;
                            break;
                        case ((int)Protocol.Common.PBDamageTendencyType.DT_ICE):
                            damageTendency = Protocol.Common.PBDamageTendencyType.DT_ICE;
                            break;
                        case ((int)Protocol.Common.PBDamageTendencyType.DT_ELECTRIC):
                            damageTendency = Protocol.Common.PBDamageTendencyType.DT_ELECTRIC;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(Protocol.Common.PBDamageTendencyType), number);
                            break;
                    }
                    // The value and its Specified flag are set together so that the flag reflects
                    // exactly which fields arrived on the wire.
                    rule.damageTendencyType = damageTendency;
                    rule.damageTendencyTypeSpecified = true;
                    break;
                case 4:
                    if (((object)rule) == null)
                    {
                        Protocol.RuleSet.PBSkillRule created = new Protocol.RuleSet.PBSkillRule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        rule = created;
                    }
                    // Same string handling as field 2: a null result leaves the existing
                    // skillEffectType in place while the Specified flag is still set.
                    string effectType = reader.ReadString(); if (effectType != null) { rule.skillEffectType = effectType; }
                    rule.skillEffectTypeSpecified = true;
                    break;
                case 11:
                    if (((object)rule) == null)
                    {
                        Protocol.RuleSet.PBSkillRule created = new Protocol.RuleSet.PBSkillRule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        rule = created;
                    }
                    // Field 11 appends to the rule's existing statusList when there is one, so
                    // merging into a populated rule adds entries after the ones already present
                    // rather than replacing them. When the list is null, a fresh list is built
                    // locally.
                    System.Collections.Generic.List<Protocol.Common.PBStatusType> statusList = rule.statusList;
                    if (statusList == null)
                    {
                        statusList = new System.Collections.Generic.List<Protocol.Common.PBStatusType>();
                    }
                    // Repeated enums can arrive packed, as one length-delimited block of varints,
                    // or unpacked, as one header per value. The wire type of the header just read
                    // tells the two apart. For example, the key byte (11 << 3) | 2 = 90 announces
                    // a packed block, while (11 << 3) | 0 = 88 announces a single varint value.
                    if (reader.WireType == ProtoBuf.WireType.String)
                    { // packed
                        // StartSubItem reads the block's length prefix and limits the reader to
                        // it, so HasSubValue turns false exactly at the end of the block and the
                        // loop cannot run into the next field.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // A zero-length block adds nothing. Otherwise each pass decodes one varint
                        // status and appends it, keeping wire order.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            System.Collections.Generic.List<Protocol.Common.PBStatusType> target = statusList;
                            number = reader.ReadInt32();
                            // Accepts the sixteen named status numbers. Anything else raises
                            // through ThrowEnumException, which aborts the whole decode rather
                            // than skipping the single element.
                            switch (number)
                            {
                                case ((int)Protocol.Common.PBStatusType.SU_SLOW):
                                    statusType = Protocol.Common.PBStatusType.SU_SLOW;
                                    break;
                                case ((int)Protocol.Common.PBStatusType.SU_HASTE):
                                    statusType = Protocol.Common.PBStatusType.SU_HASTE;
                                    break;
                                case ((int)Protocol.Common.PBStatusType.SU_STUN):
                                    statusType = Protocol.Common.PBStatusType.SU_STUN;
                                    break;
                                case ((int)Protocol.Common.PBStatusType.SU_POISON):
                                    statusType = Protocol.Common.PBStatusType.SU_POISON;
                                    break;
                                case ((int)Protocol.Common.PBStatusType.SU_BURN):
                                    statusType = Protocol.Common.PBStatusType.SU_BURN;
                                    break;
                                case ((int)Protocol.Common.PBStatusType.SU_FROSTBITE):
                                    statusType = Protocol.Common.PBStatusType.SU_FROSTBITE;
                                    break;
                                case ((int)Protocol.Common.PBStatusType.SU_BLITZ):
                                    statusType = Protocol.Common.PBStatusType.SU_BLITZ;
                                    break;
                                case ((int)Protocol.Common.PBStatusType.SU_EXPANSION):
                                    statusType = Protocol.Common.PBStatusType.SU_EXPANSION;
                                    break;
                                case ((int)Protocol.Common.PBStatusType.SU_REDUCTION):
                                    statusType = Protocol.Common.PBStatusType.SU_REDUCTION;
                                    break;
                                case ((int)Protocol.Common.PBStatusType.SU_ATTRACTION):
                                    statusType = Protocol.Common.PBStatusType.SU_ATTRACTION;
                                    break;
                                case ((int)Protocol.Common.PBStatusType.SU_RIGIDITY):
                                    statusType = Protocol.Common.PBStatusType.SU_RIGIDITY;
                                    break;
                                case ((int)Protocol.Common.PBStatusType.SU_PROVOCATION):
                                    statusType = Protocol.Common.PBStatusType.SU_PROVOCATION;
                                    break;
                                case ((int)Protocol.Common.PBStatusType.SU_RESTRICTION):
                                    statusType = Protocol.Common.PBStatusType.SU_RESTRICTION;
                                    break;
                                case ((int)Protocol.Common.PBStatusType.SU_BLINDNESS):
                                    statusType = Protocol.Common.PBStatusType.SU_BLINDNESS;
                                    break;
                                case ((int)Protocol.Common.PBStatusType.SU_SILENCE):
                                    statusType = Protocol.Common.PBStatusType.SU_SILENCE;
                                    break;
                                case ((int)Protocol.Common.PBStatusType.SU_TRANSFORMATION):
                                    statusType = Protocol.Common.PBStatusType.SU_TRANSFORMATION;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(Protocol.Common.PBStatusType), number);
                                    break;
                            }
                            target.Add(statusType);
                        }
                        // EndSubItem restores the outer message's limit, so the main loop resumes
                        // with the field that follows the packed block.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        number = reader.FieldNumber;
                        // Unpacked form: the first value follows the header already consumed.
                        // TryReadFieldHeader(11) consumes the next header only when it is also
                        // field 11, so a run of consecutive entries is gathered in one pass and
                        // any other field is left for the main loop.
                        do
                        {
                            System.Collections.Generic.List<Protocol.Common.PBStatusType> target = statusList;
                            number = reader.ReadInt32();
                            // Same sixteen-member check as the packed branch. Unknown numbers
                            // raise through ThrowEnumException before reaching the Add below.
                            switch (number)
                            {
                                case ((int)Protocol.Common.PBStatusType.SU_SLOW):
                                    statusType = Protocol.Common.PBStatusType.SU_SLOW;
                                    break;
                                case ((int)Protocol.Common.PBStatusType.SU_HASTE):
                                    statusType = Protocol.Common.PBStatusType.SU_HASTE;
                                    break;
                                case ((int)Protocol.Common.PBStatusType.SU_STUN):
                                    statusType = Protocol.Common.PBStatusType.SU_STUN;
                                    break;
                                case ((int)Protocol.Common.PBStatusType.SU_POISON):
                                    statusType = Protocol.Common.PBStatusType.SU_POISON;
                                    break;
                                case ((int)Protocol.Common.PBStatusType.SU_BURN):
                                    statusType = Protocol.Common.PBStatusType.SU_BURN;
                                    break;
                                case ((int)Protocol.Common.PBStatusType.SU_FROSTBITE):
                                    statusType = Protocol.Common.PBStatusType.SU_FROSTBITE;
                                    break;
                                case ((int)Protocol.Common.PBStatusType.SU_BLITZ):
                                    statusType = Protocol.Common.PBStatusType.SU_BLITZ;
                                    break;
                                case ((int)Protocol.Common.PBStatusType.SU_EXPANSION):
                                    statusType = Protocol.Common.PBStatusType.SU_EXPANSION;
                                    break;
                                case ((int)Protocol.Common.PBStatusType.SU_REDUCTION):
                                    statusType = Protocol.Common.PBStatusType.SU_REDUCTION;
                                    break;
                                case ((int)Protocol.Common.PBStatusType.SU_ATTRACTION):
                                    statusType = Protocol.Common.PBStatusType.SU_ATTRACTION;
                                    break;
                                case ((int)Protocol.Common.PBStatusType.SU_RIGIDITY):
                                    statusType = Protocol.Common.PBStatusType.SU_RIGIDITY;
                                    break;
                                case ((int)Protocol.Common.PBStatusType.SU_PROVOCATION):
                                    statusType = Protocol.Common.PBStatusType.SU_PROVOCATION;
                                    break;
                                case ((int)Protocol.Common.PBStatusType.SU_RESTRICTION):
                                    statusType = Protocol.Common.PBStatusType.SU_RESTRICTION;
                                    break;
                                case ((int)Protocol.Common.PBStatusType.SU_BLINDNESS):
                                    statusType = Protocol.Common.PBStatusType.SU_BLINDNESS;
                                    break;
                                case ((int)Protocol.Common.PBStatusType.SU_SILENCE):
                                    statusType = Protocol.Common.PBStatusType.SU_SILENCE;
                                    break;
                                case ((int)Protocol.Common.PBStatusType.SU_TRANSFORMATION):
                                    statusType = Protocol.Common.PBStatusType.SU_TRANSFORMATION;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(Protocol.Common.PBStatusType), number);
                                    break;
                            }
                            target.Add(statusType);
                        } while (reader.TryReadFieldHeader(11));
                    }
                    break;
                // Unrecognised field numbers are not discarded. AppendExtensionData stores their
                // raw bytes on the rule, so a later Write can emit them again through
                // ProtoWriter.AppendExtensionData.
                default:
                    if (((object)rule) == null)
                    {
                        Protocol.RuleSet.PBSkillRule created = new Protocol.RuleSet.PBSkillRule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        rule = created;
                    }
                    reader.AppendExtensionData(rule);
                    break;
            }
        }
        // An empty message, where the loop ends at once, still produces an instance, so this Read
        // returns a non-null rule even when called with null.
        if (((object)rule) == null)
        {
            Protocol.RuleSet.PBSkillRule created = new Protocol.RuleSet.PBSkillRule();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            rule = created;
        }
        return rule;
    }

    /// <summary>
    /// Encodes a status-effect rule with up to three fields: effect type under 1, target type under
    /// 2 and value under 3. Each field is emitted only when its Specified flag is set.
    /// </summary>
    private static void Write(Protocol.RuleSet.PBSkillStatusEffectRule rule, ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check makes a subclass instance raise through ThrowUnexpectedSubtype
        // instead of being written as its base type, because this method writes only the fields
        // listed here.
        if (((object)rule.GetType()) != typeof(Protocol.RuleSet.PBSkillStatusEffectRule)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBSkillStatusEffectRule), rule.GetType()); }
        // Fields whose Specified flag is false are left out entirely. After a round trip, the
        // reader sets Specified only for the fields written here, so the flags on both sides
        // match.
        if (rule.effectTypeSpecified)
        {
            Protocol.Common.PBStatusEffectType effectType = rule.effectType;
            // The header is written before the switch, so the switch must write exactly one
            // varint. Members outside the six listed ones go to ThrowEnumException.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (effectType)
            {
                case Protocol.Common.PBStatusEffectType.SE_SECOND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStatusEffectType.SE_SECOND, writer);
                    break;
                case Protocol.Common.PBStatusEffectType.SE_DISTANCE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStatusEffectType.SE_DISTANCE, writer);
                    break;
                case Protocol.Common.PBStatusEffectType.SE_PERCENT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStatusEffectType.SE_PERCENT, writer);
                    break;
                case Protocol.Common.PBStatusEffectType.SE_ABSOLUTE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStatusEffectType.SE_ABSOLUTE, writer);
                    break;
                case Protocol.Common.PBStatusEffectType.SE_DAMAGE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStatusEffectType.SE_DAMAGE, writer);
                    break;
                case Protocol.Common.PBStatusEffectType.SE_DOT_DAMAGE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStatusEffectType.SE_DOT_DAMAGE, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, effectType);
                    break;
            }
        }
        if (rule.targetTypeSpecified)
        {
            Protocol.Common.PBTargetType targetType = rule.targetType;
            // Target type accepts only TT_ME and TT_OTHER. Any other value, including one cast
            // from an out-of-range int, raises instead of being written.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            switch (targetType)
            {
                case Protocol.Common.PBTargetType.TT_ME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBTargetType.TT_ME, writer);
                    break;
                case Protocol.Common.PBTargetType.TT_OTHER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBTargetType.TT_OTHER, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, targetType);
                    break;
            }
        }
        if (rule.valueSpecified)
        {
            double value = rule.value;
            // A double is written as 8 little-endian bytes under wire type Fixed64. The key for
            // field 3 is (3 << 3) | 1 = 25, so a specified value costs 9 bytes in total.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed64, writer);
            ProtoBuf.ProtoWriter.WriteDouble(value, writer);
        }
        // Extension data captured by Read's default branch is written last, after all known
        // fields. Readers accept fields in any order, so this placement is safe.
        ProtoBuf.ProtoWriter.AppendExtensionData(rule, writer);
    }

    /// <summary>
    /// Decodes a status-effect rule using the same lazy-creation and extension-data pattern as the
    /// skill rule reader. The status-rule reader calls it with a null argument for each list entry.
    /// </summary>
    private static Protocol.RuleSet.PBSkillStatusEffectRule Read(Protocol.RuleSet.PBSkillStatusEffectRule rule, ProtoBuf.ProtoReader reader)
    {
        // Both locals only carry a switch result to its assignment. Each non-throwing path sets
        // them before use.
        Protocol.Common.PBStatusEffectType effectType = default(Protocol.Common.PBStatusEffectType);
        Protocol.Common.PBTargetType targetType = default(Protocol.Common.PBTargetType);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int number;
            switch (field)
            {
                case 1:
                    if (((object)rule) == null)
                    {
                        Protocol.RuleSet.PBSkillStatusEffectRule created = new Protocol.RuleSet.PBSkillStatusEffectRule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        rule = created;
                    }
                    // Only the six effect-type numbers are accepted. Any other number goes to
                    // ThrowEnumException.
                    number = reader.ReadInt32();
                    switch (number)
                    {
                        case ((int)Protocol.Common.PBStatusEffectType.SE_SECOND):
                            effectType = Protocol.Common.PBStatusEffectType.SE_SECOND;
                            break;
                        case ((int)Protocol.Common.PBStatusEffectType.SE_DISTANCE):
                            effectType = Protocol.Common.PBStatusEffectType.SE_DISTANCE;
                            break;
                        case ((int)Protocol.Common.PBStatusEffectType.SE_PERCENT):
                            effectType = Protocol.Common.PBStatusEffectType.SE_PERCENT;
                            break;
                        case ((int)Protocol.Common.PBStatusEffectType.SE_ABSOLUTE):
                            effectType = Protocol.Common.PBStatusEffectType.SE_ABSOLUTE;
                            break;
                        case ((int)Protocol.Common.PBStatusEffectType.SE_DAMAGE):
                            effectType = Protocol.Common.PBStatusEffectType.SE_DAMAGE;
                            break;
                        case ((int)Protocol.Common.PBStatusEffectType.SE_DOT_DAMAGE):
                            effectType = Protocol.Common.PBStatusEffectType.SE_DOT_DAMAGE;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(Protocol.Common.PBStatusEffectType), number);
                            break;
                    }
                    rule.effectType = effectType;
                    rule.effectTypeSpecified = true;
                    break;
                case 2:
                    if (((object)rule) == null)
                    {
                        Protocol.RuleSet.PBSkillStatusEffectRule created = new Protocol.RuleSet.PBSkillStatusEffectRule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        rule = created;
                    }
                    // Two target-type numbers are valid. A third value raises through
                    // ThrowEnumException before the rule is touched.
                    number = reader.ReadInt32();
                    switch (number)
                    {
                        case ((int)Protocol.Common.PBTargetType.TT_ME):
                            targetType = Protocol.Common.PBTargetType.TT_ME;
                            break;
                        case ((int)Protocol.Common.PBTargetType.TT_OTHER):
                            targetType = Protocol.Common.PBTargetType.TT_OTHER;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(Protocol.Common.PBTargetType), number);
                            break;
                    }
                    rule.targetType = targetType;
                    rule.targetTypeSpecified = true;
                    break;
                case 3:
                    if (((object)rule) == null)
                    {
                        Protocol.RuleSet.PBSkillStatusEffectRule created = new Protocol.RuleSet.PBSkillStatusEffectRule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        rule = created;
                    }
                    // ReadDouble consumes the 8-byte Fixed64 payload that Write emits for field 3.
                    double value = reader.ReadDouble();
                    rule.value = value;
                    rule.valueSpecified = true;
                    break;
                default:
                    if (((object)rule) == null)
                    {
                        Protocol.RuleSet.PBSkillStatusEffectRule created = new Protocol.RuleSet.PBSkillStatusEffectRule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        rule = created;
                    }
                    // Unknown fields are kept on the rule for replay by Write, so data from a
                    // newer message layout is carried through unchanged.
                    reader.AppendExtensionData(rule);
                    break;
            }
        }
        // Guarantees a non-null result even for a zero-length sub-item. The status-rule reader
        // depends on this, because it adds whatever comes back straight to its list.
        if (((object)rule) == null)
        {
            Protocol.RuleSet.PBSkillStatusEffectRule created = new Protocol.RuleSet.PBSkillStatusEffectRule();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            rule = created;
        }
        return rule;
    }

    /// <summary>
    /// Encodes a status rule: item grade under field 1 and status type under field 2 as varints,
    /// then each effect rule as its own length-delimited field-11 entry, then any stored extension
    /// data.
    /// </summary>
    private static void Write(Protocol.RuleSet.PBSkillStatusRule rule, ProtoBuf.ProtoWriter writer)
    {
        // Same exact-type guard as the effect-rule writer. A derived instance raises through
        // ThrowUnexpectedSubtype.
        if (((object)rule.GetType()) != typeof(Protocol.RuleSet.PBSkillStatusRule)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBSkillStatusRule), rule.GetType()); }
        if (rule.itemGradeSpecified)
        {
            // WriteInt32 encodes negatives sign-extended to 64 bits. A grade of -1 therefore takes
            // ten varint bytes, while a grade of 3 takes one.
            int itemGrade = rule.itemGrade;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(itemGrade, writer);
        }
        // The status-type switch lists the same sixteen members that the readers in this file
        // accept, so any value written here can be read back.
        if (rule.statusTypeSpecified)
        {
            Protocol.Common.PBStatusType statusType = rule.statusType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            switch (statusType)
            {
                case Protocol.Common.PBStatusType.SU_SLOW:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStatusType.SU_SLOW, writer);
                    break;
                case Protocol.Common.PBStatusType.SU_HASTE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStatusType.SU_HASTE, writer);
                    break;
                case Protocol.Common.PBStatusType.SU_STUN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStatusType.SU_STUN, writer);
                    break;
                case Protocol.Common.PBStatusType.SU_POISON:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStatusType.SU_POISON, writer);
                    break;
                case Protocol.Common.PBStatusType.SU_BURN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStatusType.SU_BURN, writer);
                    break;
                case Protocol.Common.PBStatusType.SU_FROSTBITE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStatusType.SU_FROSTBITE, writer);
                    break;
                case Protocol.Common.PBStatusType.SU_BLITZ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStatusType.SU_BLITZ, writer);
                    break;
                case Protocol.Common.PBStatusType.SU_EXPANSION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStatusType.SU_EXPANSION, writer);
                    break;
                case Protocol.Common.PBStatusType.SU_REDUCTION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStatusType.SU_REDUCTION, writer);
                    break;
                case Protocol.Common.PBStatusType.SU_ATTRACTION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStatusType.SU_ATTRACTION, writer);
                    break;
                case Protocol.Common.PBStatusType.SU_RIGIDITY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStatusType.SU_RIGIDITY, writer);
                    break;
                case Protocol.Common.PBStatusType.SU_PROVOCATION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStatusType.SU_PROVOCATION, writer);
                    break;
                case Protocol.Common.PBStatusType.SU_RESTRICTION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStatusType.SU_RESTRICTION, writer);
                    break;
                case Protocol.Common.PBStatusType.SU_BLINDNESS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStatusType.SU_BLINDNESS, writer);
                    break;
                case Protocol.Common.PBStatusType.SU_SILENCE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStatusType.SU_SILENCE, writer);
                    break;
                case Protocol.Common.PBStatusType.SU_TRANSFORMATION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStatusType.SU_TRANSFORMATION, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, statusType);
                    break;
            }
        }
        // A null list writes nothing, and so does an empty one. The reader cannot tell the two
        // apart.
        if (rule.effectRuleList != null)
        {
            System.Collections.Generic.List<Protocol.RuleSet.PBSkillStatusEffectRule> effectRules = rule.effectRuleList;
            // Entries are written in list order with one header each. This is the unpacked form
            // that Read's do-while loop expects, since embedded messages have no packed encoding.
            foreach (Protocol.RuleSet.PBSkillStatusEffectRule effectRule in effectRules)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested message so that its length prefix
                // matches the bytes the nested Write produces. These three calls must stay in this
                // order.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(effectRule, writer);
                // Calls the effect-rule overload, which repeats the exact-type check on the
                // element and appends that entry's own extension data inside its sub-item.
                Write(effectRule, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(rule, writer);
    }

    /// <summary>
    /// Decodes a status rule, merging into the passed instance or creating one. The effect list is
    /// read through the effect-rule Read inside one sub-item per entry.
    /// </summary>
    private static Protocol.RuleSet.PBSkillStatusRule Read(Protocol.RuleSet.PBSkillStatusRule rule, ProtoBuf.ProtoReader reader)
    {
        Protocol.Common.PBStatusType statusType = default(Protocol.Common.PBStatusType);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int number;
            switch (field)
            {
                case 1:
                    if (((object)rule) == null)
                    {
                        Protocol.RuleSet.PBSkillStatusRule created = new Protocol.RuleSet.PBSkillStatusRule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        rule = created;
                    }
                    // Field 1 is stored together with its Specified flag, mirroring the
                    // itemGradeSpecified gate in Write.
                    number = reader.ReadInt32();
                    rule.itemGrade = number; rule.itemGradeSpecified = true;
                    break;
                case 2:
                    if (((object)rule) == null)
                    {
                        Protocol.RuleSet.PBSkillStatusRule created = new Protocol.RuleSet.PBSkillStatusRule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        rule = created;
                    }
                    // Same sixteen-member check as the skill rule's status list. Other numbers
                    // raise through ThrowEnumException.
                    number = reader.ReadInt32();
                    switch (number)
                    {
                        case ((int)Protocol.Common.PBStatusType.SU_SLOW):
                            statusType = Protocol.Common.PBStatusType.SU_SLOW;
                            break;
                        case ((int)Protocol.Common.PBStatusType.SU_HASTE):
                            statusType = Protocol.Common.PBStatusType.SU_HASTE;
                            break;
                        case ((int)Protocol.Common.PBStatusType.SU_STUN):
                            statusType = Protocol.Common.PBStatusType.SU_STUN;
                            break;
                        case ((int)Protocol.Common.PBStatusType.SU_POISON):
                            statusType = Protocol.Common.PBStatusType.SU_POISON;
                            break;
                        case ((int)Protocol.Common.PBStatusType.SU_BURN):
                            statusType = Protocol.Common.PBStatusType.SU_BURN;
                            break;
                        case ((int)Protocol.Common.PBStatusType.SU_FROSTBITE):
                            statusType = Protocol.Common.PBStatusType.SU_FROSTBITE;
                            break;
                        case ((int)Protocol.Common.PBStatusType.SU_BLITZ):
                            statusType = Protocol.Common.PBStatusType.SU_BLITZ;
                            break;
                        case ((int)Protocol.Common.PBStatusType.SU_EXPANSION):
                            statusType = Protocol.Common.PBStatusType.SU_EXPANSION;
                            break;
                        case ((int)Protocol.Common.PBStatusType.SU_REDUCTION):
                            statusType = Protocol.Common.PBStatusType.SU_REDUCTION;
                            break;
                        case ((int)Protocol.Common.PBStatusType.SU_ATTRACTION):
                            statusType = Protocol.Common.PBStatusType.SU_ATTRACTION;
                            break;
                        case ((int)Protocol.Common.PBStatusType.SU_RIGIDITY):
                            statusType = Protocol.Common.PBStatusType.SU_RIGIDITY;
                            break;
                        case ((int)Protocol.Common.PBStatusType.SU_PROVOCATION):
                            statusType = Protocol.Common.PBStatusType.SU_PROVOCATION;
                            break;
                        case ((int)Protocol.Common.PBStatusType.SU_RESTRICTION):
                            statusType = Protocol.Common.PBStatusType.SU_RESTRICTION;
                            break;
                        case ((int)Protocol.Common.PBStatusType.SU_BLINDNESS):
                            statusType = Protocol.Common.PBStatusType.SU_BLINDNESS;
                            break;
                        case ((int)Protocol.Common.PBStatusType.SU_SILENCE):
                            statusType = Protocol.Common.PBStatusType.SU_SILENCE;
                            break;
                        case ((int)Protocol.Common.PBStatusType.SU_TRANSFORMATION):
                            statusType = Protocol.Common.PBStatusType.SU_TRANSFORMATION;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(Protocol.Common.PBStatusType), number);
                            break;
                    }
                    rule.statusType = statusType;
                    rule.statusTypeSpecified = true;
                    break;
                case 11:
                    if (((object)rule) == null)
                    {
                        Protocol.RuleSet.PBSkillStatusRule created = new Protocol.RuleSet.PBSkillStatusRule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        rule = created;
                    }
                    // Reuses the rule's existing effectRuleList when present, so decoded entries
                    // are appended after any already there. When it is null, a local list is built
                    // instead.
                    System.Collections.Generic.List<Protocol.RuleSet.PBSkillStatusEffectRule> effectRules = rule.effectRuleList;
                    if (effectRules == null)
                    {
                        effectRules = new System.Collections.Generic.List<Protocol.RuleSet.PBSkillStatusEffectRule>();
                    }
                    number = reader.FieldNumber;
                    // Each pass handles one field-11 entry. TryReadFieldHeader(11) continues only
                    // while the next header is field 11 again, so interleaved fields fall back to
                    // the main loop, which re-enters this case for later entries.
                    do
                    {
                        System.Collections.Generic.List<Protocol.RuleSet.PBSkillStatusEffectRule> target = effectRules;
                        // StartSubItem reads the entry's length prefix and bounds the reader, so
                        // the nested Read's header loop stops at the end of this entry instead of
                        // consuming the parent's remaining fields.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read create a new PBSkillStatusEffectRule
                        // for each entry, so list elements never share an instance.
                        Protocol.RuleSet.PBSkillStatusEffectRule effectRule = Read((Protocol.RuleSet.PBSkillStatusEffectRule)null, reader);
                        // EndSubItem restores the parent's limit before the next header is tried.
                        // Without it, TryReadFieldHeader would still be bounded by the finished
                        // entry.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(effectRule);
                    } while (reader.TryReadFieldHeader(11));
                    break;
                default:
                    if (((object)rule) == null)
                    {
                        Protocol.RuleSet.PBSkillStatusRule created = new Protocol.RuleSet.PBSkillStatusRule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        rule = created;
                    }
                    reader.AppendExtensionData(rule);
                    break;
            }
        }
        // Returns an instance even when the message had no fields, matching the other readers in
        // this file.
        if (((object)rule) == null)
        {
            Protocol.RuleSet.PBSkillStatusRule created = new Protocol.RuleSet.PBSkillStatusRule();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            rule = created;
        }
        return rule;
    }

    /// <summary>
    /// Encodes a special-stage entrance-cost rule: level, additional entrance count and price as
    /// int32 varints under fields 1 to 3, then stage type under field 4, then stored extension
    /// data.
    /// </summary>
    private static void Write(Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule rule, ProtoBuf.ProtoWriter writer)
    {
        if (((object)rule.GetType()) != typeof(Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule), rule.GetType()); }
        // Each int field is gated by its Specified flag. For example, a specified level of 5 costs
        // two bytes: the key (1 << 3) | 0 = 8 followed by the varint 5.
        if (rule.levelSpecified)
        {
            int level = rule.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        }
        // Count and price follow the same pattern under keys (2 << 3) | 0 = 16 and (3 << 3) | 0 =
        // 24.
        if (rule.additionalEntranceCountSpecified)
        {
            int count = rule.additionalEntranceCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(count, writer);
        }
        if (rule.additionalEntrancePriceSpecified)
        {
            int price = rule.additionalEntrancePrice;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(price, writer);
        }
        // Stage type uses the write-header-then-switch pattern. Only the twelve listed members can
        // be written; anything else goes to ThrowEnumException after the header is already out.
        if (rule.stageTypeSpecified)
        {
            Protocol.Common.PBStageType stageType = rule.stageType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            switch (stageType)
            {
                case Protocol.Common.PBStageType.ST_NORMAL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStageType.ST_NORMAL, writer);
                    break;
                case Protocol.Common.PBStageType.ST_BOSS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStageType.ST_BOSS, writer);
                    break;
                case Protocol.Common.PBStageType.ST_WEEK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStageType.ST_WEEK, writer);
                    break;
                case Protocol.Common.PBStageType.ST_TIMEATTACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStageType.ST_TIMEATTACK, writer);
                    break;
                case Protocol.Common.PBStageType.ST_TIMEATTACK_OFFENSE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStageType.ST_TIMEATTACK_OFFENSE, writer);
                    break;
                case Protocol.Common.PBStageType.ST_SURVIVAL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStageType.ST_SURVIVAL, writer);
                    break;
                case Protocol.Common.PBStageType.ST_SURVIVAL_DEFENSE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStageType.ST_SURVIVAL_DEFENSE, writer);
                    break;
                case Protocol.Common.PBStageType.ST_STORY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStageType.ST_STORY, writer);
                    break;
                case Protocol.Common.PBStageType.ST_HERO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStageType.ST_HERO, writer);
                    break;
                case Protocol.Common.PBStageType.ST_RIVAL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStageType.ST_RIVAL, writer);
                    break;
                case Protocol.Common.PBStageType.ST_EVENT_RANKING:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStageType.ST_EVENT_RANKING, writer);
                    break;
                case Protocol.Common.PBStageType.ST_EVENT_SIMPLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.Common.PBStageType.ST_EVENT_SIMPLE, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, stageType);
                    break;
            }
        }
        // Unknown fields stored on the rule are appended after field 4, completing the message.
        ProtoBuf.ProtoWriter.AppendExtensionData(rule, writer);
    }
}

#pragma warning restore CS1591, CS0591
