/*
 * Serializes three story-telling rule messages to and from the protobuf wire format, as static
 * Write/Read overloads on the partial ProtoLibSerializer model. The effect rule and talk rule are
 * flat messages of integers, enums and strings. The story-telling rule carries the same leading
 * scalars, then repeated talk rules (field 11) and effect rules (field 12). Its Write and Read
 * nest each list item as a length-delimited sub-message and delegate to the item type's own
 * overload. Each optional field travels only when its paired Specified flag is set. Unknown fields
 * are kept as extension data so they survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using Protocol.RuleSet;
using Protocol.Common;
using ProtoBuf;

public sealed partial class ProtoLibSerializer : TypeModel
{
    
    /// <summary>
    /// Emits only the fields whose Specified flag is true, in ascending field order 1, 2, 3, 11,
    /// 12, 13, then extension data. It writes no outer header or length itself. The story rule
    /// Write, for example, wraps each call in StartSubItem/EndSubItem.
    /// </summary>
    private static void Write(PBStageNormalStoryTellingEffectRule obj, ProtoWriter writer)
    {
        // The check is for the exact type, so a derived instance is rejected instead of being
        // silently cut down to the fields this method knows.
        if (obj.GetType() != typeof(PBStageNormalStoryTellingEffectRule))
            TypeModel.ThrowUnexpectedSubtype(typeof(PBStageNormalStoryTellingEffectRule), obj.GetType());
        // The flag alone decides whether the field is written. A chapterNo of 0 with the flag set
        // still produces a header plus a single zero byte. A nonzero value with the flag clear is
        // dropped.
        if (obj.chapterNoSpecified)
        {
            int num = obj.chapterNo;
            // Variant means varint encoding: small non-negative values take one byte. As with
            // int32 in protobuf generally, a negative value is sign-extended to ten bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        if (obj.stageNoSpecified)
        {
            int num = obj.stageNo;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        if (obj.executeLocationTypeSpecified)
        {
            PBStoryTellingExecuteLocationType enumValue1 = obj.executeLocationType;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // Every named branch writes the same underlying integer, so this switch works only as
            // a filter. A value outside the listed members, such as an arbitrary int cast to the
            // enum, reaches default and throws instead of being written.
            switch (enumValue1)
            {
                // These two members share one branch. Both are still written as their own
                // underlying value, so they stay distinct on the wire.
                case PBStoryTellingExecuteLocationType.STL_BATTLE_START: 
                case PBStoryTellingExecuteLocationType.STL_WAVE1_START: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBStoryTellingExecuteLocationType.STL_WAVE1_END: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBStoryTellingExecuteLocationType.STL_WAVE2_START: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBStoryTellingExecuteLocationType.STL_WAVE2_END: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBStoryTellingExecuteLocationType.STL_WAVE3_START: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBStoryTellingExecuteLocationType.STL_WAVE3_END: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBStoryTellingExecuteLocationType.STL_BOSS: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBStoryTellingExecuteLocationType.STL_BATTLE_END: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                default: 
                    ProtoWriter.ThrowEnumException(writer, enumValue1);
                    break;
            }
        }
        if (obj.orderNumSpecified)
        {
            int num = obj.orderNum;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        if (obj.effectTypeSpecified)
        {
            PBStoryTellingEffectType enumValue1 = obj.effectType;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            // Same filtering as field 3, applied to the six effect types. Anything else throws
            // instead of writing an unknown number.
            switch (enumValue1)
            {
                case PBStoryTellingEffectType.STE_BGIMAGE: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBStoryTellingEffectType.STE_BGM: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBStoryTellingEffectType.STE_SOUND: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBStoryTellingEffectType.STE_SPEAKER_BYE: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBStoryTellingEffectType.STE_OTHER_SPEAKER_OUT: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBStoryTellingEffectType.STE_POPUP_IMAGE: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                default: 
                    ProtoWriter.ThrowEnumException(writer, enumValue1);
                    break;
            }
        }
        // A string field needs both the flag and a non-null value. With affectKeySpecified true
        // but affectKey null, nothing is written, so after a round trip the reader leaves
        // affectKeySpecified false.
        if (obj.affectKeySpecified)
        {
            string str = obj.affectKey;
            if (str != null)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                ProtoWriter.WriteString(str, writer);
            }
        }
        // Appended after all known fields. Any unrecognised fields that Read stored through
        // AppendExtensionData are re-emitted here, so data this model cannot parse is not lost on
        // a rewrite.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Fills obj, or a new instance when obj is null, as the nested call in the story rule Read
    /// passes it. Field headers are consumed until ReadFieldHeader returns 0 or less, which marks
    /// the end of the current message or sub-message. The result is never null.
    /// </summary>
    private static PBStageNormalStoryTellingEffectRule Read(PBStageNormalStoryTellingEffectRule obj, ProtoReader reader)
    {
        // Declared outside the loop and default-initialised. Each enum case overwrites the local
        // before copying it into the object, and an unrecognised number throws before the copy.
        PBStoryTellingExecuteLocationType stoEx = default(PBStoryTellingExecuteLocationType);
        PBStoryTellingEffectType stoEff = default(PBStoryTellingEffectType);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int num;
            switch (fieldNumber)
            {
                case 1: 
                    // The target is created lazily on whichever field arrives first, which is why
                    // this block repeats in every case. NoteObject registers the new instance with
                    // the reader before any field is assigned.
                    if (obj == null)
                    {
                        PBStageNormalStoryTellingEffectRule effectRule = new PBStageNormalStoryTellingEffectRule();
                        ProtoReader.NoteObject(effectRule, reader);
                        obj = effectRule;
                    }
                    num = reader.ReadInt32();
                    obj.chapterNo = num;
                    // Setting the flag mirrors Write's gate, so a value read here is written back
                    // out on the next Write, even when it is 0.
                    obj.chapterNoSpecified = true;
                    continue;
                case 2: 
                    if (obj == null)
                    {
                        PBStageNormalStoryTellingEffectRule effectRule = new PBStageNormalStoryTellingEffectRule();
                        ProtoReader.NoteObject(effectRule, reader);
                        obj = effectRule;
                    }
                    num = reader.ReadInt32();
                    obj.stageNo = num;
                    obj.stageNoSpecified = true;
                    continue;
                case 3: 
                    if (obj == null)
                    {
                        PBStageNormalStoryTellingEffectRule effectRule = new PBStageNormalStoryTellingEffectRule();
                        ProtoReader.NoteObject(effectRule, reader);
                        obj = effectRule;
                    }
                    num = reader.ReadInt32();
                    // The wire number maps explicitly to a member: 1 gives STL_BATTLE_START, 8
                    // gives STL_BOSS and 9 gives STL_BATTLE_END. Any other number, including 0 or
                    // 10, throws. A round trip restores the value only if each member's underlying
                    // number equals the number mapped to it here.
                    switch (num)
                    {
                        case 1: 
                            stoEx = PBStoryTellingExecuteLocationType.STL_BATTLE_START;
                            break;
                        case 2: 
                            stoEx = PBStoryTellingExecuteLocationType.STL_WAVE1_START;
                            break;
                        case 3: 
                            stoEx = PBStoryTellingExecuteLocationType.STL_WAVE1_END;
                            break;
                        case 4: 
                            stoEx = PBStoryTellingExecuteLocationType.STL_WAVE2_START;
                            break;
                        case 5: 
                            stoEx = PBStoryTellingExecuteLocationType.STL_WAVE2_END;
                            break;
                        case 6: 
                            stoEx = PBStoryTellingExecuteLocationType.STL_WAVE3_START;
                            break;
                        case 7: 
                            stoEx = PBStoryTellingExecuteLocationType.STL_WAVE3_END;
                            break;
                        case 8: 
                            stoEx = PBStoryTellingExecuteLocationType.STL_BOSS;
                            break;
                        case 9: 
                            stoEx = PBStoryTellingExecuteLocationType.STL_BATTLE_END;
                            break;
                        default: 
                            reader.ThrowEnumException(typeof(PBStoryTellingExecuteLocationType), num);
                            break;
                    }
                    // Both the value and its flag are set together. A later duplicate of field 3
                    // in the same message overwrites the earlier one.
                    obj.executeLocationType = stoEx;
                    obj.executeLocationTypeSpecified = true;
                    continue;
                case 11: 
                    if (obj == null)
                    {
                        PBStageNormalStoryTellingEffectRule effectRule = new PBStageNormalStoryTellingEffectRule();
                        ProtoReader.NoteObject(effectRule, reader);
                        obj = effectRule;
                    }
                    num = reader.ReadInt32();
                    obj.orderNum = num;
                    obj.orderNumSpecified = true;
                    continue;
                case 12: 
                    if (obj == null)
                    {
                        PBStageNormalStoryTellingEffectRule effectRule = new PBStageNormalStoryTellingEffectRule();
                        ProtoReader.NoteObject(effectRule, reader);
                        obj = effectRule;
                    }
                    num = reader.ReadInt32();
                    // Effect types map the same way over 1 to 6. For example, 4 gives
                    // STE_SPEAKER_BYE and 6 gives STE_POPUP_IMAGE, and anything else throws.
                    switch (num)
                    {
                        case 1: 
                            stoEff = PBStoryTellingEffectType.STE_BGIMAGE;
                            break;
                        case 2: 
                            stoEff = PBStoryTellingEffectType.STE_BGM;
                            break;
                        case 3: 
                            stoEff = PBStoryTellingEffectType.STE_SOUND;
                            break;
                        case 4: 
                            stoEff = PBStoryTellingEffectType.STE_SPEAKER_BYE;
                            break;
                        case 5: 
                            stoEff = PBStoryTellingEffectType.STE_OTHER_SPEAKER_OUT;
                            break;
                        case 6: 
                            stoEff = PBStoryTellingEffectType.STE_POPUP_IMAGE;
                            break;
                        default: 
                            reader.ThrowEnumException(typeof(PBStoryTellingEffectType), num);
                            break;
                    }
                    obj.effectType = stoEff;
                    obj.effectTypeSpecified = true;
                    continue;
                case 13: 
                    if (obj == null)
                    {
                        PBStageNormalStoryTellingEffectRule effectRule = new PBStageNormalStoryTellingEffectRule();
                        ProtoReader.NoteObject(effectRule, reader);
                        obj = effectRule;
                    }
                    string str = reader.ReadString();
                    // A null result leaves any existing affectKey in place, but the flag below is
                    // set either way.
                    if (str != null)
                    {
                        obj.affectKey = str;
                    }
                    obj.affectKeySpecified = true;
                    continue;
                // Any field number not handled above, including the unused numbers between 3 and
                // 11, is stored as extension data on the object instead of being skipped. The
                // Write above then re-emits it.
                default: 
                    if (obj == null)
                    {
                        PBStageNormalStoryTellingEffectRule effectRule = new PBStageNormalStoryTellingEffectRule();
                        ProtoReader.NoteObject(effectRule, reader);
                        obj = effectRule;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // Reached when the message had no fields at all, such as a zero-length sub-message. A
        // fresh instance with every Specified flag false is returned instead of null.
        if (obj == null)
        {
            PBStageNormalStoryTellingEffectRule effectRule = new PBStageNormalStoryTellingEffectRule();
            ProtoReader.NoteObject(effectRule, reader);
            obj = effectRule;
        }
        return obj;
    }

    /// <summary>
    /// Writes the scalar fields 1 to 3 as the effect rule does, then every talk rule as field 11
    /// and every effect rule as field 12, and finally extension data. A list item is written as its
    /// own length-delimited sub-message, one header per item.
    /// </summary>
    private static void Write(PBStageNormalStoryTellingRule obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PBStageNormalStoryTellingRule))
            TypeModel.ThrowUnexpectedSubtype(typeof(PBStageNormalStoryTellingRule), obj.GetType());
        if (obj.chapterNoSpecified)
        {
            int num = obj.chapterNo;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        if (obj.stageNoSpecified)
        {
            int num = obj.stageNo;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // The location enum is filtered exactly as in the effect rule Write. Only the nine named
        // members are written, and any other value throws.
        if (obj.executeLocationTypeSpecified)
        {
            PBStoryTellingExecuteLocationType enumValue1 = obj.executeLocationType;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            switch (enumValue1)
            {
                case PBStoryTellingExecuteLocationType.STL_BATTLE_START: 
                case PBStoryTellingExecuteLocationType.STL_WAVE1_START: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBStoryTellingExecuteLocationType.STL_WAVE1_END: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBStoryTellingExecuteLocationType.STL_WAVE2_START: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBStoryTellingExecuteLocationType.STL_WAVE2_END: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBStoryTellingExecuteLocationType.STL_WAVE3_START: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBStoryTellingExecuteLocationType.STL_WAVE3_END: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBStoryTellingExecuteLocationType.STL_BOSS: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBStoryTellingExecuteLocationType.STL_BATTLE_END: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                default: 
                    ProtoWriter.ThrowEnumException(writer, enumValue1);
                    break;
            }
        }
        // A null list and an empty list both write nothing, so a reader cannot tell the two apart.
        List<PBStageNormalStoryTellingTalkRule> talkRuleL = obj.talkRuleList;
        if (talkRuleL != null)
        {
            List<PBStageNormalStoryTellingTalkRule>.Enumerator en = talkRuleL.GetEnumerator();
            while (en.MoveNext())
            {
                PBStageNormalStoryTellingTalkRule item = en.Current;
                // WireType.String is protobuf's length-delimited type. StartSubItem opens a
                // length-prefixed scope and returns a token, and EndSubItem with that same token
                // closes it, so the prefix covers exactly the bytes the nested Write emits.
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // Overload resolution on the item type selects the talk-rule Write below, which
                // writes only the item's fields and no header of its own.
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<PBStageNormalStoryTellingEffectRule> effectRuleL = obj.effectRuleList;
        if (effectRuleL != null)
        {
            List<PBStageNormalStoryTellingEffectRule>.Enumerator en = effectRuleL.GetEnumerator();
            while (en.MoveNext())
            {
                PBStageNormalStoryTellingEffectRule item = en.Current;
                // Effect rules use field 12 with the same sub-message bracketing. The call below
                // resolves to the effect-rule Write at the top of this class.
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Mirrors the story rule Write. Scalars 1 to 3 are read as in the effect rule Read. Fields 11
    /// and 12 each start a run of nested sub-messages. Unknown fields go to extension data, and an
    /// empty message still yields a new instance.
    /// </summary>
    private static PBStageNormalStoryTellingRule Read(PBStageNormalStoryTellingRule obj, ProtoReader reader)
    {
        PBStoryTellingExecuteLocationType stoEx = default(PBStoryTellingExecuteLocationType);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int num;
            switch (fieldNumber)
            {
                case 1: 
                    if (obj == null)
                    {
                        PBStageNormalStoryTellingRule storyTellingRule = new PBStageNormalStoryTellingRule();
                        ProtoReader.NoteObject(storyTellingRule, reader);
                        obj = storyTellingRule;
                    }
                    num = reader.ReadInt32();
                    obj.chapterNo = num;
                    obj.chapterNoSpecified = true;
                    continue;
                case 2: 
                    if (obj == null)
                    {
                        PBStageNormalStoryTellingRule storyTellingRule = new PBStageNormalStoryTellingRule();
                        ProtoReader.NoteObject(storyTellingRule, reader);
                        obj = storyTellingRule;
                    }
                    num = reader.ReadInt32();
                    obj.stageNo = num;
                    obj.stageNoSpecified = true;
                    continue;
                case 3: 
                    if (obj == null)
                    {
                        PBStageNormalStoryTellingRule storyTellingRule = new PBStageNormalStoryTellingRule();
                        ProtoReader.NoteObject(storyTellingRule, reader);
                        obj = storyTellingRule;
                    }
                    // The same 1 to 9 wire mapping as the effect rule Read. For example, 2 gives
                    // STL_WAVE1_START, and any other number throws.
                    num = reader.ReadInt32();
                    switch (num)
                    {
                        case 1: 
                            stoEx = PBStoryTellingExecuteLocationType.STL_BATTLE_START;
                            break;
                        case 2: 
                            stoEx = PBStoryTellingExecuteLocationType.STL_WAVE1_START;
                            break;
                        case 3: 
                            stoEx = PBStoryTellingExecuteLocationType.STL_WAVE1_END;
                            break;
                        case 4: 
                            stoEx = PBStoryTellingExecuteLocationType.STL_WAVE2_START;
                            break;
                        case 5: 
                            stoEx = PBStoryTellingExecuteLocationType.STL_WAVE2_END;
                            break;
                        case 6: 
                            stoEx = PBStoryTellingExecuteLocationType.STL_WAVE3_START;
                            break;
                        case 7: 
                            stoEx = PBStoryTellingExecuteLocationType.STL_WAVE3_END;
                            break;
                        case 8: 
                            stoEx = PBStoryTellingExecuteLocationType.STL_BOSS;
                            break;
                        case 9: 
                            stoEx = PBStoryTellingExecuteLocationType.STL_BATTLE_END;
                            break;
                        default: 
                            reader.ThrowEnumException(typeof(PBStoryTellingExecuteLocationType), num);
                            break;
                    }
                    obj.executeLocationType = stoEx;
                    obj.executeLocationTypeSpecified = true;
                    continue;
                case 11: 
                    if (obj == null)
                    {
                        PBStageNormalStoryTellingRule storyTellingRule = new PBStageNormalStoryTellingRule();
                        ProtoReader.NoteObject(storyTellingRule, reader);
                        obj = storyTellingRule;
                    }
                    // An existing list on obj is reused, and if it is null a new list is made.
                    // Every sub-message read in this case is added to talkRuleL.
                    List<PBStageNormalStoryTellingTalkRule> talkRuleL = obj.talkRuleList;
                    if (talkRuleL == null)
                    {
                        talkRuleL = new List<PBStageNormalStoryTellingTalkRule>();
                    }
                    // num now holds the current field number, 11, so that the loop below can match
                    // further entries of the same field.
                    num = reader.FieldNumber;
                    // A do-while fits because the outer loop has already consumed the first
                    // header. TryReadFieldHeader consumes the next header only when it is field 11
                    // again, and otherwise leaves it for the outer ReadFieldHeader. Consecutive
                    // entries are read in one pass, while entries interleaved with other fields
                    // come back through this case later.
                    do
                    {
                        List<PBStageNormalStoryTellingTalkRule> talkRule = talkRuleL;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read create a fresh instance for each
                        // element, so list items never share an object.
                        PBStageNormalStoryTellingTalkRule item = Read((PBStageNormalStoryTellingTalkRule)null, reader);
                        // Closes the length-delimited scope opened by StartSubItem, so the reader
                        // resumes in the enclosing message right after this sub-message.
                        ProtoReader.EndSubItem(token, reader);
                        talkRule.Add(item);
                    } while (reader.TryReadFieldHeader(num));
                    continue;
                case 12: 
                    if (obj == null)
                    {
                        PBStageNormalStoryTellingRule storyTellingRule = new PBStageNormalStoryTellingRule();
                        ProtoReader.NoteObject(storyTellingRule, reader);
                        obj = storyTellingRule;
                    }
                    List<PBStageNormalStoryTellingEffectRule> effectRuleL = obj.effectRuleList;
                    if (effectRuleL == null)
                    {
                        effectRuleL = new List<PBStageNormalStoryTellingEffectRule>();
                    }
                    // The same run-reading pattern as field 11, matching repeated field 12
                    // headers. Each item comes from the effect-rule Read and goes into
                    // effectRuleL.
                    num = reader.FieldNumber;
                    do
                    {
                        List<PBStageNormalStoryTellingEffectRule> effectRule = effectRuleL;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PBStageNormalStoryTellingEffectRule item = Read((PBStageNormalStoryTellingEffectRule)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        effectRule.Add(item);
                    } while (reader.TryReadFieldHeader(num));
                    continue;
                default: 
                    if (obj == null)
                    {
                        PBStageNormalStoryTellingRule storyTellingRule = new PBStageNormalStoryTellingRule();
                        ProtoReader.NoteObject(storyTellingRule, reader);
                        obj = storyTellingRule;
                    }
                    // Unknown fields of the story rule are kept as extension data, just as for the
                    // effect rule.
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty story rule message still produces an instance, with no flags set and the list
        // properties as constructed.
        if (obj == null)
        {
            PBStageNormalStoryTellingRule storyTellingRule = new PBStageNormalStoryTellingRule();
            ProtoReader.NoteObject(storyTellingRule, reader);
            obj = storyTellingRule;
        }
        return obj;
    }

    /// <summary>
    /// Writes fields 1 to 3, then orderNum (11), speakerNameType (12), speakerType (13), the
    /// speaker location enum (14), speakerFaceType (15) and messageKey (16), and finally extension
    /// data. Each field is gated by its Specified flag, and the string fields are also skipped when
    /// null.
    /// </summary>
    private static void Write(PBStageNormalStoryTellingTalkRule obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PBStageNormalStoryTellingTalkRule))
            TypeModel.ThrowUnexpectedSubtype(typeof(PBStageNormalStoryTellingTalkRule), obj.GetType());
        if (obj.chapterNoSpecified)
        {
            int num = obj.chapterNo;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        if (obj.stageNoSpecified)
        {
            int num = obj.stageNo;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        if (obj.executeLocationTypeSpecified)
        {
            PBStoryTellingExecuteLocationType enumValue1 = obj.executeLocationType;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            switch (enumValue1)
            {
                case PBStoryTellingExecuteLocationType.STL_BATTLE_START: 
                case PBStoryTellingExecuteLocationType.STL_WAVE1_START: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBStoryTellingExecuteLocationType.STL_WAVE1_END: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBStoryTellingExecuteLocationType.STL_WAVE2_START: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBStoryTellingExecuteLocationType.STL_WAVE2_END: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBStoryTellingExecuteLocationType.STL_WAVE3_START: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBStoryTellingExecuteLocationType.STL_WAVE3_END: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBStoryTellingExecuteLocationType.STL_BOSS: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBStoryTellingExecuteLocationType.STL_BATTLE_END: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                default: 
                    ProtoWriter.ThrowEnumException(writer, enumValue1);
                    break;
            }
        }
        // A varint like the other integers. A flagged orderNum of 0 is still written.
        if (obj.orderNumSpecified)
        {
            int num = obj.orderNum;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // The string fields 12, 13, 15 and 16 all follow one rule: both the flag and a non-null
        // value are required. An empty string is still written, as a header and a zero length.
        if (obj.speakerNameTypeSpecified)
        {
            string str = obj.speakerNameType;
            if (str != null)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                ProtoWriter.WriteString(str, writer);
            }
        }
        if (obj.speakerTypeSpecified)
        {
            string str = obj.speakerType;
            if (str != null)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                ProtoWriter.WriteString(str, writer);
            }
        }
        if (obj.speakerLocationTypeSpecified)
        {
            PBSpeakerLocationType enumValue1 = obj.speakerLocationType;
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            // Only the eleven listed location members are accepted, each written as its underlying
            // integer. Any other value throws instead of reaching the wire.
            switch (enumValue1)
            {
                case PBSpeakerLocationType.SPL_NONE: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBSpeakerLocationType.SPL_L1: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBSpeakerLocationType.SPL_L2: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBSpeakerLocationType.SPL_L3: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBSpeakerLocationType.SPL_L4: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBSpeakerLocationType.SPL_L5: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBSpeakerLocationType.SPL_R1: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBSpeakerLocationType.SPL_R2: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBSpeakerLocationType.SPL_R3: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBSpeakerLocationType.SPL_R4: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                case PBSpeakerLocationType.SPL_R5: 
                    ProtoWriter.WriteInt32((int) enumValue1, writer);
                    break;
                default: 
                    ProtoWriter.ThrowEnumException(writer, enumValue1);
                    break;
            }
        }
        if (obj.speakerFaceTypeSpecified)
        {
            string str = obj.speakerFaceType;
            if (str != null)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                ProtoWriter.WriteString(str, writer);
            }
        }
        // The last declared field. Because it comes after field 15, fields stay in ascending order
        // for readers that expect it.
        if (obj.messageKeySpecified)
        {
            string str = obj.messageKey;
            if (str != null)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                ProtoWriter.WriteString(str, writer);
            }
        }
        // Unknown fields read into this talk rule are re-emitted after all known fields, as in the
        // other two Write overloads.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
}
