/*
 * Converts three story-telling rule types to and from the protobuf wire format through
 * protobuf-net's low-level ProtoReader and ProtoWriter. Each Read walks field headers until the
 * message ends, stores every recognised field together with its matching Specified flag, and keeps
 * unrecognised fields as extension data. Each Write emits only the fields whose Specified flag is
 * set and then appends that extension data, so fields this code does not know survive a read and a
 * later write. A story rule carries repeated talk and effect rules as nested sub-messages. The two
 * enum-writing helpers are shared by both Write overloads.
 */
using System;
using ProtoBuf.Meta;
using System.Collections.Generic;
using Protocol.RuleSet;
using Protocol.Common;
using ProtoBuf;

public sealed partial class ProtoLibSerializer : TypeModel {
    /// <summary>
    /// Decodes one effect rule from the current message or sub-item and returns it. A non-null rule
    /// passed in is filled in place; a null one is created the first time a field header is seen,
    /// or at the end if none is.
    /// </summary>
    private static PBStoryTellingEffectRule Read(PBStoryTellingEffectRule rule, ProtoReader reader) {
        // These locals hold the last decoded enum value and are copied into the rule straight
        // after decoding, so their defaults are never stored for a field that did not appear.
        PBStageType stageType = default;
        PBStoryTellingExecuteLocationType executeLocationType = default;
        PBStoryTellingEffectType effectType = default;
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, so the loop stops there
        // and the reader is left ready for the caller's EndSubItem.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // The object is registered with the reader through NoteObject as soon as it exists,
            // before any of its fields are set.
            if (rule == null) {
                rule = new PBStoryTellingEffectRule();
                ProtoReader.NoteObject(rule, reader);
            }
            int value;
            // Fields 1 to 4 use the same numbers and decoding as in the story and talk rules;
            // fields 11 to 13 are specific to effect rules.
            switch (fieldNumber) {
                case 1:
                    value = reader.ReadInt32();
                    rule.chapterNo = value;
                    rule.chapterNoSpecified = true;
                    break;
                case 2:
                    value = reader.ReadInt32();
                    rule.stageNo = value;
                    rule.stageNoSpecified = true;
                    break;
                case 3:
                    value = reader.ReadInt32();
                    // Wire integers are mapped explicitly to enum members rather than cast, e.g. 2
                    // becomes ST_BOSS and 12 becomes ST_EVENT_SIMPLE; WriteStageType applies the
                    // reverse mapping.
                    switch (value) {
                        case 1: stageType = PBStageType.ST_NORMAL; break;
                        case 2: stageType = PBStageType.ST_BOSS; break;
                        case 3: stageType = PBStageType.ST_WEEK; break;
                        case 4: stageType = PBStageType.ST_TIMEATTACK; break;
                        case 5: stageType = PBStageType.ST_TIMEATTACK_OFFENSE; break;
                        case 6: stageType = PBStageType.ST_SURVIVAL; break;
                        case 7: stageType = PBStageType.ST_SURVIVAL_DEFENSE; break;
                        case 8: stageType = PBStageType.ST_STORY; break;
                        case 9: stageType = PBStageType.ST_HERO; break;
                        case 10: stageType = PBStageType.ST_RIVAL; break;
                        case 11: stageType = PBStageType.ST_EVENT_RANKING; break;
                        case 12: stageType = PBStageType.ST_EVENT_SIMPLE; break;
                        // Any value outside 1 to 12, including 0, is rejected here, so stageType
                        // never takes a value that has no case in this switch.
                        default: reader.ThrowEnumException(typeof(PBStageType), value); break;
                    }
                    rule.stageType = stageType;
                    rule.stageTypeSpecified = true;
                    break;
                case 4:
                    value = reader.ReadInt32();
                    switch (value) {
                        case 1: executeLocationType = PBStoryTellingExecuteLocationType.STL_BATTLE_START; break;
                        case 2: executeLocationType = PBStoryTellingExecuteLocationType.STL_WAVE1_START; break;
                        case 3: executeLocationType = PBStoryTellingExecuteLocationType.STL_WAVE1_END; break;
                        case 4: executeLocationType = PBStoryTellingExecuteLocationType.STL_WAVE2_START; break;
                        case 5: executeLocationType = PBStoryTellingExecuteLocationType.STL_WAVE2_END; break;
                        case 6: executeLocationType = PBStoryTellingExecuteLocationType.STL_WAVE3_START; break;
                        case 7: executeLocationType = PBStoryTellingExecuteLocationType.STL_WAVE3_END; break;
                        case 8: executeLocationType = PBStoryTellingExecuteLocationType.STL_BOSS; break;
                        case 9: executeLocationType = PBStoryTellingExecuteLocationType.STL_BATTLE_END; break;
                        // Only the values 1 to 9 are accepted; for example, 8 becomes STL_BOSS and
                        // 10 is rejected.
                        default: reader.ThrowEnumException(typeof(PBStoryTellingExecuteLocationType), value); break;
                    }
                    rule.executeLocationType = executeLocationType;
                    rule.executeLocationTypeSpecified = true;
                    break;
                // In an effect rule, field 11 is a plain varint order number, while in a story
                // rule the same number holds nested talk rules.
                case 11:
                    value = reader.ReadInt32();
                    rule.orderNum = value;
                    rule.orderNumSpecified = true;
                    break;
                case 12:
                    value = reader.ReadInt32();
                    switch (value) {
                        case 1: effectType = PBStoryTellingEffectType.STE_BGIMAGE; break;
                        case 2: effectType = PBStoryTellingEffectType.STE_BGM; break;
                        case 3: effectType = PBStoryTellingEffectType.STE_SOUND; break;
                        case 4: effectType = PBStoryTellingEffectType.STE_SPEAKER_BYE; break;
                        case 5: effectType = PBStoryTellingEffectType.STE_OTHER_SPEAKER_OUT; break;
                        case 6: effectType = PBStoryTellingEffectType.STE_POPUP_IMAGE; break;
                        // Only the values 1 to 6 are accepted; for example, 6 becomes
                        // STE_POPUP_IMAGE.
                        default: reader.ThrowEnumException(typeof(PBStoryTellingEffectType), value); break;
                    }
                    rule.effectType = effectType;
                    rule.effectTypeSpecified = true;
                    break;
                case 13:
                    // If ReadString yields null, any affectKey already on the rule is kept, but
                    // the Specified flag is still set.
                    string affectKey = reader.ReadString();
                    if (affectKey != null) {
                        rule.affectKey = affectKey;
                    }
                    rule.affectKeySpecified = true;
                    break;
                default:
                    // Unknown field numbers are kept on the object rather than skipped, so the
                    // matching Write can emit them again through AppendExtensionData.
                    reader.AppendExtensionData(rule);
                    break;
            }
        }
        // If the message has no fields at all, the loop body never ran, so an empty rule is
        // created and registered here; callers never receive null.
        if (rule == null) {
            rule = new PBStoryTellingEffectRule();
            ProtoReader.NoteObject(rule, reader);
        }
        return rule;
    }
    /// <summary>
    /// Encodes a story rule: the scalar header fields 1 to 4 first, then every talk rule and every
    /// effect rule as a nested message, and finally any retained unknown fields.
    /// </summary>
    private static void Write(PBStoryTellingRule rule, ProtoWriter writer) {
        // Only the exact type is accepted; a derived instance is rejected instead of being written
        // as if it were the base type, which would drop its extra members.
        if (rule.GetType() != typeof(PBStoryTellingRule)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PBStoryTellingRule), rule.GetType());
        }
        // A field whose Specified flag is false is omitted entirely rather than written with its
        // default value, so a reader can tell "absent" apart from 0.
        if (rule.chapterNoSpecified) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rule.chapterNo, writer);
        }
        if (rule.stageNoSpecified) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rule.stageNo, writer);
        }
        if (rule.stageTypeSpecified) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            WriteStageType(rule.stageType, writer);
        }
        if (rule.executeLocationTypeSpecified) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            WriteExecuteLocationType(rule.executeLocationType, writer);
        }
        // Each StartSubItem must be paired with EndSubItem before the next element starts, because
        // EndSubItem completes the length prefix for that nested message.
        SubItemToken token;
        List<PBStoryTellingTalkRule> talkRules = rule.talkRuleList;
        // A null list writes nothing, and so does an empty one; on the wire the two cases cannot
        // be told apart.
        if (talkRules != null) {
            foreach (PBStoryTellingTalkRule talkRule in talkRules) {
                // Repeated nested messages are written unpacked: a new length-delimited header for
                // field 11 precedes each element. For example, three talk rules produce three
                // field-11 entries.
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                token = ProtoWriter.StartSubItem(talkRule, writer);
                Write(talkRule, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<PBStoryTellingEffectRule> effectRules = rule.effectRuleList;
        if (effectRules != null) {
            foreach (PBStoryTellingEffectRule effectRule in effectRules) {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                token = ProtoWriter.StartSubItem(effectRule, writer);
                // The overload is chosen by the static type of effectRule, so this writes the
                // effect-rule fields and not those of the enclosing story rule.
                Write(effectRule, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Re-emits, after the known fields, any unknown fields gathered by a previous Read.
        ProtoWriter.AppendExtensionData(rule, writer);
    }
    /// <summary>
    /// Decodes a story rule, building it lazily as the effect-rule Read does, and reads nested talk
    /// and effect rules through the other Read overloads.
    /// </summary>
    private static PBStoryTellingRule Read(PBStoryTellingRule rule, ProtoReader reader) {
        PBStageType stageType = default;
        PBStoryTellingExecuteLocationType executeLocationType = default;
        int fieldNumber;
        // Because fields are handled in whatever order they arrive, a repeated scalar field
        // overwrites the earlier value, so the last one read wins.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (rule == null) {
                rule = new PBStoryTellingRule();
                ProtoReader.NoteObject(rule, reader);
            }
            int value;
            switch (fieldNumber) {
                case 1:
                    value = reader.ReadInt32();
                    rule.chapterNo = value;
                    rule.chapterNoSpecified = true;
                    break;
                case 2:
                    value = reader.ReadInt32();
                    rule.stageNo = value;
                    rule.stageNoSpecified = true;
                    break;
                case 3:
                    value = reader.ReadInt32();
                    switch (value) {
                        case 1: stageType = PBStageType.ST_NORMAL; break;
                        case 2: stageType = PBStageType.ST_BOSS; break;
                        case 3: stageType = PBStageType.ST_WEEK; break;
                        case 4: stageType = PBStageType.ST_TIMEATTACK; break;
                        case 5: stageType = PBStageType.ST_TIMEATTACK_OFFENSE; break;
                        case 6: stageType = PBStageType.ST_SURVIVAL; break;
                        case 7: stageType = PBStageType.ST_SURVIVAL_DEFENSE; break;
                        case 8: stageType = PBStageType.ST_STORY; break;
                        case 9: stageType = PBStageType.ST_HERO; break;
                        case 10: stageType = PBStageType.ST_RIVAL; break;
                        case 11: stageType = PBStageType.ST_EVENT_RANKING; break;
                        case 12: stageType = PBStageType.ST_EVENT_SIMPLE; break;
                        default: reader.ThrowEnumException(typeof(PBStageType), value); break;
                    }
                    rule.stageType = stageType;
                    rule.stageTypeSpecified = true;
                    break;
                case 4:
                    value = reader.ReadInt32();
                    switch (value) {
                        case 1: executeLocationType = PBStoryTellingExecuteLocationType.STL_BATTLE_START; break;
                        case 2: executeLocationType = PBStoryTellingExecuteLocationType.STL_WAVE1_START; break;
                        case 3: executeLocationType = PBStoryTellingExecuteLocationType.STL_WAVE1_END; break;
                        case 4: executeLocationType = PBStoryTellingExecuteLocationType.STL_WAVE2_START; break;
                        case 5: executeLocationType = PBStoryTellingExecuteLocationType.STL_WAVE2_END; break;
                        case 6: executeLocationType = PBStoryTellingExecuteLocationType.STL_WAVE3_START; break;
                        case 7: executeLocationType = PBStoryTellingExecuteLocationType.STL_WAVE3_END; break;
                        case 8: executeLocationType = PBStoryTellingExecuteLocationType.STL_BOSS; break;
                        case 9: executeLocationType = PBStoryTellingExecuteLocationType.STL_BATTLE_END; break;
                        default: reader.ThrowEnumException(typeof(PBStoryTellingExecuteLocationType), value); break;
                    }
                    rule.executeLocationType = executeLocationType;
                    rule.executeLocationTypeSpecified = true;
                    break;
                case 11: {
                    List<PBStoryTellingTalkRule> talkRules = rule.talkRuleList;
                    if (talkRules == null) {
                        talkRules = new List<PBStoryTellingTalkRule>();
                    }
                    // value is reused here to hold the current field number, so the loop below can
                    // check whether the following header repeats it.
                    value = reader.FieldNumber;
                    // Consecutive entries with the same field number are consumed in one pass.
                    // TryReadFieldHeader moves past the next header only when it matches, so a
                    // different field is left for the outer loop.
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing a typed null selects the talk-rule overload and makes it create
                        // a fresh object for each element.
                        PBStoryTellingTalkRule talkRule = Read((PBStoryTellingTalkRule)null, reader);
                        // EndSubItem checks that the nested read stopped exactly at the sub-item's
                        // end and restores the outer message's limit.
                        ProtoReader.EndSubItem(token, reader);
                        talkRules.Add(talkRule);
                    } while (reader.TryReadFieldHeader(value));
                    break;
                }
                case 12: {
                    List<PBStoryTellingEffectRule> effectRules = rule.effectRuleList;
                    if (effectRules == null) {
                        effectRules = new List<PBStoryTellingEffectRule>();
                    }
                    // This works the same way as field 11: value stores the current field number
                    // so that a run of consecutive effect-rule entries is read in one loop.
                    value = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each nested effect rule is decoded by the effect-rule Read above, which
                        // returns a new, registered instance even for an empty sub-message.
                        PBStoryTellingEffectRule effectRule = Read((PBStoryTellingEffectRule)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        effectRules.Add(effectRule);
                    } while (reader.TryReadFieldHeader(value));
                    break;
                }
                default:
                    reader.AppendExtensionData(rule);
                    break;
            }
        }
        // An empty story message still gives a registered, non-null rule whose lists are
        // untouched.
        if (rule == null) {
            rule = new PBStoryTellingRule();
            ProtoReader.NoteObject(rule, reader);
        }
        return rule;
    }
    /// <summary>
    /// Encodes a talk rule: the same header fields 1 to 4, then an order number, speaker details, a
    /// message key and an audio file name, each gated by its Specified flag.
    /// </summary>
    private static void Write(PBStoryTellingTalkRule rule, ProtoWriter writer) {
        if (rule.GetType() != typeof(PBStoryTellingTalkRule)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PBStoryTellingTalkRule), rule.GetType());
        }
        if (rule.chapterNoSpecified) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rule.chapterNo, writer);
        }
        if (rule.stageNoSpecified) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rule.stageNo, writer);
        }
        if (rule.stageTypeSpecified) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            WriteStageType(rule.stageType, writer);
        }
        if (rule.executeLocationTypeSpecified) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            WriteExecuteLocationType(rule.executeLocationType, writer);
        }
        if (rule.orderNumSpecified) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rule.orderNum, writer);
        }
        // For string fields both the flag and a non-null value are needed, so a flagged null
        // string is left out instead of being written.
        if (rule.speakerNameTypeSpecified && rule.speakerNameType != null) {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            ProtoWriter.WriteString(rule.speakerNameType, writer);
        }
        if (rule.speakerTypeSpecified && rule.speakerType != null) {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteString(rule.speakerType, writer);
        }
        if (rule.speakerLocationTypeSpecified) {
            PBSpeakerLocationType speakerLocationType = rule.speakerLocationType;
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            // The wire numbering does not follow the member order: for example, SPL_L5 is written
            // as 9 and SPL_R1 as 5. SPL_NONE is written as 0, a value the read switches for the
            // other enums here reject.
            switch (speakerLocationType) {
                case PBSpeakerLocationType.SPL_NONE: ProtoWriter.WriteInt32(0, writer); break;
                case PBSpeakerLocationType.SPL_L1: ProtoWriter.WriteInt32(1, writer); break;
                case PBSpeakerLocationType.SPL_L2: ProtoWriter.WriteInt32(2, writer); break;
                case PBSpeakerLocationType.SPL_L3: ProtoWriter.WriteInt32(3, writer); break;
                case PBSpeakerLocationType.SPL_L4: ProtoWriter.WriteInt32(4, writer); break;
                case PBSpeakerLocationType.SPL_L5: ProtoWriter.WriteInt32(9, writer); break;
                case PBSpeakerLocationType.SPL_R1: ProtoWriter.WriteInt32(5, writer); break;
                case PBSpeakerLocationType.SPL_R2: ProtoWriter.WriteInt32(6, writer); break;
                case PBSpeakerLocationType.SPL_R3: ProtoWriter.WriteInt32(7, writer); break;
                case PBSpeakerLocationType.SPL_R4: ProtoWriter.WriteInt32(8, writer); break;
                case PBSpeakerLocationType.SPL_R5: ProtoWriter.WriteInt32(10, writer); break;
                // A value with no case here throws through the writer, so an unmapped value is
                // never written.
                default: ProtoWriter.ThrowEnumException(writer, speakerLocationType); break;
            }
        }
        if (rule.speakerFaceTypeSpecified && rule.speakerFaceType != null) {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            ProtoWriter.WriteString(rule.speakerFaceType, writer);
        }
        if (rule.messageKeySpecified && rule.messageKey != null) {
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            ProtoWriter.WriteString(rule.messageKey, writer);
        }
        if (rule.audioFileNameSpecified && rule.audioFileName != null) {
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            ProtoWriter.WriteString(rule.audioFileName, writer);
        }
        ProtoWriter.AppendExtensionData(rule, writer);
    }
    /// <summary>
    /// Writes the wire integer for a stage type. It is the exact inverse of the read switches, e.g.
    /// ST_RIVAL is written as 10, and the caller must already have written the varint field header.
    /// </summary>
    private static void WriteStageType(PBStageType stageType, ProtoWriter writer) {
        switch (stageType) {
            case PBStageType.ST_NORMAL: ProtoWriter.WriteInt32(1, writer); break;
            case PBStageType.ST_BOSS: ProtoWriter.WriteInt32(2, writer); break;
            case PBStageType.ST_WEEK: ProtoWriter.WriteInt32(3, writer); break;
            case PBStageType.ST_TIMEATTACK: ProtoWriter.WriteInt32(4, writer); break;
            case PBStageType.ST_TIMEATTACK_OFFENSE: ProtoWriter.WriteInt32(5, writer); break;
            case PBStageType.ST_SURVIVAL: ProtoWriter.WriteInt32(6, writer); break;
            case PBStageType.ST_SURVIVAL_DEFENSE: ProtoWriter.WriteInt32(7, writer); break;
            case PBStageType.ST_STORY: ProtoWriter.WriteInt32(8, writer); break;
            case PBStageType.ST_HERO: ProtoWriter.WriteInt32(9, writer); break;
            case PBStageType.ST_RIVAL: ProtoWriter.WriteInt32(10, writer); break;
            case PBStageType.ST_EVENT_RANKING: ProtoWriter.WriteInt32(11, writer); break;
            case PBStageType.ST_EVENT_SIMPLE: ProtoWriter.WriteInt32(12, writer); break;
            // A value outside the twelve mapped members throws rather than writing an integer that
            // the read side would reject.
            default: ProtoWriter.ThrowEnumException(writer, stageType); break;
        }
    }
    /// <summary>
    /// Writes the wire integer for an execute location, the reverse of the read mapping; for
    /// example, STL_BATTLE_END is written as 9. The caller writes the field header first.
    /// </summary>
    private static void WriteExecuteLocationType(PBStoryTellingExecuteLocationType executeLocationType, ProtoWriter writer) {
        switch (executeLocationType) {
            case PBStoryTellingExecuteLocationType.STL_BATTLE_START: ProtoWriter.WriteInt32(1, writer); break;
            case PBStoryTellingExecuteLocationType.STL_WAVE1_START: ProtoWriter.WriteInt32(2, writer); break;
            case PBStoryTellingExecuteLocationType.STL_WAVE1_END: ProtoWriter.WriteInt32(3, writer); break;
            case PBStoryTellingExecuteLocationType.STL_WAVE2_START: ProtoWriter.WriteInt32(4, writer); break;
            case PBStoryTellingExecuteLocationType.STL_WAVE2_END: ProtoWriter.WriteInt32(5, writer); break;
            case PBStoryTellingExecuteLocationType.STL_WAVE3_START: ProtoWriter.WriteInt32(6, writer); break;
            case PBStoryTellingExecuteLocationType.STL_WAVE3_END: ProtoWriter.WriteInt32(7, writer); break;
            case PBStoryTellingExecuteLocationType.STL_BOSS: ProtoWriter.WriteInt32(8, writer); break;
            case PBStoryTellingExecuteLocationType.STL_BATTLE_END: ProtoWriter.WriteInt32(9, writer); break;
            // A value with no mapped case throws here, keeping write and read consistent for
            // values 1 to 9.
            default: ProtoWriter.ThrowEnumException(writer, executeLocationType); break;
        }
    }
}
